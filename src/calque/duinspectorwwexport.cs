// The spreadsheet export of the inspectors list (calque.duinspectorww, part 388, whose export button
// calls it): the rows the list shows under its saved grid state (its order and its five dynamic
// filters on status, number, registration date, employee number, shift, zone and validity dates),
// with the columns its columns selector shows, written to an .xlsx file whose name is handed back
// (or an error message). Written from its cursor class duinspectorwwexport__default (part 388,
// whose dynamic statement takes the same filters, in the same order, as the list's grid cursor),
// the list's own grid load and the program's other list exports (cattramitesduwwexport); no part
// of the program held it.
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
   /// Exports the inspectors list to a spreadsheet. execute runs OPENDOCUMENT, LOADGRIDSTATE,
   /// WRITECOLUMNTITLES, WRITEDATA and CLOSEDOCUMENT in that order, and executePrivate stops after
   /// any step that leaves returnInSub raised. The grid state supplies the order and up to five
   /// dynamic filters. The columns selector decides which of eight columns are written. Both the
   /// title row and each data row place the visible columns side by side from AV14FirstColumn, with
   /// no gaps for hidden ones.
   /// </summary>
   public class duinspectorwwexport : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores and sets the
      /// default theme. IsMain true makes cleanup close the connections.
      /// </summary>
      public duinspectorwwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another program: shares its context. IsMain false leaves that
      /// program's connections open at cleanup.
      /// </summary>
      public duinspectorwwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears both outputs, creates the working objects, runs the steps and copies out the file
      /// name and error message. A failed open or save returns an empty file name with the
      /// document's error description. A successful run returns the generated name and an empty
      /// message.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // initialize comes first: it creates the document, grid state, both columns selectors,
         // the session handle and the cursor provider.
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      void executePrivate( )
      {
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         // Each step is followed by this check, so once returnInSub is raised no later step runs
         // and only cleanup follows. In the code shown, only CHECKSTATUS sets it to true; the
         // other routines pass it upward.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Titles go on row 1. WRITEDATA adds one before each record, so data starts at row 2.
         // Column 1 is the first used column.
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
         // WRITEDATA returns with the flag raised only through its per-line hooks, and closes its
         // cursor before doing so.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'CLOSEDOCUMENT' */
         S191 ();
         // After a save failure CHECKSTATUS has already closed the document; cleanup is all that
         // remains.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Normal end, reached after CLOSEDOCUMENT saved and closed the workbook.
         cleanup();
      }

      /// <summary>
      /// OPENDOCUMENT names the file from a random draw and opens it. Example: a draw of 0.0583
      /// times 10000 gives 583, and Str to width 8 followed by Trim gives the name
      /// DUInspectorWWExport-583.xlsx. CHECKSTATUS then judges the open.
      /// </summary>
      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         AV11Filename = "DUInspectorWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".xlsx";
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         // Passes CHECKSTATUS's flag on to executePrivate, which ends the export.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// CHECKSTATUS: on a nonzero ErrCode it blanks the file name, keeps ErrDescription as the
      /// error message, closes the document and raises returnInSub. A zero code leaves everything
      /// untouched. It runs right after Open and right after Save.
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
      /// GRIDLOADDYNAMICFILTERSFROMGRIDSTATE copies up to five saved dynamic filters into numbered
      /// variable sets, one set per position. Because of the nesting, filter n is read only when
      /// the state holds at least n filters. Example: with Count 3, sets 1 to 3 are filled,
      /// Enabled2 and Enabled3 become true, and Enabled4 and Enabled5 stay false. Filter 1 has no
      /// enabled flag; it is loaded whenever Count is above 0.
      /// </summary>
      protected void S131( )
      {
         /* 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE' Routine */
         if ( AV10GridState.gxTpr_Dynamicfilters.Count > 0 )
         {
            // The collection is 1-based: the first filter is Item(1).
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            // Each selector fills only its own value variables. Status and shift store no
            // operator. The id, registration date, employee number, zone and both validity dates
            // also store the operator. A selector matching none of these leaves the whole set at
            // its initial values.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESTATUS") == 0 )
            {
               AV18DUInspectorEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               // Val parses with '.' as the decimal separator, and the int cast keeps the integer
               // part: "125" gives 125.
               AV19DUInspectorId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               // Date filters take both ends of the range, Value and ValueTo, converted with the
               // context's CToD.
               AV20DUInspectorAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AV21DUInspectorAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               // The employee number is parsed the same way into a long.
               AV24DUInspectorCveIdentificacion1 = (long)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORTURNO") == 0 )
            {
               AV25DUInspectorTurno1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV26DUInspectorZona1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV27DUInspectorVigInicialFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AV28DUInspectorVigInicialFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV29DUInspectorVigFinalFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AV30DUInspectorVigFinalFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            // The second filter is read only when more than one was saved. Enabled2 then becomes
            // true, and WRITEDATA passes that flag with the second set's values.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count > 1 )
            {
               AV31DynamicFiltersEnabled2 = true;
               AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               // Sets 2 to 5 repeat the first set's selector branches, each into its own numbered
               // variables and operator.
               AV32DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORESTATUS") == 0 )
               {
                  AV34DUInspectorEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 )
               {
                  AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV35DUInspectorId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 )
               {
                  AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV36DUInspectorAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AV37DUInspectorAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 )
               {
                  AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV40DUInspectorCveIdentificacion2 = (long)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORTURNO") == 0 )
               {
                  AV41DUInspectorTurno2 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 )
               {
                  AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV42DUInspectorZona2 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 )
               {
                  AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV43DUInspectorVigInicialFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AV44DUInspectorVigInicialFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 )
               {
                  AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV45DUInspectorVigFinalFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AV46DUInspectorVigFinalFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               // Third filter, read only when at least three were saved. It sets Enabled3 and
               // fills the third set.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count > 2 )
               {
                  AV47DynamicFiltersEnabled3 = true;
                  AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV48DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORESTATUS") == 0 )
                  {
                     AV50DUInspectorEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 )
                  {
                     AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV51DUInspectorId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 )
                  {
                     AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV52DUInspectorAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AV53DUInspectorAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 )
                  {
                     AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV56DUInspectorCveIdentificacion3 = (long)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORTURNO") == 0 )
                  {
                     AV57DUInspectorTurno3 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 )
                  {
                     AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV58DUInspectorZona3 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 )
                  {
                     AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV59DUInspectorVigInicialFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AV60DUInspectorVigInicialFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 )
                  {
                     AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV61DUInspectorVigFinalFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AV62DUInspectorVigFinalFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  // Fourth filter, read only when at least four were saved. It sets Enabled4.
                  if ( AV10GridState.gxTpr_Dynamicfilters.Count > 3 )
                  {
                     AV63DynamicFiltersEnabled4 = true;
                     AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
                     AV64DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORESTATUS") == 0 )
                     {
                        AV66DUInspectorEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 )
                     {
                        AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AV67DUInspectorId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORALTAFECHA") == 0 )
                     {
                        AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AV68DUInspectorAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AV69DUInspectorAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 )
                     {
                        AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AV72DUInspectorCveIdentificacion4 = (long)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORTURNO") == 0 )
                     {
                        AV73DUInspectorTurno4 = AV12GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORZONA") == 0 )
                     {
                        AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AV74DUInspectorZona4 = AV12GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGINICIALFECHA") == 0 )
                     {
                        AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AV75DUInspectorVigInicialFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AV76DUInspectorVigInicialFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGFINALFECHA") == 0 )
                     {
                        AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AV77DUInspectorVigFinalFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AV78DUInspectorVigFinalFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     // Fifth and deepest level, read when more than four were saved. It sets
                     // Enabled5. The state is read no further than Item(5).
                     if ( AV10GridState.gxTpr_Dynamicfilters.Count > 4 )
                     {
                        AV79DynamicFiltersEnabled5 = true;
                        AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
                        AV80DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORESTATUS") == 0 )
                        {
                           AV82DUInspectorEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 )
                        {
                           AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AV83DUInspectorId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                        }
                        else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORALTAFECHA") == 0 )
                        {
                           AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AV84DUInspectorAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AV85DUInspectorAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 )
                        {
                           AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AV88DUInspectorCveIdentificacion5 = (long)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                        }
                        else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORTURNO") == 0 )
                        {
                           AV89DUInspectorTurno5 = AV12GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORZONA") == 0 )
                        {
                           AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AV90DUInspectorZona5 = AV12GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGINICIALFECHA") == 0 )
                        {
                           AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AV91DUInspectorVigInicialFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AV92DUInspectorVigInicialFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGFINALFECHA") == 0 )
                        {
                           AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AV93DUInspectorVigFinalFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AV94DUInspectorVigFinalFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// WRITECOLUMNTITLES writes one title per visible column across row AV13CellRow. It uses
      /// Displayname, or Columnname when Displayname is blank after trimming.
      /// AV50VisibleColumnCount counts the titles written and gives the next sheet column. Example:
      /// with columns 1, 4 and 6 visible, their titles go to sheet columns 1, 2 and 3.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV50VisibleColumnCount = 0;
         // A selector kept in the session wins. Without it, INITIALIZECOLUMNSSELECTOR builds the
         // default and applies any saved user state.
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.DUInspectorWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("CALQUE.DUInspectorWWColumnsSelector");
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S151 ();
         }
         AV52GXV2 = 1;
         // Walks the selector's columns from 1 to Count in list order. WRITEDATA checks visibility
         // by the same positions, so titles and cells line up only while items 1 to 8 are the
         // eight columns in INITIALIZECOLUMNSSELECTOR's order.
         while ( AV52GXV2 <= AV15ColumnsSelector.gxTpr_Columns.Count )
         {
            AV53ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(AV52GXV2));
            if ( AV53ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The value is trimmed on the right before going into the cell.
               // AV50VisibleColumnCount is a long, cast to int to address the column.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = StringUtil.RTrim( ((String.IsNullOrEmpty(StringUtil.RTrim( AV53ColumnsSelector_Column.gxTpr_Displayname))) ? AV53ColumnsSelector_Column.gxTpr_Columnname : AV53ColumnsSelector_Column.gxTpr_Displayname));
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            AV52GXV2 = (int)(AV52GXV2+1);
         }
      }

      /// <summary>
      /// INITIALIZECOLUMNSSELECTOR starts a fresh selector with eight columns, all visible, in this
      /// order: 1 Reg., 2 Fecha de Registro, 3 Núm. de Empleado, 4 Turno, 5 Zona, 6 Estatus, 7
      /// Inicial, 8 Final. Adding, removing or moving a column here means changing the Item(n)
      /// checks in WRITEDATA to match.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Reg.",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fecha de Registro",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Núm. de Empleado",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Turno",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Zona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Estatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Inicial",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Final",  true) ;
         // GXt_char1 carries the value through the out parameter of loadcolumnsselectorstate.
         GXt_char1 = AV20UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.DUInspectorWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         // A saved user state, when not blank, is parsed into the auxiliary selector. Both
         // selectors are then passed by ref to wwp_columnselector_updatecolumns. With nothing
         // saved, the default stays as built, all eight visible.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// WRITEDATA copies the filter variables into the WWDS set, prepares the dynamic statement
      /// and runs the P00W02 cursor. It writes one sheet row per fetched record, filling only
      /// visible columns. The per-line hooks run before and after the cells of each row.
      /// </summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV142CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 = AV18DUInspectorEstatus1;
         AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1 = AV19DUInspectorId1;
         AV144CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 = AV20DUInspectorAltaFecha1;
         AV145CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 = AV21DUInspectorAltaFecha_To1;
         AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1 = AV24DUInspectorCveIdentificacion1;
         AV147CALQUE_DUInspectorWWDS_8_Duinspectorturno1 = AV25DUInspectorTurno1;
         AV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1 = AV26DUInspectorZona1;
         AV149CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1 = AV27DUInspectorVigInicialFecha1;
         AV150CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1 = AV28DUInspectorVigInicialFecha_To1;
         AV151CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1 = AV29DUInspectorVigFinalFecha1;
         AV152CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1 = AV30DUInspectorVigFinalFecha_To1;
         // From filter 2 on, each set also carries its enabled flag, so a set that was never
         // loaded arrives with false.
         AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 = AV31DynamicFiltersEnabled2;
         AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2 = AV32DynamicFiltersSelector2;
         AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 = AV33DynamicFiltersOperator2;
         AV156CALQUE_DUInspectorWWDS_17_Duinspectorestatus2 = AV34DUInspectorEstatus2;
         AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2 = AV35DUInspectorId2;
         AV158CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2 = AV36DUInspectorAltaFecha2;
         AV159CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2 = AV37DUInspectorAltaFecha_To2;
         AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2 = AV40DUInspectorCveIdentificacion2;
         AV161CALQUE_DUInspectorWWDS_22_Duinspectorturno2 = AV41DUInspectorTurno2;
         AV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2 = AV42DUInspectorZona2;
         AV163CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2 = AV43DUInspectorVigInicialFecha2;
         AV164CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2 = AV44DUInspectorVigInicialFecha_To2;
         AV165CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2 = AV45DUInspectorVigFinalFecha2;
         AV166CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2 = AV46DUInspectorVigFinalFecha_To2;
         AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 = AV47DynamicFiltersEnabled3;
         AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3 = AV48DynamicFiltersSelector3;
         AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 = AV49DynamicFiltersOperator3;
         AV170CALQUE_DUInspectorWWDS_31_Duinspectorestatus3 = AV50DUInspectorEstatus3;
         AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3 = AV51DUInspectorId3;
         AV172CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3 = AV52DUInspectorAltaFecha3;
         AV173CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3 = AV53DUInspectorAltaFecha_To3;
         AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3 = AV56DUInspectorCveIdentificacion3;
         AV175CALQUE_DUInspectorWWDS_36_Duinspectorturno3 = AV57DUInspectorTurno3;
         AV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3 = AV58DUInspectorZona3;
         AV177CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3 = AV59DUInspectorVigInicialFecha3;
         AV178CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3 = AV60DUInspectorVigInicialFecha_To3;
         AV179CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3 = AV61DUInspectorVigFinalFecha3;
         AV180CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3 = AV62DUInspectorVigFinalFecha_To3;
         AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 = AV63DynamicFiltersEnabled4;
         AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4 = AV64DynamicFiltersSelector4;
         AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 = AV65DynamicFiltersOperator4;
         AV184CALQUE_DUInspectorWWDS_45_Duinspectorestatus4 = AV66DUInspectorEstatus4;
         AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4 = AV67DUInspectorId4;
         AV186CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4 = AV68DUInspectorAltaFecha4;
         AV187CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4 = AV69DUInspectorAltaFecha_To4;
         AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4 = AV72DUInspectorCveIdentificacion4;
         AV189CALQUE_DUInspectorWWDS_50_Duinspectorturno4 = AV73DUInspectorTurno4;
         AV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4 = AV74DUInspectorZona4;
         AV191CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4 = AV75DUInspectorVigInicialFecha4;
         AV192CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4 = AV76DUInspectorVigInicialFecha_To4;
         AV193CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4 = AV77DUInspectorVigFinalFecha4;
         AV194CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4 = AV78DUInspectorVigFinalFecha_To4;
         AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 = AV79DynamicFiltersEnabled5;
         AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5 = AV80DynamicFiltersSelector5;
         AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 = AV81DynamicFiltersOperator5;
         AV198CALQUE_DUInspectorWWDS_59_Duinspectorestatus5 = AV82DUInspectorEstatus5;
         AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5 = AV83DUInspectorId5;
         AV200CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5 = AV84DUInspectorAltaFecha5;
         AV201CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5 = AV85DUInspectorAltaFecha_To5;
         AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5 = AV88DUInspectorCveIdentificacion5;
         AV203CALQUE_DUInspectorWWDS_64_Duinspectorturno5 = AV89DUInspectorTurno5;
         AV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5 = AV90DUInspectorZona5;
         AV205CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5 = AV91DUInspectorVigInicialFecha5;
         AV206CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5 = AV92DUInspectorVigInicialFecha_To5;
         AV207CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5 = AV93DUInspectorVigFinalFecha5;
         AV208CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5 = AV94DUInspectorVigFinalFecha_To5;
         // dynParam gives cursor 0 the WWDS filter values with their enabled flags, the record
         // attributes, and the order and direction from the grid state, ahead of execute.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 ,
                                                 AV142CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 ,
                                                 AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 ,
                                                 AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1 ,
                                                 AV144CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 ,
                                                 AV145CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 ,
                                                 AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1 ,
                                                 AV147CALQUE_DUInspectorWWDS_8_Duinspectorturno1 ,
                                                 AV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1 ,
                                                 AV149CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1 ,
                                                 AV150CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1 ,
                                                 AV151CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1 ,
                                                 AV152CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1 ,
                                                 AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ,
                                                 AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2 ,
                                                 AV156CALQUE_DUInspectorWWDS_17_Duinspectorestatus2 ,
                                                 AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 ,
                                                 AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2 ,
                                                 AV158CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2 ,
                                                 AV159CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2 ,
                                                 AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2 ,
                                                 AV161CALQUE_DUInspectorWWDS_22_Duinspectorturno2 ,
                                                 AV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2 ,
                                                 AV163CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2 ,
                                                 AV164CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2 ,
                                                 AV165CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2 ,
                                                 AV166CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2 ,
                                                 AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ,
                                                 AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3 ,
                                                 AV170CALQUE_DUInspectorWWDS_31_Duinspectorestatus3 ,
                                                 AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 ,
                                                 AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3 ,
                                                 AV172CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3 ,
                                                 AV173CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3 ,
                                                 AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3 ,
                                                 AV175CALQUE_DUInspectorWWDS_36_Duinspectorturno3 ,
                                                 AV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3 ,
                                                 AV177CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3 ,
                                                 AV178CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3 ,
                                                 AV179CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3 ,
                                                 AV180CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3 ,
                                                 AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ,
                                                 AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4 ,
                                                 AV184CALQUE_DUInspectorWWDS_45_Duinspectorestatus4 ,
                                                 AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 ,
                                                 AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4 ,
                                                 AV186CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4 ,
                                                 AV187CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4 ,
                                                 AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4 ,
                                                 AV189CALQUE_DUInspectorWWDS_50_Duinspectorturno4 ,
                                                 AV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4 ,
                                                 AV191CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4 ,
                                                 AV192CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4 ,
                                                 AV193CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4 ,
                                                 AV194CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4 ,
                                                 AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ,
                                                 AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5 ,
                                                 AV198CALQUE_DUInspectorWWDS_59_Duinspectorestatus5 ,
                                                 AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 ,
                                                 AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5 ,
                                                 AV200CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5 ,
                                                 AV201CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5 ,
                                                 AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5 ,
                                                 AV203CALQUE_DUInspectorWWDS_64_Duinspectorturno5 ,
                                                 AV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5 ,
                                                 AV205CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5 ,
                                                 AV206CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5 ,
                                                 AV207CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5 ,
                                                 AV208CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5 ,
                                                 A1965DUInspectorEstatus ,
                                                 A1957DUInspectorId ,
                                                 A1958DUInspectorAltaFecha ,
                                                 A1964DUInspectorCveIdentificacion ,
                                                 A1962DUInspectorTurno ,
                                                 A1963DUInspectorZona ,
                                                 A1967DUInspectorVigInicialFecha ,
                                                 A1968DUInspectorVigFinalFecha ,
                                                 AV16OrderedBy ,
                                                 AV17OrderedDsc } ,
                                                 new int[]{
                                                 7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8, 7, 3, 8, 4, 7, 7, 8, 8, 2, 10
                                                 }
            });
         // Zone filters become LIKE-style patterns: trailing blanks are removed, then '%' pads to
         // 60 characters. Example: "Norte" becomes "Norte" followed by 55 '%'. An empty zone
         // becomes 60 '%'.
         lV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1 = StringUtil.PadR( StringUtil.RTrim( AV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1), 60, "%");
         lV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1 = StringUtil.PadR( StringUtil.RTrim( AV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1), 60, "%");
         // The same pattern is built for zones 2 to 5, each into its own lV variable, which
         // execute passes in place of the raw zone.
         lV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2 = StringUtil.PadR( StringUtil.RTrim( AV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2), 60, "%");
         lV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2 = StringUtil.PadR( StringUtil.RTrim( AV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2), 60, "%");
         lV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3 = StringUtil.PadR( StringUtil.RTrim( AV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3), 60, "%");
         lV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3 = StringUtil.PadR( StringUtil.RTrim( AV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3), 60, "%");
         lV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4 = StringUtil.PadR( StringUtil.RTrim( AV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4), 60, "%");
         lV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4 = StringUtil.PadR( StringUtil.RTrim( AV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4), 60, "%");
         lV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5 = StringUtil.PadR( StringUtil.RTrim( AV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5), 60, "%");
         lV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5 = StringUtil.PadR( StringUtil.RTrim( AV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5), 60, "%");
         /* Using cursor P00W02 */
         pr_default.execute(0, new Object[] {AV142CALQUE_DUInspectorWWDS_3_Duinspectorestatus1, AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV144CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1, AV145CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1, AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1, AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1, AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1, AV147CALQUE_DUInspectorWWDS_8_Duinspectorturno1, lV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1, lV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1, AV149CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1, AV150CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1, AV151CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1, AV152CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1, AV156CALQUE_DUInspectorWWDS_17_Duinspectorestatus2, AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2, AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2, AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2, AV158CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2, AV159CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2, AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2, AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2, AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2, AV161CALQUE_DUInspectorWWDS_22_Duinspectorturno2, lV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2, lV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2, AV163CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2, AV164CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2, AV165CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2, AV166CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2, AV170CALQUE_DUInspectorWWDS_31_Duinspectorestatus3, AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3, AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3, AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3, AV172CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3, AV173CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3, AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3, AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3, AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3, AV175CALQUE_DUInspectorWWDS_36_Duinspectorturno3, lV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3, lV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3, AV177CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3, AV178CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3, AV179CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3, AV180CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3, AV184CALQUE_DUInspectorWWDS_45_Duinspectorestatus4, AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4, AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4, AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4, AV186CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4, AV187CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4, AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4, AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4, AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4, AV189CALQUE_DUInspectorWWDS_50_Duinspectorturno4, lV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4, lV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4, AV191CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4, AV192CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4, AV193CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4, AV194CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4, AV198CALQUE_DUInspectorWWDS_59_Duinspectorestatus5, AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5, AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5, AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5, AV200CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5, AV201CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5, AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5, AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5, AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5, AV203CALQUE_DUInspectorWWDS_64_Duinspectorturno5, lV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5, lV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5, AV205CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5, AV206CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5, AV207CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5, AV208CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5});
         // execute received its values by position. Per filter: the status, the id three times,
         // the two registration dates, the employee number three times, the shift, the zone
         // pattern twice and four validity dates. That is 16 per filter and 80 in all. The loop
         // runs until the cursor status is 101, and readNext at the end of each pass refills the
         // buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetched row is copied from the single-element buffers into the record attributes
            // that the cell writes below read.
            A1968DUInspectorVigFinalFecha = P00W02_A1968DUInspectorVigFinalFecha[0];
            A1967DUInspectorVigInicialFecha = P00W02_A1967DUInspectorVigInicialFecha[0];
            A1963DUInspectorZona = P00W02_A1963DUInspectorZona[0];
            A1962DUInspectorTurno = P00W02_A1962DUInspectorTurno[0];
            A1964DUInspectorCveIdentificacion = P00W02_A1964DUInspectorCveIdentificacion[0];
            A1958DUInspectorAltaFecha = P00W02_A1958DUInspectorAltaFecha[0];
            A1957DUInspectorId = P00W02_A1957DUInspectorId[0];
            A1965DUInspectorEstatus = P00W02_A1965DUInspectorEstatus[0];
            A7CveFteMT = P00W02_A7CveFteMT[0];
            // Each record gets a new sheet row, and the visible-column counter restarts so its
            // cells fill from AV14FirstColumn.
            AV13CellRow = (int)(AV13CellRow+1);
            AV50VisibleColumnCount = 0;
            /* Execute user subroutine: 'EXPORTBEFORELINE' */
            S172 ();
            // EXPORTBEFORELINE is empty here. If it raises returnInSub, the cursor is closed and
            // WRITEDATA returns without writing further rows.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Item(1) is the Reg. column. The id goes in as a number cell, not as text.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Number = A1957DUInspectorId;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               // ResetTime drops the time of day, so the registration date goes in through the
               // Date property as a date only.
               GXt_dtime2 = DateTimeUtil.ResetTime( A1958DUInspectorAltaFecha ) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Date = GXt_dtime2;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            // Item(3) is the employee number, also written as a number cell.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Number = A1964DUInspectorCveIdentificacion;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               // Shift codes are trimmed and translated: "M" gives Matutino, "V" Vespertino, "D"
               // Diurno. Any other value, blank included, leaves the cell text empty, but the
               // column still counts.
               AV51CellText = "";
               if ( StringUtil.StrCmp(StringUtil.Trim( A1962DUInspectorTurno), "M") == 0 )
               {
                  AV51CellText = "Matutino";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A1962DUInspectorTurno), "V") == 0 )
               {
                  AV51CellText = "Vespertino";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A1962DUInspectorTurno), "D") == 0 )
               {
                  AV51CellText = "Diurno";
               }
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = AV51CellText;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            // Item(5) is the zone. It is the one text column passed through wwp_export_securetext,
            // and the cell gets that routine's output.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A1963DUInspectorZona), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               // Status codes: AC gives Activo, IH Inhabilitado, BA Baja and SU Suspendido. Other
               // codes write an empty cell. Example: "AC " trims to "AC" and writes Activo.
               AV51CellText = "";
               if ( StringUtil.StrCmp(StringUtil.Trim( A1965DUInspectorEstatus), "AC") == 0 )
               {
                  AV51CellText = "Activo";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A1965DUInspectorEstatus), "IH") == 0 )
               {
                  AV51CellText = "Inhabilitado";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A1965DUInspectorEstatus), "BA") == 0 )
               {
                  AV51CellText = "Baja";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A1965DUInspectorEstatus), "SU") == 0 )
               {
                  AV51CellText = "Suspendido";
               }
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = AV51CellText;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            // Items 7 and 8 are the validity start and end dates, with the time of day dropped,
            // written as date cells.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               GXt_dtime2 = DateTimeUtil.ResetTime( A1967DUInspectorVigInicialFecha ) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Date = GXt_dtime2;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               GXt_dtime2 = DateTimeUtil.ResetTime( A1968DUInspectorVigFinalFecha ) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Date = GXt_dtime2;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            /* Execute user subroutine: 'EXPORTAFTERLINE' */
            S182 ();
            // After EXPORTAFTERLINE the same early exit applies: close the cursor and return with
            // the flag raised.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Advancing comes last, after every visible cell of the row is written.
            pr_default.readNext(0);
         }
         // Closes the cursor once no rows remain.
         pr_default.close(0);
      }

      /// <summary>
      /// CLOSEDOCUMENT saves, then runs CHECKSTATUS. On a save error the document is already closed
      /// and the file name cleared, so Close is skipped and the flag reaches executePrivate.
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
      /// LOADGRIDSTATE reads the grid state from the session or, when that is empty, through
      /// loadgridstate under the same key. It then takes the order and direction, and finally the
      /// dynamic filters. The filters must be loaded before WRITEDATA copies them.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.DUInspectorWWGridState"), "") != 0 )
         {
            AV10GridState.FromXml(AV19Session.Get("CALQUE.DUInspectorWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.DUInspectorWWGridState"), null, "WWPGridState", "Calque");
         }
         // Order and direction go unchanged to dynParam in WRITEDATA.
         AV16OrderedBy = AV10GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         /* Execute user subroutine: 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE' */
         S131 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// EXPORTBEFORELINE is an empty per-row hook, called before the cells of each record are
      /// written. At that point the record sits in the A attributes and its row in AV13CellRow.
      /// </summary>
      protected void S172( )
      {
         /* 'EXPORTBEFORELINE' Routine */
      }

      /// <summary>
      /// EXPORTAFTERLINE is an empty per-row hook, called after the cells of each record and before
      /// the cursor advances.
      /// </summary>
      protected void S182( )
      {
         /* 'EXPORTAFTERLINE' Routine */
      }

      /// <summary>
      /// Closes the connections only when this object created its own context (IsMain), then ends
      /// through exitApplication.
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
      /// Creates every working object and sets each variable to empty, zero or MinValue. Unloaded
      /// filter sets keep these values when WRITEDATA copies them.
      /// </summary>
      public override void initialize( )
      {
         AV11Filename = "";
         AV12ErrorMessage = "";
         AV10ExcelDocument = new ExcelDocumentI();
         AV51CellText = "";
         AV53ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV20UserCustomValue = "";
         GXt_char1 = "";
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         AV144CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 = DateTime.MinValue;
         AV145CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 = DateTime.MinValue;
         AV149CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1 = DateTime.MinValue;
         AV150CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1 = DateTime.MinValue;
         AV151CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1 = DateTime.MinValue;
         AV152CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1 = DateTime.MinValue;
         AV158CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2 = DateTime.MinValue;
         AV159CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2 = DateTime.MinValue;
         AV163CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2 = DateTime.MinValue;
         AV164CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2 = DateTime.MinValue;
         AV165CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2 = DateTime.MinValue;
         AV166CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2 = DateTime.MinValue;
         AV172CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3 = DateTime.MinValue;
         AV173CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3 = DateTime.MinValue;
         AV177CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3 = DateTime.MinValue;
         AV178CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3 = DateTime.MinValue;
         AV179CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3 = DateTime.MinValue;
         AV180CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3 = DateTime.MinValue;
         AV186CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4 = DateTime.MinValue;
         AV187CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4 = DateTime.MinValue;
         AV191CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4 = DateTime.MinValue;
         AV192CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4 = DateTime.MinValue;
         AV193CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4 = DateTime.MinValue;
         AV194CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4 = DateTime.MinValue;
         AV200CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5 = DateTime.MinValue;
         AV201CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5 = DateTime.MinValue;
         AV205CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5 = DateTime.MinValue;
         AV206CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5 = DateTime.MinValue;
         AV207CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5 = DateTime.MinValue;
         AV208CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5 = DateTime.MinValue;
         AV20DUInspectorAltaFecha1 = DateTime.MinValue;
         AV21DUInspectorAltaFecha_To1 = DateTime.MinValue;
         AV27DUInspectorVigInicialFecha1 = DateTime.MinValue;
         AV28DUInspectorVigInicialFecha_To1 = DateTime.MinValue;
         AV29DUInspectorVigFinalFecha1 = DateTime.MinValue;
         AV30DUInspectorVigFinalFecha_To1 = DateTime.MinValue;
         AV36DUInspectorAltaFecha2 = DateTime.MinValue;
         AV37DUInspectorAltaFecha_To2 = DateTime.MinValue;
         AV43DUInspectorVigInicialFecha2 = DateTime.MinValue;
         AV44DUInspectorVigInicialFecha_To2 = DateTime.MinValue;
         AV45DUInspectorVigFinalFecha2 = DateTime.MinValue;
         AV46DUInspectorVigFinalFecha_To2 = DateTime.MinValue;
         AV52DUInspectorAltaFecha3 = DateTime.MinValue;
         AV53DUInspectorAltaFecha_To3 = DateTime.MinValue;
         AV59DUInspectorVigInicialFecha3 = DateTime.MinValue;
         AV60DUInspectorVigInicialFecha_To3 = DateTime.MinValue;
         AV61DUInspectorVigFinalFecha3 = DateTime.MinValue;
         AV62DUInspectorVigFinalFecha_To3 = DateTime.MinValue;
         AV68DUInspectorAltaFecha4 = DateTime.MinValue;
         AV69DUInspectorAltaFecha_To4 = DateTime.MinValue;
         AV75DUInspectorVigInicialFecha4 = DateTime.MinValue;
         AV76DUInspectorVigInicialFecha_To4 = DateTime.MinValue;
         AV77DUInspectorVigFinalFecha4 = DateTime.MinValue;
         AV78DUInspectorVigFinalFecha_To4 = DateTime.MinValue;
         AV84DUInspectorAltaFecha5 = DateTime.MinValue;
         AV85DUInspectorAltaFecha_To5 = DateTime.MinValue;
         AV91DUInspectorVigInicialFecha5 = DateTime.MinValue;
         AV92DUInspectorVigInicialFecha_To5 = DateTime.MinValue;
         AV93DUInspectorVigFinalFecha5 = DateTime.MinValue;
         AV94DUInspectorVigFinalFecha_To5 = DateTime.MinValue;
         AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 = "";
         AV142CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 = "";
         AV147CALQUE_DUInspectorWWDS_8_Duinspectorturno1 = "";
         AV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1 = "";
         AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2 = "";
         AV156CALQUE_DUInspectorWWDS_17_Duinspectorestatus2 = "";
         AV161CALQUE_DUInspectorWWDS_22_Duinspectorturno2 = "";
         AV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2 = "";
         AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3 = "";
         AV16DynamicFiltersSelector1 = "";
         AV170CALQUE_DUInspectorWWDS_31_Duinspectorestatus3 = "";
         AV175CALQUE_DUInspectorWWDS_36_Duinspectorturno3 = "";
         AV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3 = "";
         AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4 = "";
         AV184CALQUE_DUInspectorWWDS_45_Duinspectorestatus4 = "";
         AV189CALQUE_DUInspectorWWDS_50_Duinspectorturno4 = "";
         AV18DUInspectorEstatus1 = "";
         AV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4 = "";
         AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5 = "";
         AV198CALQUE_DUInspectorWWDS_59_Duinspectorestatus5 = "";
         AV203CALQUE_DUInspectorWWDS_64_Duinspectorturno5 = "";
         AV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5 = "";
         AV25DUInspectorTurno1 = "";
         AV26DUInspectorZona1 = "";
         AV32DynamicFiltersSelector2 = "";
         AV34DUInspectorEstatus2 = "";
         AV41DUInspectorTurno2 = "";
         AV42DUInspectorZona2 = "";
         AV48DynamicFiltersSelector3 = "";
         AV50DUInspectorEstatus3 = "";
         AV57DUInspectorTurno3 = "";
         AV58DUInspectorZona3 = "";
         AV64DynamicFiltersSelector4 = "";
         AV66DUInspectorEstatus4 = "";
         AV73DUInspectorTurno4 = "";
         AV74DUInspectorZona4 = "";
         AV80DynamicFiltersSelector5 = "";
         AV82DUInspectorEstatus5 = "";
         AV89DUInspectorTurno5 = "";
         AV90DUInspectorZona5 = "";
         lV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1 = "";
         lV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2 = "";
         lV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3 = "";
         lV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4 = "";
         lV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5 = "";
         A1968DUInspectorVigFinalFecha = DateTime.MinValue;
         A1967DUInspectorVigInicialFecha = DateTime.MinValue;
         A1963DUInspectorZona = "";
         A1962DUInspectorTurno = "";
         A1958DUInspectorAltaFecha = DateTime.MinValue;
         A1965DUInspectorEstatus = "";
         A7CveFteMT = "";
         // Single-element buffers the provider fills for each fetched row. WRITEDATA copies index
         // 0 into the A attributes.
         P00W02_A1968DUInspectorVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00W02_A1967DUInspectorVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00W02_A1963DUInspectorZona = new string[] {""} ;
         P00W02_A1962DUInspectorTurno = new string[] {""} ;
         P00W02_A1964DUInspectorCveIdentificacion = new long[1] ;
         P00W02_A1958DUInspectorAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00W02_A1957DUInspectorId = new int[1] ;
         P00W02_A1965DUInspectorEstatus = new string[] {""} ;
         P00W02_A7CveFteMT = new string[] {""} ;
         // The provider binds cursor 0 of duinspectorwwexport__default to these buffers, in the
         // order listed.
         pr_default = new DataStoreProvider(context, new duinspectorwwexport__default(),
            new Object[][] {
                new Object[] {
               P00W02_A1968DUInspectorVigFinalFecha, P00W02_A1967DUInspectorVigInicialFecha, P00W02_A1963DUInspectorZona, P00W02_A1962DUInspectorTurno, P00W02_A1964DUInspectorCveIdentificacion, P00W02_A1958DUInspectorAltaFecha, P00W02_A1957DUInspectorId, P00W02_A1965DUInspectorEstatus, P00W02_A7CveFteMT
               }
            }
         );
      }

      /// <summary>
      /// Current sheet row: 1 for titles, then one more per record.
      /// </summary>
      private int AV13CellRow ;
      private int AV14FirstColumn ;
      /// <summary>
      /// 1-based position while walking the selector's columns in WRITECOLUMNTITLES.
      /// </summary>
      private int AV52GXV2 ;
      private int AV13Random ;
      /// <summary>
      /// Number of cells written so far in the current row, which is also the offset of the next
      /// column from AV14FirstColumn. It restarts at 0 for each row.
      /// </summary>
      private long AV50VisibleColumnCount ;
      private short AV16OrderedBy ;
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Raised by CHECKSTATUS on a document error and passed up through every routine to
      /// executePrivate.
      /// </summary>
      private bool returnInSub ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      /// <summary>
      /// Text for the translated shift and status cells, reset to empty before each translation.
      /// </summary>
      private string AV51CellText ;
      private string AV18ColumnsSelectorXML ;
      /// <summary>
      /// The user's saved columns selector XML from loadcolumnsselectorstate, applied only when not
      /// blank.
      /// </summary>
      private string AV20UserCustomValue ;
      private string GXt_char1 ;
      /// <summary>
      /// Date with the time of day dropped, handed to a cell's Date property.
      /// </summary>
      private DateTime GXt_dtime2 ;
      private ExcelDocumentI AV10ExcelDocument ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV53ColumnsSelector_Column ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private IGxSession AV19Session ;
      /// <summary>
      /// The selector in force: from the session, or built by INITIALIZECOLUMNSSELECTOR. Its item
      /// positions drive both the titles and the cells.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      /// <summary>
      /// Holds the parsed user state before it is passed to wwp_columnselector_updatecolumns.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      private DateTime[] P00W02_A1968DUInspectorVigFinalFecha ;
      private DateTime[] P00W02_A1967DUInspectorVigInicialFecha ;
      private string[] P00W02_A1963DUInspectorZona ;
      private string[] P00W02_A1962DUInspectorTurno ;
      private long[] P00W02_A1964DUInspectorCveIdentificacion ;
      private DateTime[] P00W02_A1958DUInspectorAltaFecha ;
      private int[] P00W02_A1957DUInspectorId ;
      private string[] P00W02_A1965DUInspectorEstatus ;
      private string[] P00W02_A7CveFteMT ;
      private DateTime A1968DUInspectorVigFinalFecha ;
      private DateTime A1967DUInspectorVigInicialFecha ;
      private string A1963DUInspectorZona ;
      private string A1962DUInspectorTurno ;
      private long A1964DUInspectorCveIdentificacion ;
      private DateTime A1958DUInspectorAltaFecha ;
      private int A1957DUInspectorId ;
      private string A1965DUInspectorEstatus ;
      private string A7CveFteMT ;
      /// <summary>
      /// WWDS date copies handed to the cursor: start and end of each registration and validity
      /// range, per filter.
      /// </summary>
      private DateTime AV144CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 ;
      private DateTime AV145CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 ;
      private DateTime AV149CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1 ;
      private DateTime AV150CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1 ;
      private DateTime AV151CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1 ;
      private DateTime AV152CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1 ;
      private DateTime AV158CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2 ;
      private DateTime AV159CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2 ;
      private DateTime AV163CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2 ;
      private DateTime AV164CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2 ;
      private DateTime AV165CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2 ;
      private DateTime AV166CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2 ;
      private DateTime AV172CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3 ;
      private DateTime AV173CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3 ;
      private DateTime AV177CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3 ;
      private DateTime AV178CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3 ;
      private DateTime AV179CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3 ;
      private DateTime AV180CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3 ;
      private DateTime AV186CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4 ;
      private DateTime AV187CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4 ;
      private DateTime AV191CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4 ;
      private DateTime AV192CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4 ;
      private DateTime AV193CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4 ;
      private DateTime AV194CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4 ;
      private DateTime AV200CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5 ;
      private DateTime AV201CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5 ;
      private DateTime AV205CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5 ;
      private DateTime AV206CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5 ;
      private DateTime AV207CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5 ;
      private DateTime AV208CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5 ;
      /// <summary>
      /// Ranges read from the grid state, start and end per filter. They stay MinValue when unused.
      /// </summary>
      private DateTime AV20DUInspectorAltaFecha1 ;
      private DateTime AV21DUInspectorAltaFecha_To1 ;
      private DateTime AV27DUInspectorVigInicialFecha1 ;
      private DateTime AV28DUInspectorVigInicialFecha_To1 ;
      private DateTime AV29DUInspectorVigFinalFecha1 ;
      private DateTime AV30DUInspectorVigFinalFecha_To1 ;
      private DateTime AV36DUInspectorAltaFecha2 ;
      private DateTime AV37DUInspectorAltaFecha_To2 ;
      private DateTime AV43DUInspectorVigInicialFecha2 ;
      private DateTime AV44DUInspectorVigInicialFecha_To2 ;
      private DateTime AV45DUInspectorVigFinalFecha2 ;
      private DateTime AV46DUInspectorVigFinalFecha_To2 ;
      private DateTime AV52DUInspectorAltaFecha3 ;
      private DateTime AV53DUInspectorAltaFecha_To3 ;
      private DateTime AV59DUInspectorVigInicialFecha3 ;
      private DateTime AV60DUInspectorVigInicialFecha_To3 ;
      private DateTime AV61DUInspectorVigFinalFecha3 ;
      private DateTime AV62DUInspectorVigFinalFecha_To3 ;
      private DateTime AV68DUInspectorAltaFecha4 ;
      private DateTime AV69DUInspectorAltaFecha_To4 ;
      private DateTime AV75DUInspectorVigInicialFecha4 ;
      private DateTime AV76DUInspectorVigInicialFecha_To4 ;
      private DateTime AV77DUInspectorVigFinalFecha4 ;
      private DateTime AV78DUInspectorVigFinalFecha_To4 ;
      private DateTime AV84DUInspectorAltaFecha5 ;
      private DateTime AV85DUInspectorAltaFecha_To5 ;
      private DateTime AV91DUInspectorVigInicialFecha5 ;
      private DateTime AV92DUInspectorVigInicialFecha_To5 ;
      private DateTime AV93DUInspectorVigFinalFecha5 ;
      private DateTime AV94DUInspectorVigFinalFecha_To5 ;
      /// <summary>
      /// Enabled flags for filters 2 to 5 as passed to the cursor.
      /// </summary>
      private bool AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ;
      private bool AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ;
      private bool AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ;
      private bool AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ;
      /// <summary>
      /// True only when the grid state held at least that many filters.
      /// </summary>
      private bool AV31DynamicFiltersEnabled2 ;
      private bool AV47DynamicFiltersEnabled3 ;
      private bool AV63DynamicFiltersEnabled4 ;
      private bool AV79DynamicFiltersEnabled5 ;
      private int AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1 ;
      private int AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2 ;
      private int AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3 ;
      private int AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4 ;
      private int AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5 ;
      private int AV19DUInspectorId1 ;
      private int AV35DUInspectorId2 ;
      private int AV51DUInspectorId3 ;
      private int AV67DUInspectorId4 ;
      private int AV83DUInspectorId5 ;
      private long AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1 ;
      private long AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2 ;
      private long AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3 ;
      private long AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4 ;
      private long AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5 ;
      private long AV24DUInspectorCveIdentificacion1 ;
      private long AV40DUInspectorCveIdentificacion2 ;
      private long AV56DUInspectorCveIdentificacion3 ;
      private long AV72DUInspectorCveIdentificacion4 ;
      private long AV88DUInspectorCveIdentificacion5 ;
      /// <summary>
      /// Operators per filter, read only for the selectors that store one.
      /// </summary>
      private short AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 ;
      private short AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 ;
      private short AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 ;
      private short AV17DynamicFiltersOperator1 ;
      private short AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 ;
      private short AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 ;
      private short AV33DynamicFiltersOperator2 ;
      private short AV49DynamicFiltersOperator3 ;
      private short AV65DynamicFiltersOperator4 ;
      private short AV81DynamicFiltersOperator5 ;
      private string AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 ;
      private string AV142CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 ;
      private string AV147CALQUE_DUInspectorWWDS_8_Duinspectorturno1 ;
      private string AV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1 ;
      private string AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2 ;
      private string AV156CALQUE_DUInspectorWWDS_17_Duinspectorestatus2 ;
      private string AV161CALQUE_DUInspectorWWDS_22_Duinspectorturno2 ;
      private string AV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2 ;
      private string AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3 ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV170CALQUE_DUInspectorWWDS_31_Duinspectorestatus3 ;
      private string AV175CALQUE_DUInspectorWWDS_36_Duinspectorturno3 ;
      private string AV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3 ;
      private string AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4 ;
      private string AV184CALQUE_DUInspectorWWDS_45_Duinspectorestatus4 ;
      private string AV189CALQUE_DUInspectorWWDS_50_Duinspectorturno4 ;
      private string AV18DUInspectorEstatus1 ;
      private string AV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4 ;
      private string AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5 ;
      private string AV198CALQUE_DUInspectorWWDS_59_Duinspectorestatus5 ;
      private string AV203CALQUE_DUInspectorWWDS_64_Duinspectorturno5 ;
      private string AV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5 ;
      private string AV25DUInspectorTurno1 ;
      private string AV26DUInspectorZona1 ;
      private string AV32DynamicFiltersSelector2 ;
      private string AV34DUInspectorEstatus2 ;
      private string AV41DUInspectorTurno2 ;
      private string AV42DUInspectorZona2 ;
      private string AV48DynamicFiltersSelector3 ;
      private string AV50DUInspectorEstatus3 ;
      private string AV57DUInspectorTurno3 ;
      private string AV58DUInspectorZona3 ;
      private string AV64DynamicFiltersSelector4 ;
      private string AV66DUInspectorEstatus4 ;
      private string AV73DUInspectorTurno4 ;
      private string AV74DUInspectorZona4 ;
      private string AV80DynamicFiltersSelector5 ;
      private string AV82DUInspectorEstatus5 ;
      private string AV89DUInspectorTurno5 ;
      private string AV90DUInspectorZona5 ;
      /// <summary>
      /// LIKE patterns built from the zone filters, padded with '%' to 60 characters.
      /// </summary>
      private string lV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1 ;
      private string lV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2 ;
      private string lV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3 ;
      private string lV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4 ;
      private string lV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5 ;
   }

}
