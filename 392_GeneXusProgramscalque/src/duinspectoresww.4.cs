/*
 * Paging and setup code for a web grid page. Two handlers move the grid either to its last page or
 * to a numbered page, and one step sets up the page before its formulas run. Each paging handler
 * first copies the three dynamic-filter groups into the AV140–AV189 variables. Those groups hold a
 * selector, an operator and field values, plus enabled flags for groups 2 and 3. The handler then
 * computes the shared GRID_nFirstRecordOnPage offset and sends it to the client as a hidden field.
 * In full Ajax mode it reloads the grid with the whole filter and ordering state, and it sends
 * integrity footer hashes last. before_start_formulas sets AV190Pgmname, which is one of the
 * refresh arguments.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.XMLSerialize;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class duinspectoresww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid to its last page. After syncing the filter copies, it takes the total
      /// record count and sets the first-record offset to the start of the final page. It returns 0
      /// on every path.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Copies the current filter state, field by field, into the AV140–AV189 set before the
         // record count is taken. Entries 1–16 hold group 1, 17–33 hold group 2 with its enabled
         // flag first, and 34–50 hold group 3 the same way. A filter field added to the page needs
         // a matching copy here and in subgrid_gotopage.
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
         // The count is taken only after the copies above, so it runs against the current filter
         // values.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A later page exists only when the records do not fit on one page. Otherwise the offset
         // stays at 0: for example, 10 records at 10 per page, or an empty result, both stay on
         // the first page.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // When the count is an exact multiple of the page size, the last page is full. For
            // example, 30 records at 10 per page gives 30 % 10 = 0, so the offset is 30 − 10 = 20,
            // which shows records 21–30.
            if ( (int)(GRID_nRecordCount%((long)(subGrid_fnc_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // For a partial last page, the offset is the count minus the remainder. For
               // example, 25 records at 10 per page gives 25 % 10 = 5, so the offset is 25 − 5 =
               // 20, which shows records 21–25.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount%((long)(subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Publishes the new offset to the client as a hidden field. NToC formats it with up to 15
         // digits, no decimals and '.' as the separator, and LTrim strips the left padding, so an
         // offset of 20 is sent as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only in full Ajax mode is the grid reloaded immediately with the new offset. The
         // arguments must stay in the order of gxgrGrid_refresh's parameters. The enabled flags
         // for groups 2 and 3 come after the ordering and manage-filters values, not inside their
         // groups. The refresh is given the AV16–AV65 originals, not the AV140–AV189 copies.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectoresEstatus1, AV19DUInspectoresId1, AV20DUInspectoresAltaFecha1, AV21DUInspectoresAltaFecha_To1, AV22DUInspectoresUsuarioId1, AV23DUInspectoresUsuarioNombre1, AV24DUInspectoresCveIdentificacion1, AV25DUInspectoresTurno1, AV26DUInspectoresZona1, AV27DUInspectoresVigInicialFecha1, AV28DUInspectoresVigInicialFecha_To1, AV29DUInspectoresVigFinalFecha1, AV30DUInspectoresVigFinalFecha_To1, AV31DUInspectoresCveDispositivo1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35DUInspectoresEstatus2, AV36DUInspectoresId2, AV37DUInspectoresAltaFecha2, AV38DUInspectoresAltaFecha_To2, AV39DUInspectoresUsuarioId2, AV40DUInspectoresUsuarioNombre2, AV41DUInspectoresCveIdentificacion2, AV42DUInspectoresTurno2, AV43DUInspectoresZona2, AV44DUInspectoresVigInicialFecha2, AV45DUInspectoresVigInicialFecha_To2, AV46DUInspectoresVigFinalFecha2, AV47DUInspectoresVigFinalFecha_To2, AV48DUInspectoresCveDispositivo2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52DUInspectoresEstatus3, AV53DUInspectoresId3, AV54DUInspectoresAltaFecha3, AV55DUInspectoresAltaFecha_To3, AV56DUInspectoresUsuarioId3, AV57DUInspectoresUsuarioNombre3, AV58DUInspectoresCveIdentificacion3, AV59DUInspectoresTurno3, AV60DUInspectoresZona3, AV61DUInspectoresVigInicialFecha3, AV62DUInspectoresVigInicialFecha_To3, AV63DUInspectoresVigFinalFecha3, AV64DUInspectoresVigFinalFecha_To3, AV65DUInspectoresCveDispositivo3, AV13OrderedBy, AV14OrderedDsc, AV91ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV82ColumnsSelector, AV190Pgmname, AV10GridState, AV67DynamicFiltersIgnoreFirst, AV66DynamicFiltersRemoving) ;
         }
         // The integrity hashes are sent after the hidden field and any refresh, so they are the
         // last step of the handler.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves the grid to the page numbered by nPageNo, counting from 1. It returns 0 on every
      /// path, as an int, whereas subgrid_lastpage returns a short.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Refreshes the same AV140–AV189 copies as subgrid_lastpage, in the same order, before
         // the offset is changed.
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
         // Page numbers start at 1. For example, page 3 at 10 records per page gives an offset of
         // 10 × (3 − 1) = 20, and page 1 gives 0. Zero or a negative number also falls back to the
         // first page. Page numbers past the last page are not clamped here, so they produce an
         // offset beyond the final record.
         if ( nPageNo > 0 )
         {
            // The product is computed from subGrid_fnc_Recordsperpage() and the page number before
            // it is cast to long.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Sends the offset to the client in the same 15-digit, zero-decimal, left-trimmed form as
         // subgrid_lastpage.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Just as in subgrid_lastpage, the immediate reload happens only in full Ajax mode. It
         // takes the identical argument list, which must match gxgrGrid_refresh's parameter order.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectoresEstatus1, AV19DUInspectoresId1, AV20DUInspectoresAltaFecha1, AV21DUInspectoresAltaFecha_To1, AV22DUInspectoresUsuarioId1, AV23DUInspectoresUsuarioNombre1, AV24DUInspectoresCveIdentificacion1, AV25DUInspectoresTurno1, AV26DUInspectoresZona1, AV27DUInspectoresVigInicialFecha1, AV28DUInspectoresVigInicialFecha_To1, AV29DUInspectoresVigFinalFecha1, AV30DUInspectoresVigFinalFecha_To1, AV31DUInspectoresCveDispositivo1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35DUInspectoresEstatus2, AV36DUInspectoresId2, AV37DUInspectoresAltaFecha2, AV38DUInspectoresAltaFecha_To2, AV39DUInspectoresUsuarioId2, AV40DUInspectoresUsuarioNombre2, AV41DUInspectoresCveIdentificacion2, AV42DUInspectoresTurno2, AV43DUInspectoresZona2, AV44DUInspectoresVigInicialFecha2, AV45DUInspectoresVigInicialFecha_To2, AV46DUInspectoresVigFinalFecha2, AV47DUInspectoresVigFinalFecha_To2, AV48DUInspectoresCveDispositivo2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52DUInspectoresEstatus3, AV53DUInspectoresId3, AV54DUInspectoresAltaFecha3, AV55DUInspectoresAltaFecha_To3, AV56DUInspectoresUsuarioId3, AV57DUInspectoresUsuarioNombre3, AV58DUInspectoresCveIdentificacion3, AV59DUInspectoresTurno3, AV60DUInspectoresZona3, AV61DUInspectoresVigInicialFecha3, AV62DUInspectoresVigInicialFecha_To3, AV63DUInspectoresVigFinalFecha3, AV64DUInspectoresVigFinalFecha_To3, AV65DUInspectoresCveDispositivo3, AV13OrderedBy, AV14OrderedDsc, AV91ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV82ColumnsSelector, AV190Pgmname, AV10GridState, AV67DynamicFiltersIgnoreFirst, AV66DynamicFiltersRemoving) ;
         }
         // The integrity hashes go out last here as well, after the hidden field and any refresh.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Runs before the page's formulas are evaluated. It fixes the program name that the paging
      /// handlers pass to gxgrGrid_refresh, and it resets the context error code to 0.
      /// </summary>
      protected void before_start_formulas( )
      {
         AV190Pgmname = "CALQUE.DUInspectoresWW";
         context.Gx_err = 0;
      }

   }

}
