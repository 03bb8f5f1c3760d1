// The spreadsheet export of the urban guidelines list (calque.lineamientosduww, part 183, whose export
// button calls it): the rows the list shows under its saved grid state (its order, the id range, the
// selected types, the name typed or selected and the three dynamic filter rows on type and name),
// with the columns its columns selector shows, written to an .xlsx file whose name is handed back (or
// an error message). Written from its cursor class lineamientosduwwexport__default (part 183), the
// list's filter-data procedure (part 131, the grid state's filter names) and the program's other list
// exports (calque.cattramitesduwwexport); no part of the program held it.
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
   public class lineamientosduwwexport : GXProcedure
   {
      public lineamientosduwwexport( )
      {
         // Runs as the top-level program, so it builds its own context, loads the data stores and
         // fetches the Default store itself before any query can run.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Runs inside a caller's context and shares it, so IsMain stays false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public lineamientosduwwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// On success aP0_Filename holds the generated .xlsx name and aP1_ErrorMessage is empty. If
      /// the document cannot be opened or saved, the name comes back empty and the message holds
      /// the spreadsheet library's error description.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // initialize must run before executePrivate because it creates the spreadsheet object,
         // the session, the selectors and the cursor provider that every subroutine uses.
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// The order of the steps matters. The grid state must be loaded before WRITEDATA, because
      /// the cursor's parameters and sort come from it. Titles are written before data because data
      /// rows start one row below the title row.
      /// </summary>
      void executePrivate( )
      {
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         // S111 sets returnInSub when the document could not be opened; nothing is written and the
         // outputs already hold the empty name and the error.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Row 1 holds the column titles and data starts on row 2; columns start at 1 and shift
         // left past hidden ones.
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
         cleanup();
      }

      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // A random draw of 0.4271 gives 4271, so the name is "LineamientosDUWWExport-4271.xlsx".
         // Str pads the number to 8 characters and Trim removes the padding.
         AV11Filename = "LineamientosDUWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".xlsx";
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
      }

      /// <summary>
      /// Shared error check after Open and Save. On a nonzero ErrCode it blanks the filename so the
      /// caller gets no file name, copies the description, closes the document and raises
      /// returnInSub for the calling step.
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

      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV50VisibleColumnCount = 0;
         // A selector saved in the session wins. Only when the session value is empty is the
         // default selector built and merged with the stored user state.
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.LineamientosDUWWColumnsSelector"), "") != 0 )
         {
            AV15ColumnsSelector.FromXml(AV19Session.Get("CALQUE.LineamientosDUWWColumnsSelector"), null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S151 ();
         }
         AV52GXV2 = 1;
         // Titles follow the selector's column order and skip invisible columns. For example, with
         // the type column hidden, Clave goes to column 1 and Nombre to column 2.
         while ( AV52GXV2 <= AV15ColumnsSelector.gxTpr_Columns.Count )
         {
            AV53ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(AV52GXV2));
            if ( AV53ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // Uses the display name unless it is blank after right-trimming, in which case the
               // column's internal name is written.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = StringUtil.RTrim( ((String.IsNullOrEmpty(StringUtil.RTrim( AV53ColumnsSelector_Column.gxTpr_Displayname))) ? AV53ColumnsSelector_Column.gxTpr_Columnname : AV53ColumnsSelector_Column.gxTpr_Displayname));
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            AV52GXV2 = (int)(AV52GXV2+1);
         }
      }

      /// <summary>
      /// Builds the three default columns, all visible, in the order Clave, Tipo de Lineamiento,
      /// Nombre. WRITEDATA reads them back by position 1, 2 and 3, so this order must match the
      /// data columns.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Clave",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tipo de Lineamiento",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Nombre",  true) ;
         GXt_char1 = AV20UserCustomValue;
         // Fetches the user's stored selector state under the same key the session uses; an empty
         // result leaves the defaults untouched.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.LineamientosDUWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors go in by reference: the stored state is parsed into the auxiliary
            // selector and combined with the default one that the export then uses.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A1286LineamientosDUTipoLineamiento ,
                                              AV58TFLineamientosDUTipoLineamiento_Sels ,
                                              AV31DynamicFiltersSelector1 ,
                                              AV32DynamicFiltersOperator1 ,
                                              AV33LineamientosDUTipoLineamiento1 ,
                                              AV34LineamientosDUNombre1 ,
                                              AV35DynamicFiltersEnabled2 ,
                                              AV36DynamicFiltersSelector2 ,
                                              AV37DynamicFiltersOperator2 ,
                                              AV38LineamientosDUTipoLineamiento2 ,
                                              AV39LineamientosDUNombre2 ,
                                              AV40DynamicFiltersEnabled3 ,
                                              AV41DynamicFiltersSelector3 ,
                                              AV42DynamicFiltersOperator3 ,
                                              AV43LineamientosDUTipoLineamiento3 ,
                                              AV44LineamientosDUNombre3 ,
                                              AV54TFLineamientosDUId ,
                                              AV55TFLineamientosDUId_To ,
                                              AV58TFLineamientosDUTipoLineamiento_Sels.Count ,
                                              AV67TFLineamientosDUNombre_Sel ,
                                              AV66TFLineamientosDUNombre ,
                                              A1292LineamientosDUNombre ,
                                              A1285LineamientosDUId ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              }
         });
         // Name filters become prefix patterns. Right-trimming first keeps padding out of the
         // pattern, so "Plan" becomes "Plan%"; an empty filter becomes "%".
         lV34LineamientosDUNombre1 = StringUtil.Concat( StringUtil.RTrim( AV34LineamientosDUNombre1), "%", "");
         lV39LineamientosDUNombre2 = StringUtil.Concat( StringUtil.RTrim( AV39LineamientosDUNombre2), "%", "");
         lV44LineamientosDUNombre3 = StringUtil.Concat( StringUtil.RTrim( AV44LineamientosDUNombre3), "%", "");
         lV66TFLineamientosDUNombre = StringUtil.Concat( StringUtil.RTrim( AV66TFLineamientosDUNombre), "%", "");
         /* Using cursor P00IT2 */
         pr_default.execute(0, new Object[] {AV33LineamientosDUTipoLineamiento1, AV33LineamientosDUTipoLineamiento1, lV34LineamientosDUNombre1, AV38LineamientosDUTipoLineamiento2, AV38LineamientosDUTipoLineamiento2, lV39LineamientosDUNombre2, AV43LineamientosDUTipoLineamiento3, AV43LineamientosDUTipoLineamiento3, lV44LineamientosDUNombre3, AV54TFLineamientosDUId, AV55TFLineamientosDUId_To, lV66TFLineamientosDUNombre, AV67TFLineamientosDUNombre_Sel});
         // Status 101 ends the loop. Each pass copies the current row out of the one-element
         // buffers, writes one sheet row and then advances with readNext.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1285LineamientosDUId = P00IT2_A1285LineamientosDUId[0];
            A1292LineamientosDUNombre = P00IT2_A1292LineamientosDUNombre[0];
            n1292LineamientosDUNombre = P00IT2_n1292LineamientosDUNombre[0];
            A1286LineamientosDUTipoLineamiento = P00IT2_A1286LineamientosDUTipoLineamiento[0];
            A7CveFteMT = P00IT2_A7CveFteMT[0];
            // Moves to the next sheet row and resets the column offset, so each row fills from
            // AV14FirstColumn again.
            AV13CellRow = (int)(AV13CellRow+1);
            AV50VisibleColumnCount = 0;
            // Visibility is checked by fixed position (1 Clave, 2 type, 3 name), which ties this
            // loop to the column order built in INITIALIZECOLUMNSSELECTOR or loaded from the
            // session.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               // The id is written as a number cell, not as text.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Number = A1285LineamientosDUId;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV51CellText = "";
               // The code is trimmed before comparing, so a padded "PR " still matches. Any code
               // other than PR or PL leaves the cell blank rather than showing the raw code.
               if ( StringUtil.StrCmp(StringUtil.Trim( A1286LineamientosDUTipoLineamiento), "PR") == 0 )
               {
                  AV51CellText = "Personas";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A1286LineamientosDUTipoLineamiento), "PL") == 0 )
               {
                  AV51CellText = "Plan Parcial";
               }
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = AV51CellText;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // The right-trimmed name is passed to wwp_export_securetext, and the cell receives
               // that procedure's output rather than the raw name.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A1292LineamientosDUNombre), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            pr_default.readNext(0);
         }
         // Closes cursor 0 once the rows run out.
         pr_default.close(0);
      }

      protected void S191( )
      {
         /* 'CLOSEDOCUMENT' Routine */
         AV10ExcelDocument.Save();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV10ExcelDocument.Close();
      }

      /// <summary>'LOADGRIDSTATE': the list's order, column filters and dynamic filter rows, under the list's name.</summary>
      protected void S201( )
      {
         // Session state takes priority; without it, the state stored under the same key is loaded
         // through loadgridstate.
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.LineamientosDUWWGridState"), "") != 0 )
         {
            AV44GridState.FromXml(AV19Session.Get("CALQUE.LineamientosDUWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.LineamientosDUWWGridState"), null, "WWPGridState", "Calque");
         }
         AV28OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         AV103GXV1 = 1;
         // Walks every saved column filter, keeping only the names this list knows; unknown names
         // are ignored and their filters do not reach the query.
         while ( AV103GXV1 <= AV44GridState.gxTpr_Filtervalues.Count )
         {
            AV45GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV44GridState.gxTpr_Filtervalues.Item(AV103GXV1));
            if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFLINEAMIENTOSDUID") == 0 )
            {
               // Both range ends are parsed as numbers with '.' as the decimal separator and
               // truncated to int.
               AV54TFLineamientosDUId = (int)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV55TFLineamientosDUId_To = (int)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFLINEAMIENTOSDUTIPOLINEAMIENTO_SEL") == 0 )
            {
               // The selected types arrive as a JSON array of codes and are parsed into the
               // collection; its Count is what the cursor receives.
               AV57TFLineamientosDUTipoLineamiento_SelsJson = AV45GridStateFilterValue.gxTpr_Value;
               AV58TFLineamientosDUTipoLineamiento_Sels.FromJSonString(AV57TFLineamientosDUTipoLineamiento_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFLINEAMIENTOSDUNOMBRE") == 0 )
            {
               AV66TFLineamientosDUNombre = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFLINEAMIENTOSDUNOMBRE_SEL") == 0 )
            {
               AV67TFLineamientosDUNombre_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            AV103GXV1 = (int)(AV103GXV1+1);
         }
         /* 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE' */
         if ( AV44GridState.gxTpr_Dynamicfilters.Count > 0 )
         {
            AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV42GridStateDynamicFilter.gxTpr_Selected;
            AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
            // The selector decides which variable receives the row's value. Any other selector
            // leaves both the type and the name for that row empty.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 )
            {
               AV33LineamientosDUTipoLineamiento1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "LINEAMIENTOSDUNOMBRE") == 0 )
            {
               AV34LineamientosDUNombre1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            if ( AV44GridState.gxTpr_Dynamicfilters.Count > 1 )
            {
               AV35DynamicFiltersEnabled2 = true;
               AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(2));
               AV36DynamicFiltersSelector2 = AV42GridStateDynamicFilter.gxTpr_Selected;
               AV37DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
               if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 )
               {
                  AV38LineamientosDUTipoLineamiento2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "LINEAMIENTOSDUNOMBRE") == 0 )
               {
                  AV39LineamientosDUNombre2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV44GridState.gxTpr_Dynamicfilters.Count > 2 )
               {
                  AV40DynamicFiltersEnabled3 = true;
                  AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(3));
                  AV41DynamicFiltersSelector3 = AV42GridStateDynamicFilter.gxTpr_Selected;
                  AV42DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 )
                  {
                     AV43LineamientosDUTipoLineamiento3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "LINEAMIENTOSDUNOMBRE") == 0 )
                  {
                     AV44LineamientosDUNombre3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Connections are closed only when this procedure owns its context; exitApplication runs in
      /// both cases.
      /// </summary>
      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // Creates all working objects fresh on every call, so state from an earlier export does
         // not carry into the next one.
         AV10ExcelDocument = new ExcelDocumentI();
         AV51CellText = "";
         AV53ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV44GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV45GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV19Session = context.GetSession();
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV58TFLineamientosDUTipoLineamiento_Sels = new GxSimpleCollection<string>();
         AV31DynamicFiltersSelector1 = "";
         AV33LineamientosDUTipoLineamiento1 = "";
         AV34LineamientosDUNombre1 = "";
         AV36DynamicFiltersSelector2 = "";
         AV38LineamientosDUTipoLineamiento2 = "";
         AV39LineamientosDUNombre2 = "";
         AV41DynamicFiltersSelector3 = "";
         AV43LineamientosDUTipoLineamiento3 = "";
         AV44LineamientosDUNombre3 = "";
         AV57TFLineamientosDUTipoLineamiento_SelsJson = "";
         AV66TFLineamientosDUNombre = "";
         AV67TFLineamientosDUNombre_Sel = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         lV34LineamientosDUNombre1 = "";
         lV39LineamientosDUNombre2 = "";
         lV44LineamientosDUNombre3 = "";
         lV66TFLineamientosDUNombre = "";
         A1286LineamientosDUTipoLineamiento = "";
         A1292LineamientosDUNombre = "";
         A7CveFteMT = "";
         // One-element buffers that the data store provider fills with the current row; the order
         // in the array below must match the columns the cursor returns.
         P00IT2_A1285LineamientosDUId = new int[1] ;
         P00IT2_A1292LineamientosDUNombre = new string[] {""} ;
         P00IT2_n1292LineamientosDUNombre = new bool[] {false} ;
         P00IT2_A1286LineamientosDUTipoLineamiento = new string[] {""} ;
         P00IT2_A7CveFteMT = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new lineamientosduwwexport__default(),
            new Object[][] {
                new Object[] {
               P00IT2_A1285LineamientosDUId, P00IT2_A1292LineamientosDUNombre, P00IT2_n1292LineamientosDUNombre, P00IT2_A1286LineamientosDUTipoLineamiento, P00IT2_A7CveFteMT
               }
            }
         );
      }

      /// <summary>
      /// Current sheet row: 1 while titles are written, then incremented before each data row.
      /// </summary>
      private int AV13CellRow ;
      private int AV14FirstColumn ;
      private int AV52GXV2 ;
      private int AV13Random ;
      private int AV103GXV1 ;
      private int AV54TFLineamientosDUId ;
      private int AV55TFLineamientosDUId_To ;
      private int A1285LineamientosDUId ;
      /// <summary>
      /// Offset of the next cell from AV14FirstColumn within the current row; it is reset for each
      /// row.
      /// </summary>
      private long AV50VisibleColumnCount ;
      private short AV32DynamicFiltersOperator1 ;
      private short AV37DynamicFiltersOperator2 ;
      private short AV42DynamicFiltersOperator3 ;
      private short AV28OrderedBy ;
      private bool AV29OrderedDsc ;
      private bool AV35DynamicFiltersEnabled2 ;
      private bool AV40DynamicFiltersEnabled3 ;
      private bool n1292LineamientosDUNombre ;
      /// <summary>
      /// Raised by CHECKSTATUS on an open or save error so that the calling step stops early.
      /// </summary>
      private bool returnInSub ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      private string AV51CellText ;
      private string AV20UserCustomValue ;
      private string GXt_char1 ;
      private string AV31DynamicFiltersSelector1 ;
      private string AV33LineamientosDUTipoLineamiento1 ;
      private string AV34LineamientosDUNombre1 ;
      private string AV36DynamicFiltersSelector2 ;
      private string AV38LineamientosDUTipoLineamiento2 ;
      private string AV39LineamientosDUNombre2 ;
      private string AV41DynamicFiltersSelector3 ;
      private string AV43LineamientosDUTipoLineamiento3 ;
      private string AV44LineamientosDUNombre3 ;
      private string AV57TFLineamientosDUTipoLineamiento_SelsJson ;
      private string AV66TFLineamientosDUNombre ;
      private string AV67TFLineamientosDUNombre_Sel ;
      private string lV34LineamientosDUNombre1 ;
      private string lV39LineamientosDUNombre2 ;
      private string lV44LineamientosDUNombre3 ;
      private string lV66TFLineamientosDUNombre ;
      private string A1286LineamientosDUTipoLineamiento ;
      private string A1292LineamientosDUNombre ;
      private string A7CveFteMT ;
      private ExcelDocumentI AV10ExcelDocument ;
      private IGxSession AV19Session ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private int[] P00IT2_A1285LineamientosDUId ;
      private string[] P00IT2_A1292LineamientosDUNombre ;
      private bool[] P00IT2_n1292LineamientosDUNombre ;
      private string[] P00IT2_A1286LineamientosDUTipoLineamiento ;
      private string[] P00IT2_A7CveFteMT ;
      private GxSimpleCollection<string> AV58TFLineamientosDUTipoLineamiento_Sels ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV53ColumnsSelector_Column ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV45GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
   }

}
