// The spreadsheet export of the procedure-type list (calque.cattramitesduww, part 460, whose export
// button calls it): the rows the list shows under its saved grid state (its order, status filter and
// three dynamic filters on description, code and category), with the columns its columns selector
// shows, written to an .xlsx file whose name is handed back (or an error message). Written from its
// cursor class cattramitesduwwexport__default (part 092), its twin the CSV export of the same list
// (part 380's calque.cattramitesduwwexportcsv) and the program's other list exports; no part of the
// program held it.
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
   /// Writes the rows of the procedure-type list to an .xlsx workbook, under the grid state and
   /// column choices saved in the session, and hands back the workbook's name or an error text. A
   /// run goes open document, load grid state, write titles, write rows, save and close. Every step
   /// shares the instance fields, and returnInSub ends the run early. That flag is set only when
   /// the document reports an error code.
   /// </summary>
   public class cattramitesduwwexport : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry. It builds its own context, loads the data stores, takes the "Default"
      /// one and sets the theme. IsMain is true here, so cleanup also closes this context's
      /// connections.
      /// </summary>
      public cattramitesduwwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Entry for callers that already hold a context, such as a web procedure. The export runs
      /// inside that context, and IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public cattramitesduwwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets both outputs, allocates every field through initialize and then runs the whole
      /// export. The outputs are copied from the fields afterwards, so an early stop still returns
      /// what the steps left there. After a document error the file name is empty and the message
      /// holds the document's error description.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         // Cleared before initialize runs, so a second call on the same instance never returns the
         // name of an earlier file.
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Runs the five steps in a fixed order. The workbook must be open before anything is
      /// written, and the grid state must be loaded before the titles and rows. That is because the
      /// rows query reads the ordering and filters that the grid-state load fills in. After each
      /// step the returnInSub flag is tested, and if set the run cleans up and stops.
      /// </summary>
      void executePrivate( )
      {
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Titles go in row 1, starting at column 1. The rows loop raises AV13CellRow before
         // writing each record, so the first record lands in row 2.
         AV13CellRow = 1;
         AV14FirstColumn = 1;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'WRITECOLUMNTITLES' */
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'WRITEDATA' */
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'CLOSEDOCUMENT' */
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      /// <summary>
      /// Builds a file name from a random number and opens a workbook under that name, then checks
      /// the document's error code.
      /// </summary>
      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // The random integer is formatted to 8 places and trimmed of padding. For example, a
         // random value of 0.4237 gives 4237 and the name "CatTramitesDUWWExport-4237.xlsx".
         AV11Filename = "CatTramitesDUWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".xlsx";
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         // If CHECKSTATUS found an error, the flag stays set and the routine returns, which lets
         // executePrivate stop the run.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Shared by the open and save steps. A non-zero ErrCode clears the file name, copies the
      /// document's error text into the message and closes the document. It then sets returnInSub
      /// so every caller up the chain unwinds. With ErrCode 0 it changes nothing.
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
      /// Copies up to three dynamic filters from the grid state into their fixed slots. Entries
      /// past the third are not read.
      /// </summary>
      protected void S131( )
      {
         /* 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE' Routine */
         if ( AV44GridState.gxTpr_Dynamicfilters.Count > 0 )
         {
            // The first filter has no enabled flag. Its slot is used whenever at least one dynamic
            // filter exists.
            AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV42GridStateDynamicFilter.gxTpr_Selected;
            // Only the three known selector names store an operator and value. The value goes into
            // the variable for that field, while the other two values of the slot stay empty. With
            // an unknown selector the operator and all values of that slot keep their initial
            // values.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV63CatTramitesDUDescripcion1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUCODIGO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV33CatTramitesDUCodigo1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATEGORIATRAMITENOMBRE") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV66CategoriaTramiteNombre1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            // The second and third slots also raise an enabled flag. The query setup gets these
            // flags together with each slot's selector, operator and values.
            if ( AV44GridState.gxTpr_Dynamicfilters.Count > 1 )
            {
               // Set as soon as a second entry exists, whatever its selector turns out to be.
               AV34DynamicFiltersEnabled2 = true;
               AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(2));
               AV35DynamicFiltersSelector2 = AV42GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV64CatTramitesDUDescripcion2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "CATTRAMITESDUCODIGO") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV37CatTramitesDUCodigo2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "CATEGORIATRAMITENOMBRE") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV67CategoriaTramiteNombre2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV44GridState.gxTpr_Dynamicfilters.Count > 2 )
               {
                  AV38DynamicFiltersEnabled3 = true;
                  AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(3));
                  AV39DynamicFiltersSelector3 = AV42GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV65CatTramitesDUDescripcion3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "CATTRAMITESDUCODIGO") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV41CatTramitesDUCodigo3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "CATEGORIATRAMITENOMBRE") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV68CategoriaTramiteNombre3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Writes one heading cell per visible column across row 1. AV50VisibleColumnCount serves as
      /// both the counter and the column offset, so hidden columns leave no gap. For example, if
      /// the code column is hidden, the description heading goes to column 1 and the status heading
      /// to column 2.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV50VisibleColumnCount = 0;
         // A column layout kept in the session under this key wins. Only when that key is empty is
         // the default list built, with any saved user layout merged into it.
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatTramitesDUWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("CALQUE.CatTramitesDUWWColumnsSelector");
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S151 ();
         }
         AV52GXV2 = 1;
         while ( AV52GXV2 <= AV15ColumnsSelector.gxTpr_Columns.Count )
         {
            AV53ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(AV52GXV2));
            if ( AV53ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The heading uses the display name when it is non-blank after trimming, and the
               // column name otherwise.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = StringUtil.RTrim( ((String.IsNullOrEmpty(StringUtil.RTrim( AV53ColumnsSelector_Column.gxTpr_Displayname))) ? AV53ColumnsSelector_Column.gxTpr_Columnname : AV53ColumnsSelector_Column.gxTpr_Displayname));
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            AV52GXV2 = (int)(AV52GXV2+1);
         }
      }

      /// <summary>
      /// Builds the default selector with the code, description and status columns, all visible and
      /// in that order. The rows loop depends on this order, since it reads the column entries by
      /// positions 1, 2 and 3.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Clave del Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Descripción de Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Estatus del Trámite",  true) ;
         // GXt_char1 is a scratch variable for the out parameter. The saved layout is read into it
         // and then copied to AV20UserCustomValue.
         GXt_char1 = AV20UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.CatTramitesDUWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         // A blank saved value leaves the default list as it is. Otherwise the saved XML is parsed
         // into the auxiliary selector, and the update procedure gets both selectors by reference
         // to apply the saved layout to AV15ColumnsSelector.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Runs cursor P002W2 with the grid's filters and ordering, then writes one spreadsheet row
      /// per record it returns. Cells are filled only for the columns the selector marks visible.
      /// </summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         AV86CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = AV63CatTramitesDUDescripcion1;
         AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = AV33CatTramitesDUCodigo1;
         AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 = AV66CategoriaTramiteNombre1;
         AV90CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 = AV34DynamicFiltersEnabled2;
         AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2 = AV35DynamicFiltersSelector2;
         AV92CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 = AV36DynamicFiltersOperator2;
         AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 = AV64CatTramitesDUDescripcion2;
         AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 = AV37CatTramitesDUCodigo2;
         AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 = AV67CategoriaTramiteNombre2;
         AV96CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 = AV38DynamicFiltersEnabled3;
         AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3 = AV39DynamicFiltersSelector3;
         AV98CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 = AV40DynamicFiltersOperator3;
         AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 = AV65CatTramitesDUDescripcion3;
         AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 = AV41CatTramitesDUCodigo3;
         AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 = AV68CategoriaTramiteNombre3;
         AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels = AV57TFCatTramitesDUStatus_Sels;
         // Gives the data store the values it uses to build cursor 0's statement before execute.
         // These are the status selections and their count, the three filter slots with their
         // enabled flags, the ordering and sort direction, and the current record fields. The
         // integer array is handed over alongside the values.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A467CatTramitesDUStatus ,
                                              AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels ,
                                              AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 ,
                                              AV86CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 ,
                                              AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ,
                                              AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ,
                                              AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 ,
                                              AV90CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ,
                                              AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2 ,
                                              AV92CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 ,
                                              AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 ,
                                              AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 ,
                                              AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 ,
                                              AV96CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ,
                                              AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3 ,
                                              AV98CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 ,
                                              AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 ,
                                              AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 ,
                                              AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 ,
                                              AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels.Count ,
                                              A461CatTramitesDUDescripcion ,
                                              A462CatTramitesDUCodigo ,
                                              A941CategoriaTramiteNombre ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 7, 10, 7, 7, 2, 10
                                              }
         });
         // Each filter text is right-trimmed and then padded with '%' to its field width: 210 for
         // descriptions, 15 for codes and 40 for category names. For example, "lic" becomes "lic"
         // followed by 207 '%' signs. Every padded value is then passed twice to the cursor.
         lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1), 210, "%");
         lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1), 210, "%");
         lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1), 15, "%");
         lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1), 15, "%");
         lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 = StringUtil.PadR( StringUtil.RTrim( AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1), 40, "%");
         lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 = StringUtil.PadR( StringUtil.RTrim( AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1), 40, "%");
         lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2), 210, "%");
         lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2), 210, "%");
         lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2), 15, "%");
         lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2), 15, "%");
         lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 = StringUtil.PadR( StringUtil.RTrim( AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2), 40, "%");
         lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 = StringUtil.PadR( StringUtil.RTrim( AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2), 40, "%");
         lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3), 210, "%");
         lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3), 210, "%");
         lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3), 15, "%");
         lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3), 15, "%");
         lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 = StringUtil.PadR( StringUtil.RTrim( AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3), 40, "%");
         lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 = StringUtil.PadR( StringUtil.RTrim( AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3), 40, "%");
         /* Using cursor P002W2 */
         pr_default.execute(0, new Object[] {lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1, lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1, lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1, lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1, lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1, lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1, lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2, lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2, lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2, lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2, lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2, lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2, lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3, lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3, lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3, lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3, lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3, lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3});
         // Reads rows until the cursor's status becomes 101. The query's results are delivered one
         // at a time into the one-element P002W2 arrays.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the buffers into the record fields. The null flags for
            // the category id and the description come along with their values.
            A7CveFteMT = P002W2_A7CveFteMT[0];
            A927CategoriaTramiteId = P002W2_A927CategoriaTramiteId[0];
            n927CategoriaTramiteId = P002W2_n927CategoriaTramiteId[0];
            A467CatTramitesDUStatus = P002W2_A467CatTramitesDUStatus[0];
            A941CategoriaTramiteNombre = P002W2_A941CategoriaTramiteNombre[0];
            A462CatTramitesDUCodigo = P002W2_A462CatTramitesDUCodigo[0];
            A461CatTramitesDUDescripcion = P002W2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P002W2_n461CatTramitesDUDescripcion[0];
            A459CatTramitesDUId = P002W2_A459CatTramitesDUId[0];
            A941CategoriaTramiteNombre = P002W2_A941CategoriaTramiteNombre[0];
            // Moves down one sheet row and restarts the column offset, so each record begins at
            // AV14FirstColumn.
            AV13CellRow = (int)(AV13CellRow+1);
            AV50VisibleColumnCount = 0;
            /* Execute user subroutine: 'EXPORTBEFORELINE' */
            S172 ();
            // Before leaving on the flag, the cursor is closed so the data store is not left with
            // an open read.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Column entry 1 holds the code, matching the order that the default selector adds.
            // Because the titles loop walks the same list and counts visible entries the same way,
            // headings and values share cells. These indexed reads need at least three column
            // entries.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // Code and description go through wwp_export_securetext before being written, and
               // the cell gets the result, not the raw value.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A462CatTramitesDUCodigo), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A461CatTramitesDUDescripcion), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV51CellText = "";
               // The stored status is trimmed and mapped to a label. AC gives Activo, IH gives
               // Inhabilitado, BA gives Baja and SU gives Suspendido. Any other code leaves the
               // cell empty, but the column still counts.
               if ( StringUtil.StrCmp(StringUtil.Trim( A467CatTramitesDUStatus), "AC") == 0 )
               {
                  AV51CellText = "Activo";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A467CatTramitesDUStatus), "IH") == 0 )
               {
                  AV51CellText = "Inhabilitado";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A467CatTramitesDUStatus), "BA") == 0 )
               {
                  AV51CellText = "Baja";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A467CatTramitesDUStatus), "SU") == 0 )
               {
                  AV51CellText = "Suspendido";
               }
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = AV51CellText;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            /* Execute user subroutine: 'EXPORTAFTERLINE' */
            S182 ();
            // Like the check after the before-line hook, this closes the cursor before unwinding
            // when the flag is set.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Fetches the next row into the buffers. The loop condition then tests the status for
            // the end of the results.
            pr_default.readNext(0);
         }
         // Reached once the rows run out. It closes cursor 0 on the normal path.
         pr_default.close(0);
      }

      /// <summary>
      /// Saves the workbook and then checks the document's error code. If the save failed,
      /// CHECKSTATUS has already closed the document and cleared the name. Otherwise the document
      /// is closed here, so it is closed exactly once on either path.
      /// </summary>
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

      /// <summary>
      /// Loads the list's grid state, taking the session copy when one exists and the stored state
      /// otherwise. It then takes the ordering from it and reads the named filter values and
      /// dynamic filters.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatTramitesDUWWGridState"), "") != 0 )
         {
            AV44GridState.FromXml(AV19Session.Get("CALQUE.CatTramitesDUWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.CatTramitesDUWWGridState"), null, "WWPGridState", "Calque");
         }
         // Ordering code and direction are passed to the query setup in WRITEDATA.
         AV28OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         AV103GXV1 = 1;
         while ( AV103GXV1 <= AV44GridState.gxTpr_Filtervalues.Count )
         {
            AV45GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV44GridState.gxTpr_Filtervalues.Item(AV103GXV1));
            // The status filter arrives as a JSON list of status codes and is parsed into
            // AV57TFCatTramitesDUStatus_Sels. With no such entry the collection stays empty and
            // its count of zero goes to the query setup.
            if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUSTATUS_SEL") == 0 )
            {
               AV56TFCatTramitesDUStatus_SelsJson = AV45GridStateFilterValue.gxTpr_Value;
               AV57TFCatTramitesDUStatus_Sels.FromJSonString(AV56TFCatTramitesDUStatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
            {
               AV60CveFteMT = AV45GridStateFilterValue.gxTpr_Value;
            }
            AV103GXV1 = (int)(AV103GXV1+1);
         }
         /* Execute user subroutine: 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE' */
         S131 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Hook that runs before each row's cells are written. It has no statements, so it never sets
      /// returnInSub.
      /// </summary>
      protected void S172( )
      {
         /* 'EXPORTBEFORELINE' Routine */
      }

      /// <summary>
      /// Hook that runs after each row's cells are written. Like the before-line hook it has no
      /// statements.
      /// </summary>
      protected void S182( )
      {
         /* 'EXPORTAFTERLINE' Routine */
      }

      /// <summary>
      /// Closes the context's connections only for a stand-alone run, since a shared context
      /// belongs to its caller. Every path calls exitApplication.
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
      /// Gives every field its starting value and wires the data store to the cursor class. It runs
      /// at the start of each execute, so nothing carries over between calls.
      /// </summary>
      public override void initialize( )
      {
         AV11Filename = "";
         AV12ErrorMessage = "";
         // Creates the document object here, but the workbook itself is opened in OPENDOCUMENT.
         AV10ExcelDocument = new ExcelDocumentI();
         AV51CellText = "";
         AV53ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV11Filename = "";
         AV44GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         AV63CatTramitesDUDescripcion1 = "";
         AV33CatTramitesDUCodigo1 = "";
         AV66CategoriaTramiteNombre1 = "";
         AV35DynamicFiltersSelector2 = "";
         AV64CatTramitesDUDescripcion2 = "";
         AV37CatTramitesDUCodigo2 = "";
         AV67CategoriaTramiteNombre2 = "";
         AV39DynamicFiltersSelector3 = "";
         AV65CatTramitesDUDescripcion3 = "";
         AV41CatTramitesDUCodigo3 = "";
         AV68CategoriaTramiteNombre3 = "";
         // The session is where LOADGRIDSTATE and WRITECOLUMNTITLES look first for the grid state
         // and column layout.
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 = "";
         AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = "";
         AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = "";
         AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 = "";
         AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2 = "";
         AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 = "";
         AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 = "";
         AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 = "";
         AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3 = "";
         AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 = "";
         AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 = "";
         AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 = "";
         AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels = new GxSimpleCollection<string>();
         AV57TFCatTramitesDUStatus_Sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = "";
         lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = "";
         lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 = "";
         lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 = "";
         lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 = "";
         lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 = "";
         lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 = "";
         lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 = "";
         lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 = "";
         A467CatTramitesDUStatus = "";
         A461CatTramitesDUDescripcion = "";
         A462CatTramitesDUCodigo = "";
         A941CategoriaTramiteNombre = "";
         A7CveFteMT = "";
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV45GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV56TFCatTramitesDUStatus_SelsJson = "";
         AV60CveFteMT = "";
         // One-element buffers that the data store fills for each row read. They are handed to
         // DataStoreProvider in the order the cursor's columns are assigned, which is the order
         // the rows loop reads them back.
         P002W2_A7CveFteMT = new string[] {""} ;
         P002W2_A927CategoriaTramiteId = new int[1] ;
         P002W2_n927CategoriaTramiteId = new bool[] {false} ;
         P002W2_A467CatTramitesDUStatus = new string[] {""} ;
         P002W2_A941CategoriaTramiteNombre = new string[] {""} ;
         P002W2_A462CatTramitesDUCodigo = new string[] {""} ;
         P002W2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P002W2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P002W2_A459CatTramitesDUId = new int[1] ;
         // Binds cursor 0 of cattramitesduwwexport__default to the buffer array set. WRITEDATA's
         // dynParam, execute, getStatus, readNext and close calls all refer to this cursor by
         // index 0.
         pr_default = new DataStoreProvider(context, new cattramitesduwwexport__default(),
            new Object[][] {
                new Object[] {
               P002W2_A7CveFteMT, P002W2_A927CategoriaTramiteId, P002W2_n927CategoriaTramiteId, P002W2_A467CatTramitesDUStatus, P002W2_A941CategoriaTramiteNombre, P002W2_A462CatTramitesDUCodigo, P002W2_A461CatTramitesDUDescripcion, P002W2_n461CatTramitesDUDescripcion, P002W2_A459CatTramitesDUId
               }
            }
         );
      }

      /// <summary>
      /// Sheet row being written. It is 1 for the titles and is raised before each record.
      /// </summary>
      private int AV13CellRow ;
      /// <summary>
      /// First sheet column used. All cell columns are this plus the visible-column offset.
      /// </summary>
      private int AV14FirstColumn ;
      private int AV52GXV2 ;
      /// <summary>
      /// Number of visible columns written so far in the current row, which also serves as the
      /// offset to the next cell. It is reset for the titles and for every record.
      /// </summary>
      private long AV50VisibleColumnCount ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      private string AV51CellText ;
      /// <summary>
      /// Workbook opened in OPENDOCUMENT, written by the title and row steps, and saved and closed
      /// in CLOSEDOCUMENT. On an error status CHECKSTATUS closes it instead.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV53ColumnsSelector_Column ;
      /// <summary>
      /// Data store provider that owns cursor 0 and fills the P002W2 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Row buffers for cursor P002W2, read at index 0 after each fetch.
      /// </summary>
      private string[] P002W2_A7CveFteMT ;
      private int[] P002W2_A927CategoriaTramiteId ;
      /// <summary>
      /// Null flag read together with the category id.
      /// </summary>
      private bool[] P002W2_n927CategoriaTramiteId ;
      private string[] P002W2_A467CatTramitesDUStatus ;
      private string[] P002W2_A941CategoriaTramiteNombre ;
      private string[] P002W2_A462CatTramitesDUCodigo ;
      private string[] P002W2_A461CatTramitesDUDescripcion ;
      /// <summary>
      /// Null flag read together with the description.
      /// </summary>
      private bool[] P002W2_n461CatTramitesDUDescripcion ;
      private int[] P002W2_A459CatTramitesDUId ;
      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      private short AV32DynamicFiltersOperator1 ;
      private short AV36DynamicFiltersOperator2 ;
      private short AV40DynamicFiltersOperator3 ;
      private short AV86CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 ;
      private short AV92CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 ;
      private short AV98CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 ;
      private short AV28OrderedBy ;
      private int AV13Random ;
      private int AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels_Count ;
      private int A927CategoriaTramiteId ;
      private int A459CatTramitesDUId ;
      private int AV103GXV1 ;
      private string AV63CatTramitesDUDescripcion1 ;
      private string AV33CatTramitesDUCodigo1 ;
      private string AV66CategoriaTramiteNombre1 ;
      private string AV64CatTramitesDUDescripcion2 ;
      private string AV37CatTramitesDUCodigo2 ;
      private string AV67CategoriaTramiteNombre2 ;
      private string AV65CatTramitesDUDescripcion3 ;
      private string AV41CatTramitesDUCodigo3 ;
      private string AV68CategoriaTramiteNombre3 ;
      private string AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ;
      private string AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ;
      private string AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 ;
      private string AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 ;
      private string AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 ;
      private string AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 ;
      private string AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 ;
      private string AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 ;
      private string AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 ;
      private string scmdbuf ;
      private string lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ;
      private string lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ;
      private string lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 ;
      private string lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 ;
      private string lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 ;
      private string lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 ;
      private string lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 ;
      private string lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 ;
      private string lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 ;
      private string A467CatTramitesDUStatus ;
      private string A461CatTramitesDUDescripcion ;
      private string A462CatTramitesDUCodigo ;
      private string A941CategoriaTramiteNombre ;
      private string A7CveFteMT ;
      private string GXt_char1 ;
      private string AV60CveFteMT ;
      private bool entryPointCalled ;
      /// <summary>
      /// Early-exit flag. CHECKSTATUS sets it on a document error. Each caller returns when it is
      /// set, and executePrivate then cleans up.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True when the grid state holds a second dynamic filter.
      /// </summary>
      private bool AV34DynamicFiltersEnabled2 ;
      /// <summary>
      /// True when the grid state holds a third dynamic filter.
      /// </summary>
      private bool AV38DynamicFiltersEnabled3 ;
      private bool AV90CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ;
      private bool AV96CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ;
      /// <summary>
      /// Sort direction from the grid state, passed with AV28OrderedBy to the query setup.
      /// </summary>
      private bool AV29OrderedDsc ;
      private bool n927CategoriaTramiteId ;
      private bool n461CatTramitesDUDescripcion ;
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      private string AV56TFCatTramitesDUStatus_SelsJson ;
      private string AV31DynamicFiltersSelector1 ;
      private string AV35DynamicFiltersSelector2 ;
      private string AV39DynamicFiltersSelector3 ;
      private string AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 ;
      private string AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2 ;
      private string AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3 ;
      /// <summary>
      /// Session from the context. The grid-state and column-selector keys are read from it.
      /// </summary>
      private IGxSession AV19Session ;
      /// <summary>
      /// Status selections as handed to the query setup, copied from
      /// AV57TFCatTramitesDUStatus_Sels.
      /// </summary>
      private GxSimpleCollection<string> AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels ;
      private GxSimpleCollection<string> AV57TFCatTramitesDUStatus_Sels ;
      /// <summary>
      /// Column list that drives both the headings and the visibility checks in the rows loop.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      /// <summary>
      /// Holds the parsed saved layout while the default column list is built.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Grid state read from the session or the stored state. It provides the ordering, the named
      /// filters and the dynamic filters.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV45GridStateFilterValue ;
      /// <summary>
      /// Dynamic filter being read. It is reused for entries 1, 2 and 3 in turn.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
   }

}
