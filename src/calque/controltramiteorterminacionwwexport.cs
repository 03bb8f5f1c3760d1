// The spreadsheet export of the building-completion list (calque.controltramiteorterminacionww,
// part 027): the rows the list shows under its saved grid state (its order, its column filters
// and its five dynamic filters), with the columns its columns selector shows, written to an
// .xlsx file whose name is handed back (or an error message). Written from its caller (the
// list's export button), its cursor class controltramiteorterminacionwwexport__default (part
// 027) and the exports of the sibling lists (calque.controltramiteoranidadowwexport, part 241);
// no part of the program held it.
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
   /// Writes the filtered, ordered records to a newly named .xlsx workbook and returns its name, or
   /// an empty name and the workbook's error text. execute runs initialize, and then executePrivate
   /// runs five steps in a fixed order: open the file, read the saved grid state into filter
   /// fields, write the title row, stream the cursor rows, and save. The steps share the workbook,
   /// the row and column counters and the returnInSub flag. Once a step sets that flag,
   /// executePrivate skips the remaining steps and goes to cleanup. Data cells are matched to the
   /// columns selector by position, so its thirteen entries must keep the order that
   /// INITIALIZECOLUMNSSELECTOR gives them.
   /// </summary>
   public class controltramiteorterminacionwwexport : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It builds its own context, loads the data stores
      /// into it before asking for the "Default" store, and sets IsMain so that cleanup closes the
      /// connections this context opened. The theme is set only in this constructor.
      /// </summary>
      public controltramiteorterminacionwwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls this one inside its own context. The caller's context and
      /// its "Default" store are shared. IsMain stays false so that cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public controltramiteorterminacionwwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Both outputs are cleared before the run. On success, Filename carries the generated name
      /// and ErrorMessage stays empty. When the workbook reports an error on open or save, Filename
      /// comes back empty and ErrorMessage holds the workbook's description. initialize must run
      /// before executePrivate, because every step uses the workbook, the session, the selector
      /// objects and the cursor provider that it creates.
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
      /// Runs the steps in the order they depend on each other. The workbook must be open before
      /// anything is written. The grid state must be read before WRITEDATA copies the filters.
      /// Titles come first because WRITEDATA writes one row below AV13CellRow. returnInSub is the
      /// only way a step reports that the run must stop. Every check ends the run through cleanup,
      /// and the last cleanup also runs after a successful save.
      /// </summary>
      void executePrivate( )
      {
         /* Execute user subroutine: 'INIT' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Row 1 takes the titles. WRITEDATA increments the row before each record, so the first
         // record lands on row 2. Each cell's column is AV14FirstColumn plus the number of visible
         // cells already written in that row, so column 1 is the leftmost one used.
         AV13CellRow = 1;
         AV14FirstColumn = 1;
         /* Execute user subroutine: 'LOADFILTERSFROMSTATE' */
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
         /* Execute user subroutine: 'SAVE' */
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      /// <summary>
      /// Picks the workbook's name, opens it, and checks for an error before setting the date
      /// format. A failed open therefore never reaches the format call and reports only through
      /// ERRORCHECK and its flag.
      /// </summary>
      protected void S111( )
      {
         /* 'INIT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // The random draw gives the file name a varying suffix. For example, if Random returns
         // 0.4567, the product 4567.0 is cast to 4567, Str formats it to width 8 with no decimals,
         // Trim removes the padding, and the name becomes
         // ControlTramiteORTerminacionWWExport-4567.xlsx. The cast drops any fraction toward zero.
         AV11Filename = "ControlTramiteORTerminacionWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         // Open itself returns nothing. Whether it worked is known only from ErrCode, which
         // ERRORCHECK reads right after.
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'ERRORCHECK' */
         S121 ();
         // ERRORCHECK has already set returnInSub. Setting it again and returning hands the
         // failure up to executePrivate, which then runs cleanup and skips every other step.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The date format is set once, on the open workbook, before WRITEDATA writes any Date
         // cell. Its arguments are passed to the workbook as they stand.
         AV10ExcelDocument.SetDateFormat(context, 8, 0, 0, 2, "/", ":", " ");
      }

      /// <summary>
      /// Shared by INIT and SAVE, and it checks the last workbook call. A nonzero ErrCode blanks
      /// the name, so the caller gets no file name. The workbook's description becomes the error
      /// message, the workbook is closed here, and returnInSub tells the calling step to stop. With
      /// ErrCode 0, nothing changes and the flag keeps its value.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRORCHECK' Routine */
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
      /// Fills the order fields and filter fields that WRITEDATA later copies into the cursor
      /// parameters. Only three named column filters and up to five dynamic filters are read. Any
      /// other filter value in the state is skipped. Fields for selectors that do not appear keep
      /// the values they had before this routine ran.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADFILTERSFROMSTATE' Routine */
         if ( StringUtil.StrCmp(AV18Session.Get("CALQUE.ControlTramiteORTerminacionWWGridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORTerminacionWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV18Session.Get("CALQUE.ControlTramiteORTerminacionWWGridState"), null, "WWPGridState", "Calque");
         }
         // The order column and its direction go to dynParam unchanged, where they sit next to the
         // filter values.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
      // Filter values are read from item 1 through Count, so an empty FilterValues list skips the
      // loop and leaves all three column filters at their initial values.
      AV336GXV2 = 1;
      while ( AV336GXV2 <= AV10GridState.gxTpr_Filtervalues.Count )
      {
         AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV336GXV2));
         // Names are compared exactly, so a filter stored under any other name is ignored. For the
         // Vigencia range, CToD turns Value into the lower bound and Valueto into the upper bound.
         if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
         {
            AV150TFControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
            AV151TFControlTramiteORDocumentoVigenciaFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
         }
         else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
         {
            // The selected statuses arrive as a JSON array of strings. FromJSonString fills the
            // collection, and its Count later goes to dynParam. For example, an array of two
            // strings gives Count 2, while a state without this filter leaves the collection as
            // initialize created it, empty, with Count 0.
            AV85TFControlTramiteOREstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
            AV86TFControlTramiteOREstatus_Sels.FromJSonString(AV85TFControlTramiteOREstatus_SelsJson, null);
         }
         else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOSIGESTATUS_SEL") == 0 )
         {
            // The PagoSigEstatus selection follows the same JSON path into its own collection. Its
            // Count is passed to dynParam next to the first collection's Count.
            AV167TFControlTramiteORPagoSigEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
            AV168TFControlTramiteORPagoSigEstatus_Sels.FromJSonString(AV167TFControlTramiteORPagoSigEstatus_SelsJson, null);
         }
         AV336GXV2 = (int)(AV336GXV2+1);
      }
      // Dynamic filters are read in nested levels. The second is read only when there are at least
      // two, and the third only inside that branch, up to five. For example, Count 3 reads items 1
      // to 3, sets the Enabled2 and Enabled3 flags, and leaves levels 4 and 5 disabled. The first
      // level has no enabled flag and is read whenever one dynamic filter exists.
      if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
      {
         // One AV12GridStateDynamicFilter object is reused at every level. Each level reassigns it
         // from its own item before reading, so a level never sees the previous level's values.
         AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(1)));
         AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
         // The selector chooses which field receives Value. The three status selectors store no
         // operator, so AV17DynamicFiltersOperator1 keeps its earlier value for them. The id, date
         // and text selectors also store the operator. A selector that matches no case fills
         // nothing.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            AV189ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            AV193ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            // Val parses the text with '.' as the decimal separator, and the int cast drops any
            // fraction toward zero. For example, '125' gives 125 and '12.9' gives 12.
            AV194ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            // Date selectors store a range. Value becomes the start date and Valueto becomes the
            // end date, both parsed by CToD with the same format code as the column filter.
            AV195ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
            AV196ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            AV177ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            AV18ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            AV197ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
            AV198ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            AV199ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            AV158ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            AV137CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            AV200CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         // The enabled flag is set before this level's values are read. dynParam later receives
         // the flag next to those values, so it can tell a used second level from unused fields.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
         {
            AV19DynamicFiltersEnabled2 = true;
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(2)));
            AV20DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
            // Same cases as the first level, each writing to the level-2 field set. The status
            // cases again leave AV21DynamicFiltersOperator2 untouched.
            if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV190ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               AV201ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV202ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV203ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AV204ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV178ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV22ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV205ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AV206ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               AV207ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV159ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV138CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV208CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            // The third level is reached only when the second was read, and it follows the same
            // pattern with the level-3 fields and AV25DynamicFiltersOperator3.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
            {
               AV23DynamicFiltersEnabled3 = true;
               AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(3)));
               AV24DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV191ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV209ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
               {
                  AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV210ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV211ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AV212ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV179ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV26ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV213ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AV214ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  AV215ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV160ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV139CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV216CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               // The fourth level is read only when at least four dynamic filters are stored, and
               // it writes the level-4 fields and AV219DynamicFiltersOperator4.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
               {
                  AV217DynamicFiltersEnabled4 = true;
                  AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(4)));
                  AV218DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV220ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV221ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV222ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV223ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AV224ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV225ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV226ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV227ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AV228ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     AV229ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV230ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV231CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV232CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  // Fifth and deepest level. Items beyond the fifth in the stored list are never
                  // read, because no branch asks for them.
                  if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
                  {
                     AV233DynamicFiltersEnabled5 = true;
                     AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(5)));
                     AV234DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        AV236ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV237ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AV238ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AV239ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AV240ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AV241ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AV242ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AV243ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AV244ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        AV245ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AV246ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AV247CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AV248CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                     }
                  }
               }
            }
         }
      }
      }

      /// <summary>
      /// Writes one title per visible column into row AV13CellRow, placing visible columns side by
      /// side from AV14FirstColumn. It leaves AV22ColumnsSelector set for WRITEDATA, which checks
      /// visibility on the same object, so titles and data agree on which columns appear.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV30VisibleColumnCount = 0;
         // A selector stored in the session is used as it is. Only when none is stored does
         // INITIALIZECOLUMNSSELECTOR build the default one and apply the user's saved state to it.
         if ( StringUtil.StrCmp(AV18Session.Get("CALQUE.ControlTramiteORTerminacionWWColumnsSelector"), "") != 0 )
         {
            AV25ColumnsSelectorXML = AV18Session.Get("CALQUE.ControlTramiteORTerminacionWWColumnsSelector");
            AV22ColumnsSelector.FromXml(AV25ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S151 ();
            // The check passes a stop from INITIALIZECOLUMNSSELECTOR up to executePrivate, using
            // the same flag that every other step uses.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         AV52GXV1 = 1;
         // Columns are walked in the selector's own order, from item 1 to Count. WRITEDATA reads
         // items 1 to 13 by index, so the two orders match only while the selector keeps its
         // default sequence.
         while ( AV52GXV1 <= AV22ColumnsSelector.gxTpr_Columns.Count )
         {
            AV24ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(AV52GXV1));
            // A hidden column writes no title and does not advance the count, so the next visible
            // title takes its place.
            if ( AV24ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // A blank display name falls back to the column name, and RTrim removes trailing
               // blanks from what is written. For example, with the default selector and columns 3
               // and 5 hidden, the eleven remaining titles fill columns 1 to 11 with no gap.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = StringUtil.RTrim( ((String.IsNullOrEmpty(StringUtil.RTrim( AV24ColumnsSelector_Column.gxTpr_Displayname))) ? AV24ColumnsSelector_Column.gxTpr_Columnname : AV24ColumnsSelector_Column.gxTpr_Displayname));
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            AV52GXV1 = (int)(AV52GXV1+1);
         }
      }

      /// <summary>
      /// Builds the default selector with thirteen columns, all visible, in the order WRITEDATA
      /// reads them: item 1 is the id, item 2 the document folio, through item 13, the variant
      /// text. It then looks up the saved selector state under the list's key and, when there is
      /// one, passes it with the default to wwp_columnselector_updatecolumns.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV22ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each call appends one column with its title and a visible flag of true. Titles repeat:
         // 'Folio' is at positions 2 and 8, and 'Estatus' at 4 and 10. Columns are therefore told
         // apart only by position, and adding, removing or reordering a call here needs the same
         // change to WRITEDATA's index checks.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "Reg.", true) ;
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
         // GXt_char2 carries the out value through the call and is copied back. A blank or empty
         // result leaves the default selector as built above.
         GXt_char2 = AV26UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORTerminacionWWColumnsSelector", out  GXt_char2) ;
         AV26UserCustomValue = GXt_char2;
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26UserCustomValue))) )
         {
            // The saved XML is parsed into the auxiliary selector, and both selectors go by ref to
            // wwp_columnselector_updatecolumns. AV22ColumnsSelector, in whatever state that call
            // leaves it, is what WRITECOLUMNTITLES and WRITEDATA use.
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
         AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // The filter fields are copied into the AV251 to AV333 set, and only this set reaches
         // dynParam and execute. The copies are taken from what LOADFILTERSFROMSTATE stored, so
         // that step must run first. Otherwise every condition would see initial values.
         AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1 = AV189ControlTramiteOREstatus1;
         AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1 = AV193ControlTramiteORPagoEstatus1;
         AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1 = AV194ControlTramiteORId1;
         AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1 = AV195ControlTramiteORAltaFecha1;
         AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1 = AV196ControlTramiteORAltaFecha_To1;
         AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 = AV177ControlTramiteORPredioCveCatastral1;
         AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
         AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1 = AV197ControlTramiteORDocumentoExpedicionFecha1;
         AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV198ControlTramiteORDocumentoExpedicionFecha_To1;
         AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1 = AV199ControlTramiteORDocumentoEstatus1;
         AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 = AV158ControlTramiteORSolicitanteNombreCompleto1;
         AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 = AV137CatTramitesDUDescripcion1;
         AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 = AV200CatTramitesDUVarianteDescripcion1;
         // Each level after the first brings its enabled flag, selector and operator ahead of its
         // values, in the same sequence for levels 2 to 5.
         AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2 = AV190ControlTramiteOREstatus2;
         AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2 = AV201ControlTramiteORPagoEstatus2;
         AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2 = AV202ControlTramiteORId2;
         AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2 = AV203ControlTramiteORAltaFecha2;
         AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2 = AV204ControlTramiteORAltaFecha_To2;
         AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 = AV178ControlTramiteORPredioCveCatastral2;
         AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 = AV22ControlTramiteORDocumentoFolio2;
         AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2 = AV205ControlTramiteORDocumentoExpedicionFecha2;
         AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV206ControlTramiteORDocumentoExpedicionFecha_To2;
         AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2 = AV207ControlTramiteORDocumentoEstatus2;
         AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 = AV159ControlTramiteORSolicitanteNombreCompleto2;
         AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 = AV138CatTramitesDUDescripcion2;
         AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 = AV208CatTramitesDUVarianteDescripcion2;
         AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3 = AV191ControlTramiteOREstatus3;
         AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3 = AV209ControlTramiteORPagoEstatus3;
         AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3 = AV210ControlTramiteORId3;
         AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3 = AV211ControlTramiteORAltaFecha3;
         AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3 = AV212ControlTramiteORAltaFecha_To3;
         AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 = AV179ControlTramiteORPredioCveCatastral3;
         AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 = AV26ControlTramiteORDocumentoFolio3;
         AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3 = AV213ControlTramiteORDocumentoExpedicionFecha3;
         AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV214ControlTramiteORDocumentoExpedicionFecha_To3;
         AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3 = AV215ControlTramiteORDocumentoEstatus3;
         AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 = AV160ControlTramiteORSolicitanteNombreCompleto3;
         AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 = AV139CatTramitesDUDescripcion3;
         AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 = AV216CatTramitesDUVarianteDescripcion3;
         AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 = AV217DynamicFiltersEnabled4;
         AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4 = AV218DynamicFiltersSelector4;
         AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 = AV219DynamicFiltersOperator4;
         AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4 = AV220ControlTramiteOREstatus4;
         AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4 = AV221ControlTramiteORPagoEstatus4;
         AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4 = AV222ControlTramiteORId4;
         AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4 = AV223ControlTramiteORAltaFecha4;
         AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4 = AV224ControlTramiteORAltaFecha_To4;
         AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 = AV225ControlTramiteORPredioCveCatastral4;
         AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 = AV226ControlTramiteORDocumentoFolio4;
         AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4 = AV227ControlTramiteORDocumentoExpedicionFecha4;
         AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV228ControlTramiteORDocumentoExpedicionFecha_To4;
         AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4 = AV229ControlTramiteORDocumentoEstatus4;
         AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 = AV230ControlTramiteORSolicitanteNombreCompleto4;
         AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 = AV231CatTramitesDUDescripcion4;
         AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 = AV232CatTramitesDUVarianteDescripcion4;
         AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 = AV233DynamicFiltersEnabled5;
         AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5 = AV234DynamicFiltersSelector5;
         AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 = AV235DynamicFiltersOperator5;
         AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5 = AV236ControlTramiteOREstatus5;
         AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5 = AV237ControlTramiteORPagoEstatus5;
         AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5 = AV238ControlTramiteORId5;
         AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5 = AV239ControlTramiteORAltaFecha5;
         AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5 = AV240ControlTramiteORAltaFecha_To5;
         AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 = AV241ControlTramiteORPredioCveCatastral5;
         AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 = AV242ControlTramiteORDocumentoFolio5;
         AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5 = AV243ControlTramiteORDocumentoExpedicionFecha5;
         AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV244ControlTramiteORDocumentoExpedicionFecha_To5;
         AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5 = AV245ControlTramiteORDocumentoEstatus5;
         AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 = AV246ControlTramiteORSolicitanteNombreCompleto5;
         AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 = AV247CatTramitesDUDescripcion5;
         AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 = AV248CatTramitesDUVarianteDescripcion5;
         // The column filters come last: the Vigencia range and the two status selections.
         AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha = AV150TFControlTramiteORDocumentoVigenciaFecha;
         AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to = AV151TFControlTramiteORDocumentoVigenciaFecha_To;
         AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels = AV86TFControlTramiteOREstatus_Sels;
         AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels = AV168TFControlTramiteORPagoSigEstatus_Sels;
            // Before the statement runs, dynParam receives the selectors, enabled flags and
            // operators of all five levels, their values, the Vigencia range, the counts of both
            // status selections, the order and direction, and current record fields, along with an
            // int array of type codes. Both arrays belong to the cursor definition in
            // controltramiteorterminacionwwexport__default, so a new filter needs entries in both
            // and there.
            pr_default.dynParam(0, new Object[]{ new Object[]{ A530ControlTramiteOREstatus, AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels, A784ControlTramiteORPagoSigEstatus, AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels, AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1, AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1, AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1, AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1, AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1, AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1, AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1, AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1, AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1, AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1, AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1, AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1, AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1, AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2, AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2, AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2, AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2, AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2, AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2, AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2, AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2, AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2, AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2, AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2, AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2, AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2, AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2, AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3, AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3, AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3, AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3, AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3, AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3, AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3, AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3, AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3, AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3, AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3, AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3, AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3, AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3, AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4, AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4, AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4, AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4, AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4, AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4, AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4, AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4, AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4, AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4, AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4, AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4, AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4, AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4, AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5, AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5, AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5, AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5, AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5, AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5, AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5, AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5, AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5, AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5, AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5, AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5, AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5, AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5, AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha, AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to, AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels.Count, AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels.Count, A531ControlTramiteORPagoEstatus, A528ControlTramiteORId, A535ControlTramiteORAltaFecha, A550ControlTramiteORPredioCveCatastral, A664ControlTramiteORDocumentoFolio, A665ControlTramiteORDocumentoExpedicionFecha, A533ControlTramiteORDocumentoEstatus, A521ControlTramiteORSolicitanteNombreCompleto, A461CatTramitesDUDescripcion, A470CatTramitesDUVarianteDescripcion, A666ControlTramiteORDocumentoVigenciaFecha, AV13OrderedBy, AV14OrderedDsc, A1070ControlTramiteORPantallaId },
                                                 new int[]{ 7, 7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 8, 8, 3, 3, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 8, 10, 2, 10, 3, 10 }
            });
            // Text filters become patterns by trimming trailing blanks and appending '%'. For
            // example, a clave catastral of '0101' becomes '0101%', and an empty filter gives just
            // '%'. The folio and solicitante values are handled the same way.
            lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1), "%", "");
            lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1), "%", "");
            lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            // The trámite and variante descriptions are instead right-padded with '%' to 210
            // characters. For example, 'Licencia', which has 8 characters, becomes 'Licencia'
            // followed by 202 '%' characters.
            lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1), 210, "%");
            lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1), 210, "%");
            lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1), 210, "%");
            lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1), 210, "%");
            // Levels 2 to 5 repeat the same two conversions, each from its own copied value, so
            // each pattern reflects only its own level's text.
            lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2), "%", "");
            lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2), "%", "");
            lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2), 210, "%");
            lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2), 210, "%");
            lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2), 210, "%");
            lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2), 210, "%");
            lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3), "%", "");
            lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3), "%", "");
            lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3), 210, "%");
            lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3), 210, "%");
            lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3), 210, "%");
            lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3), 210, "%");
            lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4), "%", "");
            lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4), "%", "");
            lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4), 210, "%");
            lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4), 210, "%");
            lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4), 210, "%");
            lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4), 210, "%");
            lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5), "%", "");
            lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5), "%", "");
            lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5), 210, "%");
            lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5), 210, "%");
            lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5), 210, "%");
            lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor P007U3 */
            pr_default.execute(0, new Object[] {AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1, AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1, AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1, AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1, AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1, lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1, lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1, lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1, lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1, AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1, AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1, lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1, lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1, lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1, lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1, lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1, lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1, AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2, AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2, AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2, AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2, AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2, lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2, lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2, lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2, lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2, AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2, AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2, lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2, lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2, lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2, lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2, lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2, lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2, AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3, AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3, AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3, AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3, AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3, lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3, lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3, lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3, lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3, AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3, AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3, lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3, lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3, lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3, lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3, lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3, lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3, AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4, AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4, AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4, AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4, AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4, lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4, lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4, lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4, lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4, AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4, AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4, lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4, lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4, lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4, lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4, lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4, lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4, AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5, AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5, AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5, AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5, AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5, lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5, lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5, lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5, lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5, AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5, AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5, lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5, lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5, lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5, lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5, lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5, lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5, AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha, AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to});

         // The execute call passed the plain values for the status, id, date and estatus
         // conditions, and each '%' pattern twice, in the order of the cursor's parameters. The
         // loop reads rows until the cursor's status is 101. If the status is already 101 right
         // after execute, the body never runs and only the title row is written.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each field is copied from element 0 of the buffer array registered for it in
            // initialize, because those arrays change once the next row is read. The n-prefixed
            // flags carry the null state next to their values.
            A520ControlTramiteORSolicitantePersonaId = P007U3_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P007U3_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P007U3_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P007U3_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P007U3_A460CatTramitesDUVarianteID[0];
            A1070ControlTramiteORPantallaId = P007U3_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = P007U3_n1070ControlTramiteORPantallaId[0];
            A784ControlTramiteORPagoSigEstatus = P007U3_A784ControlTramiteORPagoSigEstatus[0];
            A666ControlTramiteORDocumentoVigenciaFecha = P007U3_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = P007U3_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A470CatTramitesDUVarianteDescripcion = P007U3_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P007U3_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P007U3_n461CatTramitesDUDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P007U3_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A533ControlTramiteORDocumentoEstatus = P007U3_A533ControlTramiteORDocumentoEstatus[0];
            A665ControlTramiteORDocumentoExpedicionFecha = P007U3_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = P007U3_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A664ControlTramiteORDocumentoFolio = P007U3_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P007U3_A550ControlTramiteORPredioCveCatastral[0];
            A535ControlTramiteORAltaFecha = P007U3_A535ControlTramiteORAltaFecha[0];
            A528ControlTramiteORId = P007U3_A528ControlTramiteORId[0];
            A531ControlTramiteORPagoEstatus = P007U3_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P007U3_A530ControlTramiteOREstatus[0];
            A793ControlTramiteORTermVariante = P007U3_A793ControlTramiteORTermVariante[0];
            A792ControlTramiteORTermTramite = P007U3_A792ControlTramiteORTermTramite[0];
            A811ControlTramiteORDocumentoTermEstatus = P007U3_A811ControlTramiteORDocumentoTermEstatus[0];
            n811ControlTramiteORDocumentoTermEstatus = P007U3_n811ControlTramiteORDocumentoTermEstatus[0];
            A812ControlTramiteORDocumentoTermExpedicionFecha = P007U3_A812ControlTramiteORDocumentoTermExpedicionFecha[0];
            n812ControlTramiteORDocumentoTermExpedicionFecha = P007U3_n812ControlTramiteORDocumentoTermExpedicionFecha[0];
            A791ControlTramiteORDocumentoTermFolio = P007U3_A791ControlTramiteORDocumentoTermFolio[0];
            A217CveEntidadControl = P007U3_A217CveEntidadControl[0];
            A7CveFteMT = P007U3_A7CveFteMT[0];
            A557ControlTramiteORSumaM2 = P007U3_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = P007U3_n557ControlTramiteORSumaM2[0];
            // The row advances before writing, so the first record lands on row 2 under the
            // titles. The column count restarts, so each row begins at AV14FirstColumn.
            AV13CellRow = (int)(AV13CellRow+1);
            AV30VisibleColumnCount = 0;
            // Each column is tested by its fixed position in the selector, not by name. A hidden
            // column writes nothing and does not advance the count, so the visible cells pack to
            // the left as the titles did. Item 1 holds the id and is written as a number.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Number = (double)(A528ControlTramiteORId);
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               // Text cells go through wwp_export_securetext, and its out value is what lands in
               // the cell. GXt_char2 is reset before each call.
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               // An empty date, held as DateTime.MinValue, leaves the cell blank, but the count
               // still advances after the if, so later cells stay under their titles. For example,
               // a record without a vigencia date still puts its status in the fourth visible
               // column, not the third.
               if ( ! ( DateTime.MinValue == A666ControlTramiteORDocumentoVigenciaFecha ) )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Date = A666ControlTramiteORDocumentoVigenciaFecha;
               }
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The status code is turned into its description through gxdomaintramiteorestatus
               // before export, so the cell shows that text rather than the stored code.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The clave catastral is written as text after export processing, which keeps its
               // characters as they come back from wwp_export_securetext.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               // The m2 total is written as a number, and the decimal is converted to double for
               // the cell.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Number = (double)(A557ControlTramiteORSumaM2);
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Column 7 is filled from A784ControlTramiteORPagoSigEstatus, shown as its
               // gxdomainpagoestatus description.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomainpagoestatus.getDescription(context,A784ControlTramiteORPagoSigEstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Columns 8 to 10 are filled from the Term document fields of the row: folio,
               // expedición date and status.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A791ControlTramiteORDocumentoTermFolio), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               // The same empty-date rule as column 3: the cell stays blank and the count still
               // advances.
               if ( ! ( DateTime.MinValue == A812ControlTramiteORDocumentoTermExpedicionFecha ) )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Date = A812ControlTramiteORDocumentoTermExpedicionFecha;
               }
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The Term document status is shown as its gxdomaindocumentoestatus description,
               // not as the raw code.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomaindocumentoestatus.getDescription(context,A811ControlTramiteORDocumentoTermEstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The solicitante name is written as text after trimming trailing blanks and export
               // processing.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Columns 12 and 13 are filled from the TermTramite and TermVariante texts of the
               // row.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A792ControlTramiteORTermTramite), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A793ControlTramiteORTermVariante), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }

            // readNext moves to the next row and updates the status that the loop tests. Without
            // it, the loop would write the same record over and over.
            pr_default.readNext(0);
         }
         // The cursor is closed once all rows are written, before SAVE runs.
         pr_default.close(0);
      }

      /// <summary>
      /// Save writes the workbook under the name from INIT, and ERRORCHECK then decides what
      /// happens next. On failure it closes the workbook itself and sets the flag, so the return
      /// skips the Close below. On success the workbook is closed here and the generated name is
      /// returned.
      /// </summary>
      protected void S191( )
      {
         /* 'SAVE' Routine */
         AV10ExcelDocument.Save();
         /* Execute user subroutine: 'ERRORCHECK' */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV10ExcelDocument.Close();
      }

      /// <summary>
      /// Called on every exit path of executePrivate. Connections are closed only when this object
      /// created its own context. exitApplication runs in both cases.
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
      /// Creates the objects each run uses: the workbook, the session handle, empty grid-state and
      /// selector objects, the filter collections, and a one-element buffer array for each column
      /// the cursor returns. It then builds the provider over those buffers, so it must run before
      /// any step.
      /// </summary>
      public override void initialize( )
      {
         AV10ExcelDocument = new ExcelDocumentI();
         AV18Session = context.GetSession();
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV22ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV23ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV24ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV25ColumnsSelectorXML = "";
         AV26UserCustomValue = "";
         GXt_char2 = "";
         // The selection collections start empty, so their Count is 0 when the grid state holds no
         // status filters.
         AV86TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         AV168TFControlTramiteORPagoSigEstatus_Sels = new GxSimpleCollection<string>();
         AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
         AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels = new GxSimpleCollection<string>();
         // Value buffers start at zero, empty text or DateTime.MinValue, and null flags start at
         // false.
         P007U3_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P007U3_A549ControlTramiteORPredioId = new long[1] ;
         P007U3_n549ControlTramiteORPredioId = new bool[] {false} ;
         P007U3_A459CatTramitesDUId = new int[1] ;
         P007U3_A460CatTramitesDUVarianteID = new short[1] ;
         P007U3_A1070ControlTramiteORPantallaId = new int[1] ;
         P007U3_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P007U3_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         P007U3_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P007U3_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P007U3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P007U3_A461CatTramitesDUDescripcion = new string[] {""} ;
         P007U3_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P007U3_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P007U3_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P007U3_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P007U3_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P007U3_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P007U3_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P007U3_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P007U3_A528ControlTramiteORId = new int[1] ;
         P007U3_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P007U3_A530ControlTramiteOREstatus = new string[] {""} ;
         P007U3_A793ControlTramiteORTermVariante = new string[] {""} ;
         P007U3_A792ControlTramiteORTermTramite = new string[] {""} ;
         P007U3_A811ControlTramiteORDocumentoTermEstatus = new string[] {""} ;
         P007U3_n811ControlTramiteORDocumentoTermEstatus = new bool[] {false} ;
         P007U3_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P007U3_n812ControlTramiteORDocumentoTermExpedicionFecha = new bool[] {false} ;
         P007U3_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         P007U3_A217CveEntidadControl = new string[] {""} ;
         P007U3_A7CveFteMT = new string[] {""} ;
         P007U3_A557ControlTramiteORSumaM2 = new decimal[1] ;
         P007U3_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // The buffers are handed to the provider in one array, in the order the cursor returns
         // its columns. A buffer moved or added here needs the same change in
         // controltramiteorterminacionwwexport__default, or values would land in the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorterminacionwwexport__default(),
            new Object[][] {
                new Object[] {
               P007U3_A520ControlTramiteORSolicitantePersonaId, P007U3_A549ControlTramiteORPredioId, P007U3_n549ControlTramiteORPredioId, P007U3_A459CatTramitesDUId, P007U3_A460CatTramitesDUVarianteID, P007U3_A1070ControlTramiteORPantallaId, P007U3_n1070ControlTramiteORPantallaId, P007U3_A784ControlTramiteORPagoSigEstatus, P007U3_A666ControlTramiteORDocumentoVigenciaFecha, P007U3_n666ControlTramiteORDocumentoVigenciaFecha, P007U3_A470CatTramitesDUVarianteDescripcion, P007U3_A461CatTramitesDUDescripcion, P007U3_n461CatTramitesDUDescripcion, P007U3_A521ControlTramiteORSolicitanteNombreCompleto, P007U3_A533ControlTramiteORDocumentoEstatus, P007U3_A665ControlTramiteORDocumentoExpedicionFecha, P007U3_n665ControlTramiteORDocumentoExpedicionFecha, P007U3_A664ControlTramiteORDocumentoFolio, P007U3_A550ControlTramiteORPredioCveCatastral, P007U3_A535ControlTramiteORAltaFecha, P007U3_A528ControlTramiteORId, P007U3_A531ControlTramiteORPagoEstatus, P007U3_A530ControlTramiteOREstatus, P007U3_A793ControlTramiteORTermVariante, P007U3_A792ControlTramiteORTermTramite, P007U3_A811ControlTramiteORDocumentoTermEstatus, P007U3_n811ControlTramiteORDocumentoTermEstatus, P007U3_A812ControlTramiteORDocumentoTermExpedicionFecha, P007U3_n812ControlTramiteORDocumentoTermExpedicionFecha, P007U3_A791ControlTramiteORDocumentoTermFolio, P007U3_A217CveEntidadControl, P007U3_A7CveFteMT, P007U3_A557ControlTramiteORSumaM2, P007U3_n557ControlTramiteORSumaM2
               }
            }
         );
         // The context's error code is cleared before any step runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Row last written: 1 for the titles, then one more for each record.
      /// </summary>
      private int AV13CellRow ;
      /// <summary>
      /// Leftmost column for titles and data. Every cell's column is this value plus
      /// AV30VisibleColumnCount.
      /// </summary>
      private int AV14FirstColumn ;
      private int AV15Random ;
      /// <summary>
      /// Index over the selector's columns in the title loop, counting from 1.
      /// </summary>
      private int AV52GXV1 ;
      /// <summary>
      /// Index over the grid state's filter values, counting from 1.
      /// </summary>
      private int AV336GXV2 ;
      /// <summary>
      /// Visible cells already written in the current row. It is reset to 0 for the title row and
      /// for each record row.
      /// </summary>
      private long AV30VisibleColumnCount ;
      /// <summary>
      /// Returned file name. It is set in INIT and cleared by ERRORCHECK on any workbook error.
      /// </summary>
      private string AV11Filename ;
      /// <summary>
      /// Returned error text, taken from the workbook's ErrDescription.
      /// </summary>
      private string AV12ErrorMessage ;
      private string AV25ColumnsSelectorXML ;
      private string AV26UserCustomValue ;
      /// <summary>
      /// Shared temporary for out strings: the saved selector XML in INITIALIZECOLUMNSSELECTOR and
      /// each exported text in WRITEDATA.
      /// </summary>
      private string GXt_char2 ;
      /// <summary>
      /// Set when a step must stop the run. It is checked after every step and after each nested
      /// routine call.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Opened by INIT and written by the title and data steps. It is closed by SAVE on success or
      /// by ERRORCHECK on failure.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      private IGxSession AV18Session ;
      /// <summary>
      /// Selector whose visibility flags control both titles and data. It comes from the session or
      /// is built by INITIALIZECOLUMNSSELECTOR.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV22ColumnsSelector ;
      /// <summary>
      /// Holds the parsed saved selector state only for the wwp_columnselector_updatecolumns call.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV23ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV24ColumnsSelector_Column ;
      /// <summary>
      /// Fields of the current cursor row, refreshed from the buffers on each pass. Several of them
      /// also go to dynParam.
      /// </summary>
      private int A1070ControlTramiteORPantallaId ;
      private string A217CveEntidadControl ;
      private int A459CatTramitesDUId ;
      private short A460CatTramitesDUVarianteID ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private int A528ControlTramiteORId ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private long A549ControlTramiteORPredioId ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private decimal A557ControlTramiteORSumaM2 ;
      private string A664ControlTramiteORDocumentoFolio ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private string A784ControlTramiteORPagoSigEstatus ;
      private string A791ControlTramiteORDocumentoTermFolio ;
      private string A792ControlTramiteORTermTramite ;
      private string A793ControlTramiteORTermVariante ;
      private string A7CveFteMT ;
      private string A811ControlTramiteORDocumentoTermEstatus ;
      private DateTime A812ControlTramiteORDocumentoTermExpedicionFecha ;
      /// <summary>
      /// Grid state parsed in LOADFILTERSFROMSTATE from the session or from loadgridstate.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      private SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      /// <summary>
      /// Reused for every dynamic filter level and reassigned before each level is read.
      /// </summary>
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      private string AV137CatTramitesDUDescripcion1 ;
      private string AV138CatTramitesDUDescripcion2 ;
      private string AV139CatTramitesDUDescripcion3 ;
      /// <summary>
      /// Order column and direction from the grid state, passed to dynParam unchanged.
      /// </summary>
      private short AV13OrderedBy ;
      private bool AV14OrderedDsc ;
      private DateTime AV150TFControlTramiteORDocumentoVigenciaFecha ;
      private DateTime AV151TFControlTramiteORDocumentoVigenciaFecha_To ;
      private string AV158ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV159ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV160ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV167TFControlTramiteORPagoSigEstatus_SelsJson ;
      private GxSimpleCollection<string> AV168TFControlTramiteORPagoSigEstatus_Sels ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV177ControlTramiteORPredioCveCatastral1 ;
      private string AV178ControlTramiteORPredioCveCatastral2 ;
      private string AV179ControlTramiteORPredioCveCatastral3 ;
      private short AV17DynamicFiltersOperator1 ;
      private string AV189ControlTramiteOREstatus1 ;
      private string AV18ControlTramiteORDocumentoFolio1 ;
      private string AV190ControlTramiteOREstatus2 ;
      private string AV191ControlTramiteOREstatus3 ;
      private string AV193ControlTramiteORPagoEstatus1 ;
      private int AV194ControlTramiteORId1 ;
      private DateTime AV195ControlTramiteORAltaFecha1 ;
      private DateTime AV196ControlTramiteORAltaFecha_To1 ;
      private DateTime AV197ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV198ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private string AV199ControlTramiteORDocumentoEstatus1 ;
      private bool AV19DynamicFiltersEnabled2 ;
      private string AV200CatTramitesDUVarianteDescripcion1 ;
      private string AV201ControlTramiteORPagoEstatus2 ;
      private int AV202ControlTramiteORId2 ;
      private DateTime AV203ControlTramiteORAltaFecha2 ;
      private DateTime AV204ControlTramiteORAltaFecha_To2 ;
      private DateTime AV205ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV206ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private string AV207ControlTramiteORDocumentoEstatus2 ;
      private string AV208CatTramitesDUVarianteDescripcion2 ;
      private string AV209ControlTramiteORPagoEstatus3 ;
      private string AV20DynamicFiltersSelector2 ;
      private int AV210ControlTramiteORId3 ;
      private DateTime AV211ControlTramiteORAltaFecha3 ;
      private DateTime AV212ControlTramiteORAltaFecha_To3 ;
      private DateTime AV213ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV214ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private string AV215ControlTramiteORDocumentoEstatus3 ;
      private string AV216CatTramitesDUVarianteDescripcion3 ;
      private bool AV217DynamicFiltersEnabled4 ;
      private string AV218DynamicFiltersSelector4 ;
      private short AV219DynamicFiltersOperator4 ;
      private short AV21DynamicFiltersOperator2 ;
      private string AV220ControlTramiteOREstatus4 ;
      private string AV221ControlTramiteORPagoEstatus4 ;
      private int AV222ControlTramiteORId4 ;
      private DateTime AV223ControlTramiteORAltaFecha4 ;
      private DateTime AV224ControlTramiteORAltaFecha_To4 ;
      private string AV225ControlTramiteORPredioCveCatastral4 ;
      private string AV226ControlTramiteORDocumentoFolio4 ;
      private DateTime AV227ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV228ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private string AV229ControlTramiteORDocumentoEstatus4 ;
      private string AV22ControlTramiteORDocumentoFolio2 ;
      private string AV230ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV231CatTramitesDUDescripcion4 ;
      private string AV232CatTramitesDUVarianteDescripcion4 ;
      private bool AV233DynamicFiltersEnabled5 ;
      private string AV234DynamicFiltersSelector5 ;
      private short AV235DynamicFiltersOperator5 ;
      private string AV236ControlTramiteOREstatus5 ;
      private string AV237ControlTramiteORPagoEstatus5 ;
      private int AV238ControlTramiteORId5 ;
      private DateTime AV239ControlTramiteORAltaFecha5 ;
      private bool AV23DynamicFiltersEnabled3 ;
      private DateTime AV240ControlTramiteORAltaFecha_To5 ;
      private string AV241ControlTramiteORPredioCveCatastral5 ;
      private string AV242ControlTramiteORDocumentoFolio5 ;
      private DateTime AV243ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV244ControlTramiteORDocumentoExpedicionFecha_To5 ;
      private string AV245ControlTramiteORDocumentoEstatus5 ;
      private string AV246ControlTramiteORSolicitanteNombreCompleto5 ;
      private string AV247CatTramitesDUDescripcion5 ;
      private string AV248CatTramitesDUVarianteDescripcion5 ;
      private string AV24DynamicFiltersSelector3 ;
      /// <summary>
      /// Copies of the filter fields taken at the start of WRITEDATA. They are numbered 1 to 83 in
      /// their names and are the only filter values passed to dynParam and execute.
      /// </summary>
      private string AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1 ;
      private short AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 ;
      private string AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1 ;
      private string AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1 ;
      private int AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1 ;
      private DateTime AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1 ;
      private DateTime AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1 ;
      private string AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 ;
      private string AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 ;
      private short AV25DynamicFiltersOperator3 ;
      private DateTime AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      private string AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1 ;
      private string AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 ;
      private string AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 ;
      private bool AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 ;
      private string AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2 ;
      private short AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 ;
      private string AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2 ;
      private string AV26ControlTramiteORDocumentoFolio3 ;
      private string AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2 ;
      private int AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2 ;
      private DateTime AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2 ;
      private DateTime AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2 ;
      private string AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 ;
      private string AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 ;
      private DateTime AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      private string AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2 ;
      private string AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 ;
      private string AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 ;
      private bool AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 ;
      private string AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3 ;
      private short AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 ;
      private string AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3 ;
      private string AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3 ;
      private int AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3 ;
      private DateTime AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3 ;
      private DateTime AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3 ;
      private string AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 ;
      private string AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 ;
      private DateTime AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      private string AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3 ;
      private string AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 ;
      private string AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 ;
      private bool AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 ;
      private string AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4 ;
      private short AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 ;
      private string AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4 ;
      private string AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4 ;
      private int AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4 ;
      private DateTime AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4 ;
      private DateTime AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4 ;
      private string AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 ;
      private string AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 ;
      private DateTime AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      private string AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4 ;
      private string AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 ;
      private string AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 ;
      private bool AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 ;
      private string AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5 ;
      private short AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 ;
      private string AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5 ;
      private string AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5 ;
      private int AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5 ;
      private DateTime AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5 ;
      private DateTime AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5 ;
      private string AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 ;
      private string AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 ;
      private DateTime AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
      private string AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5 ;
      private string AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 ;
      private string AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 ;
      private string AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 ;
      private DateTime AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha ;
      private DateTime AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to ;
      private GxSimpleCollection<string> AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels ;
      private GxSimpleCollection<string> AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels ;
      private string AV85TFControlTramiteOREstatus_SelsJson ;
      private GxSimpleCollection<string> AV86TFControlTramiteOREstatus_Sels ;
      /// <summary>
      /// Patterns ending in '%' built from the text copies. Each one appears twice in the execute
      /// parameters.
      /// </summary>
      private string lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 ;
      private string lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 ;
      private string lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 ;
      private string lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 ;
      private string lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 ;
      private string lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 ;
      private string lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 ;
      private string lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 ;
      private string lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 ;
      private string lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 ;
      private string lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 ;
      private string lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 ;
      private string lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 ;
      private string lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 ;
      private string lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 ;
      private string lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 ;
      private string lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 ;
      private string lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 ;
      private string lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 ;
      private string lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 ;
      private string lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Null flags of the current row, copied from the cursor buffers together with the values.
      /// </summary>
      private bool n1070ControlTramiteORPantallaId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n549ControlTramiteORPredioId ;
      private bool n557ControlTramiteORSumaM2 ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n811ControlTramiteORDocumentoTermEstatus ;
      private bool n812ControlTramiteORDocumentoTermExpedicionFecha ;
      /// <summary>
      /// Default data store, taken from whichever context the constructor used.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider over the cursor class, created in initialize. Only cursor 0 is opened, read and
      /// closed.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the provider fills for each row, in the order registered in
      /// initialize.
      /// </summary>
      private int[] P007U3_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P007U3_A549ControlTramiteORPredioId ;
      private bool[] P007U3_n549ControlTramiteORPredioId ;
      private int[] P007U3_A459CatTramitesDUId ;
      private short[] P007U3_A460CatTramitesDUVarianteID ;
      private int[] P007U3_A1070ControlTramiteORPantallaId ;
      private bool[] P007U3_n1070ControlTramiteORPantallaId ;
      private string[] P007U3_A784ControlTramiteORPagoSigEstatus ;
      private DateTime[] P007U3_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P007U3_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] P007U3_A470CatTramitesDUVarianteDescripcion ;
      private string[] P007U3_A461CatTramitesDUDescripcion ;
      private bool[] P007U3_n461CatTramitesDUDescripcion ;
      private string[] P007U3_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P007U3_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] P007U3_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] P007U3_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] P007U3_A664ControlTramiteORDocumentoFolio ;
      private string[] P007U3_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] P007U3_A535ControlTramiteORAltaFecha ;
      private int[] P007U3_A528ControlTramiteORId ;
      private string[] P007U3_A531ControlTramiteORPagoEstatus ;
      private string[] P007U3_A530ControlTramiteOREstatus ;
      private string[] P007U3_A793ControlTramiteORTermVariante ;
      private string[] P007U3_A792ControlTramiteORTermTramite ;
      private string[] P007U3_A811ControlTramiteORDocumentoTermEstatus ;
      private bool[] P007U3_n811ControlTramiteORDocumentoTermEstatus ;
      private DateTime[] P007U3_A812ControlTramiteORDocumentoTermExpedicionFecha ;
      private bool[] P007U3_n812ControlTramiteORDocumentoTermExpedicionFecha ;
      private string[] P007U3_A791ControlTramiteORDocumentoTermFolio ;
      private string[] P007U3_A217CveEntidadControl ;
      private string[] P007U3_A7CveFteMT ;
      private decimal[] P007U3_A557ControlTramiteORSumaM2 ;
      private bool[] P007U3_n557ControlTramiteORSumaM2 ;
   }

}
