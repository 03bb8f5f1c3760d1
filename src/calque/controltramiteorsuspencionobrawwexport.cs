// The spreadsheet export of the works-suspension list (calque.controltramiteorsuspencionobraww,
// screen 17): the rows the list shows under its saved grid state (its order and its five dynamic
// filters), with the columns its columns selector shows, written to an .xlsx file whose name is
// handed back (or an error message). Written from its caller (the list's export button), its cursor
// class controltramiteorsuspencionobrawwexport__default (part 258, same constraints and buffers as
// part 181's) and its twin, the export of part 181's list
// (calque.controltramiteorfactibilidadgirowwexport); no part of the program held it.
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
   /// Writes a filtered, sorted list of records to a new .xlsx workbook and returns its file name,
   /// or an empty name and an error text. The run is a fixed sequence: open the workbook under a
   /// random name, restore the sort and up to five dynamic filters from the saved grid state, pick
   /// the visible columns and write their titles on row 1, run one query with those filters and
   /// write one row per record, then save. The steps share instance fields: the filter fields feed
   /// the query, and the columns selector decides both the titles and the cells of each row. A
   /// workbook error during open or save clears the name, stores the message, closes the document
   /// and sets returnInSub, which makes every later step be skipped.
   /// </summary>
   public class controltramiteorsuspencionobrawwexport : GXProcedure
   {
      /// <summary>
      /// Builds a standalone instance. It creates its own context, loads the configured data stores
      /// into it and takes the "Default" store. IsMain is set to true so that cleanup closes the
      /// connections this context opens. The theme is set only here, because there is no caller
      /// context to carry one.
      /// </summary>
      public controltramiteorsuspencionobrawwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Runs inside a caller's context and shares its session, connections and data store. IsMain
      /// is false, so cleanup leaves open the connections the caller still owns; a caller that
      /// passes its context closes them itself.
      /// </summary>
      public controltramiteorsuspencionobrawwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Entry point. Both outputs start empty, so a run that stops early still hands back defined
      /// strings. On success the name is set and the message stays empty. On a workbook error the
      /// name is emptied again and the message holds the document's error description. initialize
      /// must run before executePrivate, because it creates the workbook, the session handle, the
      /// selector objects and the row cursor that every step uses.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         initialize();
         executePrivate();
         // The outputs are copied after executePrivate returns, including on its early-return
         // paths, so the caller sees whatever the last step left in the two fields.
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Runs the steps in a fixed order, each reading fields left by the step before. INIT opens
      /// the workbook, LOADFILTERSFROMSTATE fills the order and filter fields, and
      /// WRITECOLUMNTITLES fills the selector and row 1. WRITEDATA reads all of these, and SAVE
      /// writes the file. returnInSub is tested after each step. Nothing in this class resets it,
      /// so one failure ends the run through cleanup without the later steps.
      /// </summary>
      void executePrivate( )
      {
         /* Execute user subroutine: 'INIT' */
         S111 ();
         // If INIT fails, no workbook could be opened. cleanup runs, and the caller receives an
         // empty name together with the error text that ERRORCHECK stored.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Row 1 receives the column titles. WRITEDATA raises the row by one before each record,
         // so the first record lands on row 2 and the n-th record on row n+1.
         AV13CellRow = 1;
         // Each title and cell column is computed as this value plus the count of visible columns
         // already written in that row. With 1, the first visible column goes to spreadsheet
         // column 1; raising it shifts the whole table to the right.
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
         // A failed save has already closed the workbook inside ERRORCHECK, so cleanup only has
         // the connections left to deal with.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // On the normal path cleanup still runs and closes the connections when the instance is
         // standalone. The workbook itself was already closed by SAVE.
         cleanup();
      }

      /// <summary>
      /// Opens the workbook before anything is written and checks it at once, because every later
      /// step writes into AV10ExcelDocument and none of them could work without it.
      /// </summary>
      protected void S111( )
      {
         /* 'INIT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // The name is a fixed prefix, the random number and ".xlsx". Str with length 8 and no
         // decimals gives right-aligned text, and Trim strips the padding. A draw of 0.4237 gives
         // 4237, so the file is named ControlTramiteORSuspencionObraWWExport-4237.xlsx. This is
         // the name execute returns, unless an error check clears it.
         AV11Filename = "ControlTramiteORSuspencionObraWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         // Open reports success or failure through ErrCode, which the ERRORCHECK call right after
         // inspects, rather than through an exception here.
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'ERRORCHECK' */
         S121 ();
         // If the error check tripped, the flag stays set and INIT returns before the date format
         // is applied, so executePrivate sees the flag and stops.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Sets how the document formats date cells. This must happen before WRITEDATA writes any
         // date cell. The arguments are passed to the library as they stand.
         AV10ExcelDocument.SetDateFormat(context, 8, 0, 0, 2, "/", ":", " ");
      }

      /// <summary>
      /// Shared error check, run after Open and after Save. On a nonzero ErrCode it empties the
      /// file name, copies the document's error description into the message, closes the workbook
      /// and sets returnInSub. On zero it changes nothing. Because it closes the workbook itself,
      /// the routines that call it return without closing again.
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
      /// The list's saved grid state (the session's copy, else the user's saved one): its order
      /// and its five dynamic filters, read as the list restores them.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADFILTERSFROMSTATE' Routine */
         if ( StringUtil.StrCmp(AV18Session.Get("CALQUE.ControlTramiteORSuspencionObraWWGridState"), "") == 0 )
         {
            // The empty-string test covers a session that has nothing stored under the key. The
            // text then comes from loadgridstate for the same key and is parsed with the same root
            // name WWPGridState and namespace Calque as the session copy. If that text holds no
            // filters, Count stays 0 and every filter field keeps the value it had on a fresh
            // instance.
            AV19GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORSuspencionObraWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV19GridState.FromXml(AV18Session.Get("CALQUE.ControlTramiteORSuspencionObraWWGridState"), null, "WWPGridState", "Calque");
         }
         // The sort index and its direction are not used in this routine. WRITEDATA passes both
         // straight to the query's dynParam, so the spreadsheet rows follow the list's order.
         AV16OrderedBy = AV19GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV19GridState.gxTpr_Ordereddsc;
         // Filters are read one by one in nested blocks: slot n is read only when the collection
         // holds at least n entries, and items are fetched by 1-based position. With three saved
         // filters, items 1 to 3 are read, the enabled flags for slots 2 and 3 become true, and
         // those for slots 4 and 5 stay false. Entries beyond the fifth are never read.
         if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The single AV20GridStateDynamicFilter object is reassigned to each item in turn, so
            // when this routine ends it refers to the last filter read.
            AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector names the field being filtered and decides which one value field of
            // this slot gets filled. A selector that matches none of the eleven names leaves every
            // value field of the slot at its default, but the selector itself is still passed to
            // the query.
            AV21DynamicFiltersSelector1 = AV20GridStateDynamicFilter.gxTpr_Selected;
            // The three status selectors (trámite, pago and documento) take only the value. No
            // operator is read for them, so the slot's operator keeps what it had, which is zero
            // on a fresh instance because short fields start at 0.
            if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV23ControlTramiteOREstatus1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               AV24ControlTramiteORPagoEstatus1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // For the id the operator is kept, and the text value is parsed by Val with '.' as
               // the decimal point and then cast to int. The cast drops any fraction: "42" gives
               // 42 and "42.9" gives 42.
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV25ControlTramiteORId1 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // Date filters take both ends of a range: Value becomes the start and Valueto the
               // end. Both are converted by CToD with the same format argument. The operator read
               // with them is passed on to the query unchanged.
               AV26ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
               AV27ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // Text filters keep the raw value here, along with their operator. WRITEDATA later
               // turns the value into a pattern with a trailing wildcard.
               AV28ControlTramiteORPredioCveCatastral1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV29ControlTramiteORDocumentoFolio1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV30ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
               AV31ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               AV32ControlTramiteORDocumentoEstatus1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // The applicant-name filter follows the text rule: the operator and the raw value
               // are stored, and the pattern is built only in WRITEDATA.
               AV33ControlTramiteORSolicitanteNombreCompleto1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV34CatTramitesDUDescripcion1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV35CatTramitesDUVarianteDescripcion1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            // Slot 2 has the same selector cases as slot 1 and fills the fields ending in 2.
            // AV36DynamicFiltersEnabled2 is set only here, so it stays false whenever fewer than
            // two filters were saved. The query receives this flag together with the slot's
            // values.
            if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV36DynamicFiltersEnabled2 = true;
               AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(2));
               AV37DynamicFiltersSelector2 = AV20GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV39ControlTramiteOREstatus2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV40ControlTramiteORPagoEstatus2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV41ControlTramiteORId2 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  // As in slot 1, both ends of the range are converted. A range saved with only
                  // one end filled still converts both texts.
                  AV42ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                  AV43ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV44ControlTramiteORPredioCveCatastral2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV45ControlTramiteORDocumentoFolio2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV46ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                  AV47ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  AV48ControlTramiteORDocumentoEstatus2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV49ControlTramiteORSolicitanteNombreCompleto2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV50CatTramitesDUDescripcion2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV51CatTramitesDUVarianteDescripcion2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               // Slot 3 repeats the same cases into the fields ending in 3.
               // AV52DynamicFiltersEnabled3 is set to true only when a third entry exists.
               if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV52DynamicFiltersEnabled3 = true;
                  AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(3));
                  AV53DynamicFiltersSelector3 = AV20GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV55ControlTramiteOREstatus3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV56ControlTramiteORPagoEstatus3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV57ControlTramiteORId3 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV58ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                     AV59ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV60ControlTramiteORPredioCveCatastral3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV61ControlTramiteORDocumentoFolio3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV62ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                     AV63ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     AV64ControlTramiteORDocumentoEstatus3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV65ControlTramiteORSolicitanteNombreCompleto3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV66CatTramitesDUDescripcion3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV67CatTramitesDUVarianteDescripcion3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  // Slot 4 repeats the same cases into the fields ending in 4.
                  // AV68DynamicFiltersEnabled4 is set to true only when a fourth entry exists.
                  if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV68DynamicFiltersEnabled4 = true;
                     AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(4));
                     AV69DynamicFiltersSelector4 = AV20GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        AV71ControlTramiteOREstatus4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV72ControlTramiteORPagoEstatus4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV73ControlTramiteORId4 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV74ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                        AV75ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV76ControlTramiteORPredioCveCatastral4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV77ControlTramiteORDocumentoFolio4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV78ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                        AV79ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        AV80ControlTramiteORDocumentoEstatus4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV81ControlTramiteORSolicitanteNombreCompleto4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV82CatTramitesDUDescripcion4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV83CatTramitesDUVarianteDescripcion4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     // Slot 5 is the last slot read, filling the fields ending in 5 with
                     // AV84DynamicFiltersEnabled5 as its flag. A sixth or later entry in the saved
                     // state has no effect on the export.
                     if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV84DynamicFiltersEnabled5 = true;
                        AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(5));
                        AV85DynamicFiltersSelector5 = AV20GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           AV87ControlTramiteOREstatus5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV88ControlTramiteORPagoEstatus5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV89ControlTramiteORId5 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV90ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                           AV91ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV92ControlTramiteORPredioCveCatastral5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV93ControlTramiteORDocumentoFolio5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV94ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                           AV95ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           AV96ControlTramiteORDocumentoEstatus5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV97ControlTramiteORSolicitanteNombreCompleto5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV98CatTramitesDUDescripcion5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV99CatTramitesDUVarianteDescripcion5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decides the columns and writes their titles on row 1. The selector comes from the session
      /// key when that key holds text, and otherwise from INITIALIZECOLUMNSSELECTOR. Either way,
      /// AV101ColumnsSelector is left in place for WRITEDATA, which tests the same columns'
      /// visibility again for every record. AV100VisibleColumnCount counts the titles written so
      /// far, which makes it the offset of the next title from AV14FirstColumn.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV100VisibleColumnCount = 0;
         // The session value is read once to test it and once more to keep it. The kept copy is
         // parsed with root WWPColumnsSelector and namespace Calque, the same names used for the
         // saved value.
         if ( StringUtil.StrCmp(AV18Session.Get("CALQUE.ControlTramiteORSuspencionObraWWColumnsSelector"), "") != 0 )
         {
            AV104ColumnsSelectorXML = AV18Session.Get("CALQUE.ControlTramiteORSuspencionObraWWColumnsSelector");
            AV101ColumnsSelector.FromXml(AV104ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S151 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Columns are walked by 1-based position from 1 to Count. Hidden columns take no
         // spreadsheet column, so the visible ones are packed to the left. With columns 1, 2 and 3
         // where 2 is hidden, the titles of 1 and 3 go to spreadsheet columns 1 and 2 (1+0 and
         // 1+1).
         AV207GXV1 = 1;
         while ( AV207GXV1 <= AV101ColumnsSelector.gxTpr_Columns.Count )
         {
            AV103ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(AV207GXV1));
            if ( AV103ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The title is DisplayName, unless DisplayName is empty after RTrim, in which case
               // ColumnName is used. The chosen text is RTrimmed again before it goes into the
               // cell.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = StringUtil.RTrim( ((String.IsNullOrEmpty(StringUtil.RTrim( AV103ColumnsSelector_Column.gxTpr_Displayname))) ? AV103ColumnsSelector_Column.gxTpr_Columnname : AV103ColumnsSelector_Column.gxTpr_Displayname));
               // The count advances only for a visible column, so it ends equal to the number of
               // titles written. WRITEDATA restarts it for each record.
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            AV207GXV1 = (int)(AV207GXV1+1);
         }
      }

      /// <summary>
      /// Builds the default selector from scratch: eleven columns added in the order WRITEDATA
      /// reads them by position, from 1 (Reg.) to 11 (Variante), each with true as its third
      /// argument. Adding, removing or reordering an entry here needs the matching change in
      /// WRITEDATA's Item(1) to Item(11) blocks. Otherwise values land under the wrong titles.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV101ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Reg.", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Fecha Alta", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Clave Catastral", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "E. Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "E. Pago", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Folio", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Expedición", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Estatus", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Solicitante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Variante", true) ;
         // loadcolumnsselectorstate returns its result through an out parameter. The shared
         // GXt_char2 buffer carries that result back into AV105UserCustomValue.
         GXt_char2 = AV105UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORSuspencionObraWWColumnsSelector", out  GXt_char2) ;
         AV105UserCustomValue = GXt_char2;
         // Only a nonblank saved value is merged; an empty or all-space value keeps the eleven
         // defaults. The saved text is parsed into the auxiliary selector and passed with the
         // fresh one, both by reference, to wwp_columnselector_updatecolumns. AV101ColumnsSelector
         // as it stands afterwards is what the titles and data use. The result is not stored in
         // the session here, so the next export without a session copy rebuilds it.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105UserCustomValue))) )
         {
            AV102ColumnsSelectorAux.FromXml(AV105UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context).execute( ref  AV102ColumnsSelectorAux, ref  AV101ColumnsSelector) ;
         }
      }

      /// <summary>
      /// One spreadsheet row a record, in the list's order and under its filters (the same
      /// dynamic statement as the list's grid, without its paging), with the visible columns.
      /// </summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         AV128Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 = AV21DynamicFiltersSelector1;
         // These assignments copy each filter field into its numbered counterpart, 1 to 79 in the
         // names, in slot order: selector, operator, the value fields, then the next slot's
         // enabled flag. Only the copies reach the query. A filter field newly read in
         // LOADFILTERSFROMSTATE therefore has no effect until it is copied here and placed in both
         // the dynParam and execute arrays.
         AV129Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 = AV22DynamicFiltersOperator1;
         AV130Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 = AV23ControlTramiteOREstatus1;
         AV131Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 = AV24ControlTramiteORPagoEstatus1;
         AV132Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 = AV25ControlTramiteORId1;
         AV133Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 = AV26ControlTramiteORAltaFecha1;
         AV134Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 = AV27ControlTramiteORAltaFecha_To1;
         AV135Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = AV28ControlTramiteORPredioCveCatastral1;
         AV136Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = AV29ControlTramiteORDocumentoFolio1;
         AV137Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 = AV30ControlTramiteORDocumentoExpedicionFecha1;
         AV138Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV31ControlTramiteORDocumentoExpedicionFecha_To1;
         AV139Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 = AV32ControlTramiteORDocumentoEstatus1;
         AV140Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = AV33ControlTramiteORSolicitanteNombreCompleto1;
         AV141Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = AV34CatTramitesDUDescripcion1;
         AV142Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = AV35CatTramitesDUVarianteDescripcion1;
         // From slot 2 onward, the enabled flag travels with the slot's values, so the query
         // receives whether that slot was present in the saved state at all.
         AV143Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 = AV36DynamicFiltersEnabled2;
         AV144Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 = AV37DynamicFiltersSelector2;
         AV145Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 = AV38DynamicFiltersOperator2;
         AV146Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 = AV39ControlTramiteOREstatus2;
         AV147Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 = AV40ControlTramiteORPagoEstatus2;
         AV148Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 = AV41ControlTramiteORId2;
         AV149Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 = AV42ControlTramiteORAltaFecha2;
         AV150Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 = AV43ControlTramiteORAltaFecha_To2;
         AV151Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = AV44ControlTramiteORPredioCveCatastral2;
         AV152Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = AV45ControlTramiteORDocumentoFolio2;
         AV153Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 = AV46ControlTramiteORDocumentoExpedicionFecha2;
         AV154Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV47ControlTramiteORDocumentoExpedicionFecha_To2;
         AV155Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 = AV48ControlTramiteORDocumentoEstatus2;
         AV156Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = AV49ControlTramiteORSolicitanteNombreCompleto2;
         AV157Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = AV50CatTramitesDUDescripcion2;
         AV158Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = AV51CatTramitesDUVarianteDescripcion2;
         AV159Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 = AV52DynamicFiltersEnabled3;
         AV160Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 = AV53DynamicFiltersSelector3;
         AV161Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 = AV54DynamicFiltersOperator3;
         AV162Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 = AV55ControlTramiteOREstatus3;
         AV163Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 = AV56ControlTramiteORPagoEstatus3;
         AV164Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 = AV57ControlTramiteORId3;
         AV165Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 = AV58ControlTramiteORAltaFecha3;
         AV166Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 = AV59ControlTramiteORAltaFecha_To3;
         AV167Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = AV60ControlTramiteORPredioCveCatastral3;
         AV168Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = AV61ControlTramiteORDocumentoFolio3;
         AV169Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 = AV62ControlTramiteORDocumentoExpedicionFecha3;
         AV170Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV63ControlTramiteORDocumentoExpedicionFecha_To3;
         AV171Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 = AV64ControlTramiteORDocumentoEstatus3;
         AV172Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = AV65ControlTramiteORSolicitanteNombreCompleto3;
         AV173Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = AV66CatTramitesDUDescripcion3;
         AV174Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = AV67CatTramitesDUVarianteDescripcion3;
         AV175Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 = AV68DynamicFiltersEnabled4;
         AV176Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 = AV69DynamicFiltersSelector4;
         AV177Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 = AV70DynamicFiltersOperator4;
         AV178Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 = AV71ControlTramiteOREstatus4;
         AV179Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 = AV72ControlTramiteORPagoEstatus4;
         AV180Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 = AV73ControlTramiteORId4;
         AV181Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 = AV74ControlTramiteORAltaFecha4;
         AV182Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 = AV75ControlTramiteORAltaFecha_To4;
         AV183Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = AV76ControlTramiteORPredioCveCatastral4;
         AV184Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = AV77ControlTramiteORDocumentoFolio4;
         AV185Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 = AV78ControlTramiteORDocumentoExpedicionFecha4;
         AV186Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV79ControlTramiteORDocumentoExpedicionFecha_To4;
         AV187Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 = AV80ControlTramiteORDocumentoEstatus4;
         AV188Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = AV81ControlTramiteORSolicitanteNombreCompleto4;
         AV189Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = AV82CatTramitesDUDescripcion4;
         AV190Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = AV83CatTramitesDUVarianteDescripcion4;
         AV191Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 = AV84DynamicFiltersEnabled5;
         AV192Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 = AV85DynamicFiltersSelector5;
         AV193Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 = AV86DynamicFiltersOperator5;
         AV194Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 = AV87ControlTramiteOREstatus5;
         AV195Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 = AV88ControlTramiteORPagoEstatus5;
         AV196Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 = AV89ControlTramiteORId5;
         AV197Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 = AV90ControlTramiteORAltaFecha5;
         AV198Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 = AV91ControlTramiteORAltaFecha_To5;
         AV199Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = AV92ControlTramiteORPredioCveCatastral5;
         AV200Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = AV93ControlTramiteORDocumentoFolio5;
         AV201Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 = AV94ControlTramiteORDocumentoExpedicionFecha5;
         AV202Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV95ControlTramiteORDocumentoExpedicionFecha_To5;
         AV203Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 = AV96ControlTramiteORDocumentoEstatus5;
         AV204Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = AV97ControlTramiteORSolicitanteNombreCompleto5;
         AV205Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = AV98CatTramitesDUDescripcion5;
         AV206Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = AV99CatTramitesDUVarianteDescripcion5;
         // dynParam receives its values positionally: every filter copy, the row's column fields,
         // the two order fields and A1070ControlTramiteORPantallaId, plus a parallel array with
         // one type code per value in the same order. Within each slot, the operator comes after
         // the two status values rather than in field order. Positions, not names, tie a value to
         // the statement for cursor 0, so both arrays must change together whenever a value is
         // added or moved.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV128Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 ,
                                              AV130Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 ,
                                              AV131Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 ,
                                              AV129Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 ,
                                              AV132Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 ,
                                              AV133Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 ,
                                              AV134Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 ,
                                              AV135Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 ,
                                              AV136Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 ,
                                              AV137Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              AV138Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV139Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 ,
                                              AV140Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              AV141Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 ,
                                              AV142Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 ,
                                              AV143Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ,
                                              AV144Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 ,
                                              AV146Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 ,
                                              AV147Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 ,
                                              AV145Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 ,
                                              AV148Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 ,
                                              AV149Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 ,
                                              AV150Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 ,
                                              AV151Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 ,
                                              AV152Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 ,
                                              AV153Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              AV154Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV155Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 ,
                                              AV156Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              AV157Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 ,
                                              AV158Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 ,
                                              AV159Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ,
                                              AV160Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 ,
                                              AV162Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 ,
                                              AV163Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 ,
                                              AV161Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 ,
                                              AV164Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 ,
                                              AV165Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 ,
                                              AV166Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 ,
                                              AV167Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 ,
                                              AV168Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 ,
                                              AV169Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              AV170Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV171Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 ,
                                              AV172Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              AV173Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 ,
                                              AV174Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 ,
                                              AV175Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ,
                                              AV176Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 ,
                                              AV178Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 ,
                                              AV179Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 ,
                                              AV177Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 ,
                                              AV180Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 ,
                                              AV181Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 ,
                                              AV182Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 ,
                                              AV183Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 ,
                                              AV184Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 ,
                                              AV185Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              AV186Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV187Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 ,
                                              AV188Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              AV189Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 ,
                                              AV190Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 ,
                                              AV191Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ,
                                              AV192Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 ,
                                              AV194Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 ,
                                              AV195Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 ,
                                              AV193Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 ,
                                              AV196Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 ,
                                              AV197Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 ,
                                              AV198Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 ,
                                              AV199Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 ,
                                              AV200Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 ,
                                              AV201Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              AV202Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV203Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 ,
                                              AV204Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              AV205Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 ,
                                              AV206Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 ,
                                              A530ControlTramiteOREstatus ,
                                              A531ControlTramiteORPagoEstatus ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A665ControlTramiteORDocumentoExpedicionFecha ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              AV16OrderedBy ,
                                              AV17OrderedDsc ,
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                              }
         });
         // Text filters become SQL LIKE patterns with a trailing %. RTrim drops trailing blanks
         // and "%" is appended, so "0123 " becomes "0123%", which matches any value starting with
         // 0123. An empty filter becomes "%", which matches every value.
         lV135Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV135Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1), "%", "");
         lV135Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV135Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1), "%", "");
         lV136Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV136Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1), "%", "");
         lV136Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV136Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1), "%", "");
         lV140Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV140Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV140Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV140Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // The two description filters are padded instead. After RTrim, PadR fills the text up to
         // 210 characters with %, so "Obra" becomes "Obra" followed by 206 % signs. As a LIKE
         // pattern this still matches any value starting with Obra, and an empty filter becomes
         // 210 % signs.
         lV141Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV141Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1), 210, "%");
         lV141Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV141Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1), 210, "%");
         lV142Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV142Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1), 210, "%");
         lV142Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV142Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Slots 2 to 5 get the same treatment: concatenation for the clave, folio and name,
         // padding for the two descriptions. Patterns are built for every slot, whether or not its
         // enabled flag is set.
         lV151Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV151Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV151Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV151Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV152Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV152Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2), "%", "");
         lV152Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV152Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2), "%", "");
         lV156Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV156Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV156Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV156Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV157Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV157Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2), 210, "%");
         lV157Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV157Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2), 210, "%");
         lV158Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV158Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV158Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV158Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV167Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV167Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV167Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV167Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV168Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV168Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3), "%", "");
         lV168Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV168Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3), "%", "");
         lV172Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV172Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV172Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV172Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV173Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV173Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3), 210, "%");
         lV173Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV173Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3), 210, "%");
         lV174Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV174Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV174Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV174Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV183Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV183Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV184Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV184Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4), "%", "");
         lV184Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV184Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4), "%", "");
         lV188Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV188Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV188Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV188Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV189Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4), 210, "%");
         lV189Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4), 210, "%");
         lV190Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV190Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV190Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV190Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV199Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV199Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV199Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV199Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV200Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5), "%", "");
         lV200Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5), "%", "");
         lV204Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV204Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV204Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV204Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV205Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV205Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5), 210, "%");
         lV205Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV205Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5), 210, "%");
         lV206Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV206Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5), 210, "%");
         lV206Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV206Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor P00PJ2 */
         pr_default.execute(0, new Object[] {AV130Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1, AV131Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1, AV132Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1, AV133Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1, AV134Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1, lV135Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1, lV135Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1, lV136Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1, lV136Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1, AV137Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1, AV138Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1, AV139Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1, lV140Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1, lV140Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1, lV141Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1, lV141Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1, lV142Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1, lV142Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1, AV146Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2, AV147Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2, AV148Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2, AV149Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2, AV150Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2, lV151Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2, lV151Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2, lV152Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2, lV152Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2, AV153Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2, AV154Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2, AV155Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2, lV156Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2, lV156Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2, lV157Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2, lV157Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2, lV158Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2, lV158Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2, AV162Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3, AV163Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3, AV164Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3, AV165Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3, AV166Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3, lV167Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3, lV167Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3, lV168Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3, lV168Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3, AV169Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3, AV170Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3, AV171Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3, lV172Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3, lV172Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3, lV173Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3, lV173Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3, lV174Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3, lV174Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3, AV178Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4, AV179Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4, AV180Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4, AV181Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4, AV182Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4, lV183Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4, lV183Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4, lV184Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4, lV184Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4, AV185Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4, AV186Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4, AV187Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4, lV188Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4, lV188Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4, lV189Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4, lV189Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4, lV190Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4, lV190Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4, AV194Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5, AV195Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5, AV196Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5, AV197Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5, AV198Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5, lV199Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5, lV199Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5, lV200Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5, lV200Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5, AV201Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5, AV202Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5, AV203Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5, lV204Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5, lV204Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5, lV205Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5, lV205Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5, lV206Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5, lV206Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5});
         // execute opened cursor 0 with the non-text values as they are and each text pattern
         // bound twice, in slot order. Each pass below handles the row that the last fetch put
         // into the P00PJ2 buffers. The loop ends when getStatus reports 101 after execute or
         // readNext. With no matching record the body never runs, and only the title row is saved.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetch fills element 0 of each one-element buffer array. These lines move the
            // values into the scalar fields that the cell writes below read.
            A520ControlTramiteORSolicitantePersonaId = P00PJ2_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P00PJ2_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00PJ2_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P00PJ2_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00PJ2_A460CatTramitesDUVarianteID[0];
            A1070ControlTramiteORPantallaId = P00PJ2_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = P00PJ2_n1070ControlTramiteORPantallaId[0];
            A470CatTramitesDUVarianteDescripcion = P00PJ2_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P00PJ2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00PJ2_n461CatTramitesDUDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00PJ2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A533ControlTramiteORDocumentoEstatus = P00PJ2_A533ControlTramiteORDocumentoEstatus[0];
            A665ControlTramiteORDocumentoExpedicionFecha = P00PJ2_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = P00PJ2_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A664ControlTramiteORDocumentoFolio = P00PJ2_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P00PJ2_A550ControlTramiteORPredioCveCatastral[0];
            A535ControlTramiteORAltaFecha = P00PJ2_A535ControlTramiteORAltaFecha[0];
            A528ControlTramiteORId = P00PJ2_A528ControlTramiteORId[0];
            A531ControlTramiteORPagoEstatus = P00PJ2_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P00PJ2_A530ControlTramiteOREstatus[0];
            A217CveEntidadControl = P00PJ2_A217CveEntidadControl[0];
            A7CveFteMT = P00PJ2_A7CveFteMT[0];
            // Writes one spreadsheet row per record. The row moves down first, then the column
            // count restarts at zero, so each record's cells begin again at AV14FirstColumn.
            AV13CellRow = (int)(AV13CellRow+1);
            AV100VisibleColumnCount = 0;
            // Columns are tested by fixed position, 1 to 11, in the order the default selector
            // adds them. A visible column writes a cell and advances the count; a hidden one
            // writes nothing and does not advance. This keeps each value under the title that
            // WRITECOLUMNTITLES wrote for the same position.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               // The id is stored as a numeric cell (a double), not as text.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Number = (double)(A528ControlTramiteORId);
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               // DateTime.MinValue stands for no date here. Such a cell is left empty, but the
               // count still advances, so the next columns do not shift to the left.
               if ( ! ( DateTime.MinValue == A535ControlTramiteORAltaFecha ) )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Date = A535ControlTramiteORAltaFecha;
               }
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               // GXt_char2 is cleared before each call and receives the text from
               // wwp_export_securetext through its out parameter. The cell gets that returned text
               // rather than the raw field. The same buffer serves every text column in turn.
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The stored trámite status code is first turned into its description by
               // gxdomaintramiteorestatus, then RTrimmed and passed through the same export call.
               // The cell therefore shows the description, not the code.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The payment status gets the same treatment through gxdomainpagoestatus: code to
               // description, RTrim, export call, then the cell.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomainpagoestatus.getDescription(context,A531ControlTramiteORPagoEstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The folio is plain text: RTrimmed, passed through the export call and written as
               // text, even when it looks numeric.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               // The expedition date follows the same rule as the registration date: MinValue
               // leaves an empty cell while the column still counts.
               if ( ! ( DateTime.MinValue == A665ControlTramiteORDocumentoExpedicionFecha ) )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Date = A665ControlTramiteORDocumentoExpedicionFecha;
               }
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The document status is mapped through gxdomaindocumentoestatus before export,
               // like the other two status columns.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomaindocumentoestatus.getDescription(context,A533ControlTramiteORDocumentoEstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The applicant name and the two descriptions below are plain text fields. Each is
               // RTrimmed and passed through the export call before it is written.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A461CatTramitesDUDescripcion), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            // readNext fetches the next row into the same buffers, overwriting the previous row's
            // values. That is why each row's values are copied out at the top of the loop.
            pr_default.readNext(0);
         }
         // Releases cursor 0 once every row has been written, before SAVE runs.
         pr_default.close(0);
      }

      /// <summary>
      /// Writes the workbook to its file and checks the result. On failure, ERRORCHECK has already
      /// closed the document, emptied the file name and set the message, so the routine returns
      /// without its own Close. On success it closes the document here, leaving AV11Filename set
      /// for execute to return.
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
      /// Runs on every exit path of executePrivate. Connections are closed only for a standalone
      /// instance (IsMain), because a context supplied by a caller still belongs to that caller.
      /// exitApplication runs in both cases.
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
      /// Creates every object the steps use before executePrivate runs: the workbook, the session
      /// handle, the grid state and filter item, the three selector objects, and the one-element
      /// buffers the row cursor fills. Strings start empty, and the date buffers start at
      /// DateTime.MinValue, the value WRITEDATA treats as no date.
      /// </summary>
      public override void initialize( )
      {
         AV10ExcelDocument = new ExcelDocumentI();
         AV18Session = context.GetSession();
         AV19GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV20GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV101ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV102ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV103ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV104ColumnsSelectorXML = "";
         AV105UserCustomValue = "";
         GXt_char2 = "";
         // Each buffer is an array of one element. The data store provider writes the current
         // row's value into element 0, and WRITEDATA copies it out. The bool arrays sit beside
         // some of the columns and are filled the same way.
         P00PJ2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00PJ2_A549ControlTramiteORPredioId = new long[1] ;
         P00PJ2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00PJ2_A459CatTramitesDUId = new int[1] ;
         P00PJ2_A460CatTramitesDUVarianteID = new short[1] ;
         P00PJ2_A1070ControlTramiteORPantallaId = new int[1] ;
         P00PJ2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P00PJ2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00PJ2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00PJ2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00PJ2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00PJ2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P00PJ2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P00PJ2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P00PJ2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P00PJ2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00PJ2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00PJ2_A528ControlTramiteORId = new int[1] ;
         P00PJ2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00PJ2_A530ControlTramiteOREstatus = new string[] {""} ;
         P00PJ2_A217CveEntidadControl = new string[] {""} ;
         P00PJ2_A7CveFteMT = new string[] {""} ;
         // The provider pairs the cursor class with one buffer list per cursor; this single list
         // serves cursor 0. Its order is the order the fetched columns are written into, so
         // entries of the same type swapped by mistake would put values into the wrong fields
         // without any error.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorsuspencionobrawwexport__default(),
            new Object[][] {
                new Object[] {
               P00PJ2_A520ControlTramiteORSolicitantePersonaId, P00PJ2_A549ControlTramiteORPredioId, P00PJ2_n549ControlTramiteORPredioId, P00PJ2_A459CatTramitesDUId, P00PJ2_A460CatTramitesDUVarianteID, P00PJ2_A1070ControlTramiteORPantallaId, P00PJ2_n1070ControlTramiteORPantallaId, P00PJ2_A470CatTramitesDUVarianteDescripcion, P00PJ2_A461CatTramitesDUDescripcion, P00PJ2_n461CatTramitesDUDescripcion, P00PJ2_A521ControlTramiteORSolicitanteNombreCompleto, P00PJ2_A533ControlTramiteORDocumentoEstatus, P00PJ2_A665ControlTramiteORDocumentoExpedicionFecha, P00PJ2_n665ControlTramiteORDocumentoExpedicionFecha, P00PJ2_A664ControlTramiteORDocumentoFolio, P00PJ2_A550ControlTramiteORPredioCveCatastral, P00PJ2_A535ControlTramiteORAltaFecha, P00PJ2_A528ControlTramiteORId, P00PJ2_A531ControlTramiteORPagoEstatus, P00PJ2_A530ControlTramiteOREstatus, P00PJ2_A217CveEntidadControl, P00PJ2_A7CveFteMT
               }
            }
         );
         // Clears the context's error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The sort index from the saved grid state. It goes to dynParam, together with
      /// AV17OrderedDsc, to choose the order of the query.
      /// </summary>
      private short AV16OrderedBy ;
      /// <summary>
      /// The current spreadsheet row: 1 for the titles, then raised by one before each record.
      /// </summary>
      private int AV13CellRow ;
      private int AV14FirstColumn ;
      /// <summary>
      /// The number drawn in INIT and embedded in the file name.
      /// </summary>
      private int AV15Random ;
      /// <summary>
      /// The 1-based position used while walking the selector's columns in WRITECOLUMNTITLES.
      /// </summary>
      private int AV207GXV1 ;
      /// <summary>
      /// The number of visible columns already written in the current row, restarted for each row.
      /// Adding it to AV14FirstColumn gives the column of the next cell.
      /// </summary>
      private long AV100VisibleColumnCount ;
      /// <summary>
      /// The file name returned to the caller. INIT sets it, and ERRORCHECK empties it on failure.
      /// </summary>
      private string AV11Filename ;
      /// <summary>
      /// The error text returned to the caller. It stays empty unless ERRORCHECK copies the
      /// document's error description into it.
      /// </summary>
      private string AV12ErrorMessage ;
      private string AV104ColumnsSelectorXML ;
      private string AV105UserCustomValue ;
      /// <summary>
      /// A scratch out-parameter buffer shared by loadcolumnsselectorstate and every
      /// wwp_export_securetext call. Each use overwrites it, so its value is read right after the
      /// call that filled it.
      /// </summary>
      private string GXt_char2 ;
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Set by ERRORCHECK and tested after every step call. It is never reset here, so once it is
      /// true the run ends.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// The workbook used for the whole run. It is opened in INIT, written by the title and data
      /// steps, and then saved and closed in SAVE, or closed by ERRORCHECK.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      /// <summary>
      /// The source of the session copies of the grid state and the columns selector. This class
      /// only reads from it.
      /// </summary>
      private IGxSession AV18Session ;
      /// <summary>
      /// Holds the parsed grid state: the sort, the direction and the dynamic filter collection
      /// that LOADFILTERSFROMSTATE reads.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV19GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV20GridStateDynamicFilter ;
      /// <summary>
      /// The selector whose column visibility drives both the titles and the data cells. It must
      /// keep the eleven columns in the default order.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV101ColumnsSelector ;
      /// <summary>
      /// Holds the parsed saved selector, only while INITIALIZECOLUMNSSELECTOR merges it into
      /// AV101ColumnsSelector.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV102ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV103ColumnsSelector_Column ;
      /// <summary>
      /// Filter slot 1 as read from the grid state: the selector, the operator and one value field
      /// for each selectable field, with two for each date range. Only the field named by the
      /// selector is filled.
      /// </summary>
      private string AV21DynamicFiltersSelector1 ;
      private short AV22DynamicFiltersOperator1 ;
      private string AV23ControlTramiteOREstatus1 ;
      private string AV24ControlTramiteORPagoEstatus1 ;
      private int AV25ControlTramiteORId1 ;
      private DateTime AV26ControlTramiteORAltaFecha1 ;
      private DateTime AV27ControlTramiteORAltaFecha_To1 ;
      private string AV28ControlTramiteORPredioCveCatastral1 ;
      private string AV29ControlTramiteORDocumentoFolio1 ;
      private DateTime AV30ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV31ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private string AV32ControlTramiteORDocumentoEstatus1 ;
      private string AV33ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV34CatTramitesDUDescripcion1 ;
      private string AV35CatTramitesDUVarianteDescripcion1 ;
      /// <summary>
      /// Filter slot 2: the same layout as slot 1, plus its enabled flag, which is true only when
      /// the saved state holds at least two filters.
      /// </summary>
      private bool AV36DynamicFiltersEnabled2 ;
      private string AV37DynamicFiltersSelector2 ;
      private short AV38DynamicFiltersOperator2 ;
      private string AV39ControlTramiteOREstatus2 ;
      private string AV40ControlTramiteORPagoEstatus2 ;
      private int AV41ControlTramiteORId2 ;
      private DateTime AV42ControlTramiteORAltaFecha2 ;
      private DateTime AV43ControlTramiteORAltaFecha_To2 ;
      private string AV44ControlTramiteORPredioCveCatastral2 ;
      private string AV45ControlTramiteORDocumentoFolio2 ;
      private DateTime AV46ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV47ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private string AV48ControlTramiteORDocumentoEstatus2 ;
      private string AV49ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV50CatTramitesDUDescripcion2 ;
      private string AV51CatTramitesDUVarianteDescripcion2 ;
      /// <summary>
      /// Filter slot 3: the same layout, with its enabled flag true only when at least three
      /// filters were saved.
      /// </summary>
      private bool AV52DynamicFiltersEnabled3 ;
      private string AV53DynamicFiltersSelector3 ;
      private short AV54DynamicFiltersOperator3 ;
      private string AV55ControlTramiteOREstatus3 ;
      private string AV56ControlTramiteORPagoEstatus3 ;
      private int AV57ControlTramiteORId3 ;
      private DateTime AV58ControlTramiteORAltaFecha3 ;
      private DateTime AV59ControlTramiteORAltaFecha_To3 ;
      private string AV60ControlTramiteORPredioCveCatastral3 ;
      private string AV61ControlTramiteORDocumentoFolio3 ;
      private DateTime AV62ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV63ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private string AV64ControlTramiteORDocumentoEstatus3 ;
      private string AV65ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV66CatTramitesDUDescripcion3 ;
      private string AV67CatTramitesDUVarianteDescripcion3 ;
      /// <summary>
      /// Filter slot 4: the same layout, with its enabled flag true only when at least four filters
      /// were saved.
      /// </summary>
      private bool AV68DynamicFiltersEnabled4 ;
      private string AV69DynamicFiltersSelector4 ;
      private short AV70DynamicFiltersOperator4 ;
      private string AV71ControlTramiteOREstatus4 ;
      private string AV72ControlTramiteORPagoEstatus4 ;
      private int AV73ControlTramiteORId4 ;
      private DateTime AV74ControlTramiteORAltaFecha4 ;
      private DateTime AV75ControlTramiteORAltaFecha_To4 ;
      private string AV76ControlTramiteORPredioCveCatastral4 ;
      private string AV77ControlTramiteORDocumentoFolio4 ;
      private DateTime AV78ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV79ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private string AV80ControlTramiteORDocumentoEstatus4 ;
      private string AV81ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV82CatTramitesDUDescripcion4 ;
      private string AV83CatTramitesDUVarianteDescripcion4 ;
      /// <summary>
      /// Filter slot 5: the same layout, with its enabled flag true only when at least five filters
      /// were saved.
      /// </summary>
      private bool AV84DynamicFiltersEnabled5 ;
      private string AV85DynamicFiltersSelector5 ;
      private short AV86DynamicFiltersOperator5 ;
      private string AV87ControlTramiteOREstatus5 ;
      private string AV88ControlTramiteORPagoEstatus5 ;
      private int AV89ControlTramiteORId5 ;
      private DateTime AV90ControlTramiteORAltaFecha5 ;
      private DateTime AV91ControlTramiteORAltaFecha_To5 ;
      private string AV92ControlTramiteORPredioCveCatastral5 ;
      private string AV93ControlTramiteORDocumentoFolio5 ;
      private DateTime AV94ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV95ControlTramiteORDocumentoExpedicionFecha_To5 ;
      private string AV96ControlTramiteORDocumentoEstatus5 ;
      private string AV97ControlTramiteORSolicitanteNombreCompleto5 ;
      private string AV98CatTramitesDUDescripcion5 ;
      private string AV99CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// The copies that reach the query, numbered 1 to 79 in slot order. WRITEDATA assigns them
      /// from the slot fields just before dynParam.
      /// </summary>
      private string AV128Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 ;
      private short AV129Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 ;
      private string AV130Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 ;
      private string AV131Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 ;
      private int AV132Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 ;
      private DateTime AV133Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 ;
      private DateTime AV134Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 ;
      private string AV135Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 ;
      private string AV136Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 ;
      private DateTime AV137Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV138Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      private string AV139Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 ;
      private string AV140Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string AV141Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 ;
      private string AV142Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 ;
      private bool AV143Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ;
      private string AV144Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 ;
      private short AV145Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 ;
      private string AV146Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 ;
      private string AV147Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 ;
      private int AV148Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 ;
      private DateTime AV149Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 ;
      private DateTime AV150Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 ;
      private string AV151Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 ;
      private string AV152Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 ;
      private DateTime AV153Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV154Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      private string AV155Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 ;
      private string AV156Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string AV157Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 ;
      private string AV158Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 ;
      private bool AV159Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ;
      private string AV160Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 ;
      private short AV161Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 ;
      private string AV162Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 ;
      private string AV163Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 ;
      private int AV164Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 ;
      private DateTime AV165Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 ;
      private DateTime AV166Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 ;
      private string AV167Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 ;
      private string AV168Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 ;
      private DateTime AV169Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV170Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      private string AV171Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 ;
      private string AV172Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string AV173Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 ;
      private string AV174Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 ;
      private bool AV175Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ;
      private string AV176Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 ;
      private short AV177Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 ;
      private string AV178Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 ;
      private string AV179Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 ;
      private int AV180Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 ;
      private DateTime AV181Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 ;
      private DateTime AV182Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 ;
      private string AV183Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 ;
      private string AV184Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 ;
      private DateTime AV185Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV186Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      private string AV187Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 ;
      private string AV188Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string AV189Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 ;
      private string AV190Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 ;
      private bool AV191Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ;
      private string AV192Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 ;
      private short AV193Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 ;
      private string AV194Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 ;
      private string AV195Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 ;
      private int AV196Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 ;
      private DateTime AV197Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 ;
      private DateTime AV198Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 ;
      private string AV199Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 ;
      private string AV200Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 ;
      private DateTime AV201Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV202Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
      private string AV203Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 ;
      private string AV204Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 ;
      private string AV205Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 ;
      private string AV206Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// The pattern texts built in WRITEDATA from the text filters, with a % appended or % padding
      /// up to 210 characters. Each is bound twice in execute.
      /// </summary>
      private string lV135Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 ;
      private string lV136Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 ;
      private string lV140Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string lV141Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 ;
      private string lV142Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 ;
      private string lV151Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 ;
      private string lV152Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 ;
      private string lV156Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string lV157Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 ;
      private string lV158Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 ;
      private string lV167Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 ;
      private string lV168Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 ;
      private string lV172Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string lV173Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 ;
      private string lV174Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 ;
      private string lV183Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 ;
      private string lV184Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 ;
      private string lV188Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string lV189Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 ;
      private string lV190Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 ;
      private string lV199Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 ;
      private string lV200Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 ;
      private string lV204Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 ;
      private string lV205Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 ;
      private string lV206Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// The current row's values, overwritten for each record from the P00PJ2 buffers. Several of
      /// them also appear in dynParam.
      /// </summary>
      private int A520ControlTramiteORSolicitantePersonaId ;
      private long A549ControlTramiteORPredioId ;
      private int A459CatTramitesDUId ;
      private short A460CatTramitesDUVarianteID ;
      private int A1070ControlTramiteORPantallaId ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A461CatTramitesDUDescripcion ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private int A528ControlTramiteORId ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A530ControlTramiteOREstatus ;
      private string A217CveEntidadControl ;
      private string A7CveFteMT ;
      private bool n549ControlTramiteORPredioId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      /// <summary>
      /// The "Default" data store, taken from the context in either constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The provider that runs cursor 0 for WRITEDATA and fills the P00PJ2 buffers on each fetch.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The one-element fetch buffers registered with pr_default in initialize, in the same order
      /// as their list there.
      /// </summary>
      private int[] P00PJ2_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P00PJ2_A549ControlTramiteORPredioId ;
      private bool[] P00PJ2_n549ControlTramiteORPredioId ;
      private int[] P00PJ2_A459CatTramitesDUId ;
      private short[] P00PJ2_A460CatTramitesDUVarianteID ;
      private int[] P00PJ2_A1070ControlTramiteORPantallaId ;
      private bool[] P00PJ2_n1070ControlTramiteORPantallaId ;
      private string[] P00PJ2_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00PJ2_A461CatTramitesDUDescripcion ;
      private bool[] P00PJ2_n461CatTramitesDUDescripcion ;
      private string[] P00PJ2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00PJ2_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] P00PJ2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] P00PJ2_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] P00PJ2_A664ControlTramiteORDocumentoFolio ;
      private string[] P00PJ2_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] P00PJ2_A535ControlTramiteORAltaFecha ;
      private int[] P00PJ2_A528ControlTramiteORId ;
      private string[] P00PJ2_A531ControlTramiteORPagoEstatus ;
      private string[] P00PJ2_A530ControlTramiteOREstatus ;
      private string[] P00PJ2_A217CveEntidadControl ;
      private string[] P00PJ2_A7CveFteMT ;
   }

}
