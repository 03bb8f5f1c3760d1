/*
 * Paging handlers for the data grid: move to the first page, the next page or the previous page.
 * Each handler first copies the screen's filter values into the AV140 to AV189 set, which covers
 * three dynamic filter groups of sixteen fields each plus two enabled flags. It then moves the
 * shared offset GRID_nFirstRecordOnPage and writes it to a hidden form field. In full Ajax mode it
 * refreshes the grid, and it sends the integrity footer hashes last. GRID_nEOF and
 * GRID_nRecordCount are read together with the offset to decide whether a move is allowed. The
 * handlers return 0 after a move, and 2 on the paths where the offset is left unchanged.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class duinspectoresww : GeneXus.Http.GXDataArea ,
                                          System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Jumps to the top of the result set by setting the zero-based offset to 0. There is no
      /// precondition, so calling it while already on the first page still rewrites the hidden
      /// field, refreshes the grid and sends the hashes. It returns 0 on every path.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Copies each AV16 to AV65 filter value into its AV140 to AV189 counterpart, one to one.
         // The same fifty assignments open all three paging methods, so a filter field added to
         // the screen must be mapped in all three blocks or the copies drift apart. Group 1 has no
         // enabled flag; groups 2 and 3 copy theirs to AV156 and AV173.
         AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV142Calque_duinspectoreswwds_3_duinspectoresestatus1 = AV18DUInspectoresEstatus1;
         AV143Calque_duinspectoreswwds_4_duinspectoresid1 = AV19DUInspectoresId1;
         AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1 = AV20DUInspectoresAltaFecha1;
         AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1 = AV21DUInspectoresAltaFecha_To1;
         AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 = AV22DUInspectoresUsuarioId1;
         AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 = AV23DUInspectoresUsuarioNombre1;
         AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1 = AV24DUInspectoresCveIdentificacion1;
         AV149Calque_duinspectoreswwds_10_duinspectoresturno1 = AV25DUInspectoresTurno1;
         AV150Calque_duinspectoreswwds_11_duinspectoreszona1 = AV26DUInspectoresZona1;
         AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1 = AV27DUInspectoresVigInicialFecha1;
         AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1 = AV28DUInspectoresVigInicialFecha_To1;
         AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1 = AV29DUInspectoresVigFinalFecha1;
         AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1 = AV30DUInspectoresVigFinalFecha_To1;
         AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 = AV31DUInspectoresCveDispositivo1;
         // Group 2 begins here with its enabled flag, followed by the selector, the operator and
         // the same sixteen field kinds as group 1.
         AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 = AV32DynamicFiltersEnabled2;
         AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2 = AV33DynamicFiltersSelector2;
         AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 = AV34DynamicFiltersOperator2;
         AV159Calque_duinspectoreswwds_20_duinspectoresestatus2 = AV35DUInspectoresEstatus2;
         AV160Calque_duinspectoreswwds_21_duinspectoresid2 = AV36DUInspectoresId2;
         AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2 = AV37DUInspectoresAltaFecha2;
         AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2 = AV38DUInspectoresAltaFecha_To2;
         AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 = AV39DUInspectoresUsuarioId2;
         AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 = AV40DUInspectoresUsuarioNombre2;
         AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2 = AV41DUInspectoresCveIdentificacion2;
         AV166Calque_duinspectoreswwds_27_duinspectoresturno2 = AV42DUInspectoresTurno2;
         AV167Calque_duinspectoreswwds_28_duinspectoreszona2 = AV43DUInspectoresZona2;
         AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2 = AV44DUInspectoresVigInicialFecha2;
         AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2 = AV45DUInspectoresVigInicialFecha_To2;
         AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2 = AV46DUInspectoresVigFinalFecha2;
         AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2 = AV47DUInspectoresVigFinalFecha_To2;
         AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 = AV48DUInspectoresCveDispositivo2;
         // Group 3 begins here and mirrors group 2: an enabled flag, then the selector, the
         // operator and sixteen filter fields.
         AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 = AV49DynamicFiltersEnabled3;
         AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3 = AV50DynamicFiltersSelector3;
         AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 = AV51DynamicFiltersOperator3;
         AV176Calque_duinspectoreswwds_37_duinspectoresestatus3 = AV52DUInspectoresEstatus3;
         AV177Calque_duinspectoreswwds_38_duinspectoresid3 = AV53DUInspectoresId3;
         AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3 = AV54DUInspectoresAltaFecha3;
         AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3 = AV55DUInspectoresAltaFecha_To3;
         AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 = AV56DUInspectoresUsuarioId3;
         AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 = AV57DUInspectoresUsuarioNombre3;
         AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3 = AV58DUInspectoresCveIdentificacion3;
         AV183Calque_duinspectoreswwds_44_duinspectoresturno3 = AV59DUInspectoresTurno3;
         AV184Calque_duinspectoreswwds_45_duinspectoreszona3 = AV60DUInspectoresZona3;
         AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3 = AV61DUInspectoresVigInicialFecha3;
         AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3 = AV62DUInspectoresVigInicialFecha_To3;
         AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3 = AV63DUInspectoresVigFinalFecha3;
         AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3 = AV64DUInspectoresVigFinalFecha_To3;
         AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 = AV65DUInspectoresCveDispositivo3;
         // Resets unconditionally, so the offset is 0 whatever page was showing.
         GRID_nFirstRecordOnPage = 0;
         // Writes the offset as a whole number with no decimals and "." as separator, trimmed on
         // the left. A value of 0 is sent as "0". The hidden field is written before the refresh
         // and the hashes.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is redrawn here only in full Ajax mode. In any other mode, this method emits
         // only the hidden field and the hashes.
         if ( isFullAjaxMode( ) )
         {
            // The refresh gets the AV16 to AV65 values, not the AV140 copies, along with the rows
            // setting, the ordering, the filter-management step, the column selector, the program
            // name, the grid state and the dynamic-filter flags. Note that the enabled flags for
            // groups 2 and 3 come after the ordering arguments rather than inside their groups, so
            // the argument order must match the signature exactly.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectoresEstatus1, AV19DUInspectoresId1, AV20DUInspectoresAltaFecha1, AV21DUInspectoresAltaFecha_To1, AV22DUInspectoresUsuarioId1, AV23DUInspectoresUsuarioNombre1, AV24DUInspectoresCveIdentificacion1, AV25DUInspectoresTurno1, AV26DUInspectoresZona1, AV27DUInspectoresVigInicialFecha1, AV28DUInspectoresVigInicialFecha_To1, AV29DUInspectoresVigFinalFecha1, AV30DUInspectoresVigFinalFecha_To1, AV31DUInspectoresCveDispositivo1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35DUInspectoresEstatus2, AV36DUInspectoresId2, AV37DUInspectoresAltaFecha2, AV38DUInspectoresAltaFecha_To2, AV39DUInspectoresUsuarioId2, AV40DUInspectoresUsuarioNombre2, AV41DUInspectoresCveIdentificacion2, AV42DUInspectoresTurno2, AV43DUInspectoresZona2, AV44DUInspectoresVigInicialFecha2, AV45DUInspectoresVigInicialFecha_To2, AV46DUInspectoresVigFinalFecha2, AV47DUInspectoresVigFinalFecha_To2, AV48DUInspectoresCveDispositivo2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52DUInspectoresEstatus3, AV53DUInspectoresId3, AV54DUInspectoresAltaFecha3, AV55DUInspectoresAltaFecha_To3, AV56DUInspectoresUsuarioId3, AV57DUInspectoresUsuarioNombre3, AV58DUInspectoresCveIdentificacion3, AV59DUInspectoresTurno3, AV60DUInspectoresZona3, AV61DUInspectoresVigInicialFecha3, AV62DUInspectoresVigInicialFecha_To3, AV63DUInspectoresVigFinalFecha3, AV64DUInspectoresVigFinalFecha_To3, AV65DUInspectoresCveDispositivo3, AV13OrderedBy, AV14OrderedDsc, AV91ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV82ColumnsSelector, AV190Pgmname, AV10GridState, AV67DynamicFiltersIgnoreFirst, AV66DynamicFiltersRemoving) ;
         }
         // Sent after the offset change so the hashes go out with the new page state.
         send_integrity_footer_hashes( );
         return 0;
      }

      /// <summary>
      /// Advances one page, but only when the data shows more rows beyond the current page. The
      /// method counts the records, checks that count against the page size and the end-of-data
      /// flag, and leaves the offset untouched on both refusal paths. Unlike the other two
      /// handlers, it also publishes the new offset on the grid container.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Same fifty-value filter copy as in the first-page handler, done before any counting or
         // offset change.
         AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV142Calque_duinspectoreswwds_3_duinspectoresestatus1 = AV18DUInspectoresEstatus1;
         AV143Calque_duinspectoreswwds_4_duinspectoresid1 = AV19DUInspectoresId1;
         AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1 = AV20DUInspectoresAltaFecha1;
         AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1 = AV21DUInspectoresAltaFecha_To1;
         AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 = AV22DUInspectoresUsuarioId1;
         AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 = AV23DUInspectoresUsuarioNombre1;
         AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1 = AV24DUInspectoresCveIdentificacion1;
         AV149Calque_duinspectoreswwds_10_duinspectoresturno1 = AV25DUInspectoresTurno1;
         AV150Calque_duinspectoreswwds_11_duinspectoreszona1 = AV26DUInspectoresZona1;
         AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1 = AV27DUInspectoresVigInicialFecha1;
         AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1 = AV28DUInspectoresVigInicialFecha_To1;
         AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1 = AV29DUInspectoresVigFinalFecha1;
         AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1 = AV30DUInspectoresVigFinalFecha_To1;
         AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 = AV31DUInspectoresCveDispositivo1;
         AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 = AV32DynamicFiltersEnabled2;
         AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2 = AV33DynamicFiltersSelector2;
         AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 = AV34DynamicFiltersOperator2;
         AV159Calque_duinspectoreswwds_20_duinspectoresestatus2 = AV35DUInspectoresEstatus2;
         AV160Calque_duinspectoreswwds_21_duinspectoresid2 = AV36DUInspectoresId2;
         AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2 = AV37DUInspectoresAltaFecha2;
         AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2 = AV38DUInspectoresAltaFecha_To2;
         AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 = AV39DUInspectoresUsuarioId2;
         AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 = AV40DUInspectoresUsuarioNombre2;
         AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2 = AV41DUInspectoresCveIdentificacion2;
         AV166Calque_duinspectoreswwds_27_duinspectoresturno2 = AV42DUInspectoresTurno2;
         AV167Calque_duinspectoreswwds_28_duinspectoreszona2 = AV43DUInspectoresZona2;
         AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2 = AV44DUInspectoresVigInicialFecha2;
         AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2 = AV45DUInspectoresVigInicialFecha_To2;
         AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2 = AV46DUInspectoresVigFinalFecha2;
         AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2 = AV47DUInspectoresVigFinalFecha_To2;
         AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 = AV48DUInspectoresCveDispositivo2;
         AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 = AV49DynamicFiltersEnabled3;
         AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3 = AV50DynamicFiltersSelector3;
         AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 = AV51DynamicFiltersOperator3;
         AV176Calque_duinspectoreswwds_37_duinspectoresestatus3 = AV52DUInspectoresEstatus3;
         AV177Calque_duinspectoreswwds_38_duinspectoresid3 = AV53DUInspectoresId3;
         AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3 = AV54DUInspectoresAltaFecha3;
         AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3 = AV55DUInspectoresAltaFecha_To3;
         AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 = AV56DUInspectoresUsuarioId3;
         AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 = AV57DUInspectoresUsuarioNombre3;
         AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3 = AV58DUInspectoresCveIdentificacion3;
         AV183Calque_duinspectoreswwds_44_duinspectoresturno3 = AV59DUInspectoresTurno3;
         AV184Calque_duinspectoreswwds_45_duinspectoreszona3 = AV60DUInspectoresZona3;
         AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3 = AV61DUInspectoresVigInicialFecha3;
         AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3 = AV62DUInspectoresVigInicialFecha_To3;
         AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3 = AV63DUInspectoresVigFinalFecha3;
         AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3 = AV64DUInspectoresVigFinalFecha_To3;
         AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 = AV65DUInspectoresCveDispositivo3;
         // The count is read fresh on each call and stored in GRID_nRecordCount, so the check
         // below uses the count as of this request.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A count smaller than one page means everything already fits on the current page. For
         // example, with 15 records and 20 per page this falls to the else branch and returns 2.
         if ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) )
         {
            // A GRID_nEOF value of 0 is the only case where the offset moves. Any nonzero value
            // leads to an early return.
            if ( GRID_nEOF == 0 )
            {
               // The offset steps forward by exactly one page size. With 20 per page, a sequence
               // of calls moves it from 0 to 20 to 40. The cast to long keeps the field's type.
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // At end of data the method returns 2 before writing the hidden field, so no
               // refresh happens and no hashes are sent on this path.
               return 2 ;
            }
         }
         else
         {
            // With too few records for a second page, the method returns 2 with the same early
            // exit: no hidden field, no refresh and no hashes.
            return 2 ;
         }
         // Written only after a successful advance, with the same number format as in the
         // first-page handler.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only this handler also stores the offset as a property of GridContainer. The first and
         // previous page handlers write the hidden field alone.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // The refresh runs only in full Ajax mode, as in the other handlers.
         if ( isFullAjaxMode( ) )
         {
            // Identical argument list to the other refresh calls, using the original AV16 to AV65
            // filter values.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectoresEstatus1, AV19DUInspectoresId1, AV20DUInspectoresAltaFecha1, AV21DUInspectoresAltaFecha_To1, AV22DUInspectoresUsuarioId1, AV23DUInspectoresUsuarioNombre1, AV24DUInspectoresCveIdentificacion1, AV25DUInspectoresTurno1, AV26DUInspectoresZona1, AV27DUInspectoresVigInicialFecha1, AV28DUInspectoresVigInicialFecha_To1, AV29DUInspectoresVigFinalFecha1, AV30DUInspectoresVigFinalFecha_To1, AV31DUInspectoresCveDispositivo1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35DUInspectoresEstatus2, AV36DUInspectoresId2, AV37DUInspectoresAltaFecha2, AV38DUInspectoresAltaFecha_To2, AV39DUInspectoresUsuarioId2, AV40DUInspectoresUsuarioNombre2, AV41DUInspectoresCveIdentificacion2, AV42DUInspectoresTurno2, AV43DUInspectoresZona2, AV44DUInspectoresVigInicialFecha2, AV45DUInspectoresVigInicialFecha_To2, AV46DUInspectoresVigFinalFecha2, AV47DUInspectoresVigFinalFecha_To2, AV48DUInspectoresCveDispositivo2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52DUInspectoresEstatus3, AV53DUInspectoresId3, AV54DUInspectoresAltaFecha3, AV55DUInspectoresAltaFecha_To3, AV56DUInspectoresUsuarioId3, AV57DUInspectoresUsuarioNombre3, AV58DUInspectoresCveIdentificacion3, AV59DUInspectoresTurno3, AV60DUInspectoresZona3, AV61DUInspectoresVigInicialFecha3, AV62DUInspectoresVigInicialFecha_To3, AV63DUInspectoresVigFinalFecha3, AV64DUInspectoresVigFinalFecha_To3, AV65DUInspectoresCveDispositivo3, AV13OrderedBy, AV14OrderedDsc, AV91ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV82ColumnsSelector, AV190Pgmname, AV10GridState, AV67DynamicFiltersIgnoreFirst, AV66DynamicFiltersRemoving) ;
         }
         // Sent only on the path that moved the offset.
         send_integrity_footer_hashes( );
         // The result comes from GRID_nEOF as it stands after the refresh. It is 0 when that flag
         // is still 0, otherwise 2. Because the advance required GRID_nEOF to be 0 on entry, a 2
         // here can only come from a change made during the refresh call.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page, as long as a full page lies before the current offset. The offset
      /// never goes below zero, because a step that would cross zero is refused rather than
      /// clamped.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Same fifty-value filter copy as in the other two handlers, made before the offset is
         // tested.
         AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV142Calque_duinspectoreswwds_3_duinspectoresestatus1 = AV18DUInspectoresEstatus1;
         AV143Calque_duinspectoreswwds_4_duinspectoresid1 = AV19DUInspectoresId1;
         AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1 = AV20DUInspectoresAltaFecha1;
         AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1 = AV21DUInspectoresAltaFecha_To1;
         AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 = AV22DUInspectoresUsuarioId1;
         AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 = AV23DUInspectoresUsuarioNombre1;
         AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1 = AV24DUInspectoresCveIdentificacion1;
         AV149Calque_duinspectoreswwds_10_duinspectoresturno1 = AV25DUInspectoresTurno1;
         AV150Calque_duinspectoreswwds_11_duinspectoreszona1 = AV26DUInspectoresZona1;
         AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1 = AV27DUInspectoresVigInicialFecha1;
         AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1 = AV28DUInspectoresVigInicialFecha_To1;
         AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1 = AV29DUInspectoresVigFinalFecha1;
         AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1 = AV30DUInspectoresVigFinalFecha_To1;
         AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 = AV31DUInspectoresCveDispositivo1;
         AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 = AV32DynamicFiltersEnabled2;
         AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2 = AV33DynamicFiltersSelector2;
         AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 = AV34DynamicFiltersOperator2;
         AV159Calque_duinspectoreswwds_20_duinspectoresestatus2 = AV35DUInspectoresEstatus2;
         AV160Calque_duinspectoreswwds_21_duinspectoresid2 = AV36DUInspectoresId2;
         AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2 = AV37DUInspectoresAltaFecha2;
         AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2 = AV38DUInspectoresAltaFecha_To2;
         AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 = AV39DUInspectoresUsuarioId2;
         AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 = AV40DUInspectoresUsuarioNombre2;
         AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2 = AV41DUInspectoresCveIdentificacion2;
         AV166Calque_duinspectoreswwds_27_duinspectoresturno2 = AV42DUInspectoresTurno2;
         AV167Calque_duinspectoreswwds_28_duinspectoreszona2 = AV43DUInspectoresZona2;
         AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2 = AV44DUInspectoresVigInicialFecha2;
         AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2 = AV45DUInspectoresVigInicialFecha_To2;
         AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2 = AV46DUInspectoresVigFinalFecha2;
         AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2 = AV47DUInspectoresVigFinalFecha_To2;
         AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 = AV48DUInspectoresCveDispositivo2;
         AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 = AV49DynamicFiltersEnabled3;
         AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3 = AV50DynamicFiltersSelector3;
         AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 = AV51DynamicFiltersOperator3;
         AV176Calque_duinspectoreswwds_37_duinspectoresestatus3 = AV52DUInspectoresEstatus3;
         AV177Calque_duinspectoreswwds_38_duinspectoresid3 = AV53DUInspectoresId3;
         AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3 = AV54DUInspectoresAltaFecha3;
         AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3 = AV55DUInspectoresAltaFecha_To3;
         AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 = AV56DUInspectoresUsuarioId3;
         AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 = AV57DUInspectoresUsuarioNombre3;
         AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3 = AV58DUInspectoresCveIdentificacion3;
         AV183Calque_duinspectoreswwds_44_duinspectoresturno3 = AV59DUInspectoresTurno3;
         AV184Calque_duinspectoreswwds_45_duinspectoreszona3 = AV60DUInspectoresZona3;
         AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3 = AV61DUInspectoresVigInicialFecha3;
         AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3 = AV62DUInspectoresVigInicialFecha_To3;
         AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3 = AV63DUInspectoresVigFinalFecha3;
         AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3 = AV64DUInspectoresVigFinalFecha_To3;
         AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 = AV65DUInspectoresCveDispositivo3;
         // The step is allowed only if the offset is at least one page size. With 20 per page, an
         // offset of 40 becomes 20 and an offset of 20 becomes 0. An offset of 0, or a partial
         // value such as 10, is refused.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // Subtracts exactly one page size, so moving forward and then back returns to the same
            // offset.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Refusal returns 2 before the hidden field, the refresh or the hashes, so the page
            // state sent to the client is left as it was.
            return 2 ;
         }
         // Written only after a successful step. Unlike the next-page handler, the grid container
         // property is not updated here.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed only in full Ajax mode; other modes get just the hidden field and
         // the hashes.
         if ( isFullAjaxMode( ) )
         {
            // Refresh with the same argument list as the other handlers, using the AV16 to AV65
            // filter values rather than the copies.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectoresEstatus1, AV19DUInspectoresId1, AV20DUInspectoresAltaFecha1, AV21DUInspectoresAltaFecha_To1, AV22DUInspectoresUsuarioId1, AV23DUInspectoresUsuarioNombre1, AV24DUInspectoresCveIdentificacion1, AV25DUInspectoresTurno1, AV26DUInspectoresZona1, AV27DUInspectoresVigInicialFecha1, AV28DUInspectoresVigInicialFecha_To1, AV29DUInspectoresVigFinalFecha1, AV30DUInspectoresVigFinalFecha_To1, AV31DUInspectoresCveDispositivo1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35DUInspectoresEstatus2, AV36DUInspectoresId2, AV37DUInspectoresAltaFecha2, AV38DUInspectoresAltaFecha_To2, AV39DUInspectoresUsuarioId2, AV40DUInspectoresUsuarioNombre2, AV41DUInspectoresCveIdentificacion2, AV42DUInspectoresTurno2, AV43DUInspectoresZona2, AV44DUInspectoresVigInicialFecha2, AV45DUInspectoresVigInicialFecha_To2, AV46DUInspectoresVigFinalFecha2, AV47DUInspectoresVigFinalFecha_To2, AV48DUInspectoresCveDispositivo2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52DUInspectoresEstatus3, AV53DUInspectoresId3, AV54DUInspectoresAltaFecha3, AV55DUInspectoresAltaFecha_To3, AV56DUInspectoresUsuarioId3, AV57DUInspectoresUsuarioNombre3, AV58DUInspectoresCveIdentificacion3, AV59DUInspectoresTurno3, AV60DUInspectoresZona3, AV61DUInspectoresVigInicialFecha3, AV62DUInspectoresVigInicialFecha_To3, AV63DUInspectoresVigFinalFecha3, AV64DUInspectoresVigFinalFecha_To3, AV65DUInspectoresCveDispositivo3, AV13OrderedBy, AV14OrderedDsc, AV91ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV82ColumnsSelector, AV190Pgmname, AV10GridState, AV67DynamicFiltersIgnoreFirst, AV66DynamicFiltersRemoving) ;
         }
         // Hashes follow the hidden field on the success path, as in the other handlers.
         send_integrity_footer_hashes( );
         // Returns 0 after any successful step back, without consulting GRID_nEOF.
         return 0;
      }

   }

}
