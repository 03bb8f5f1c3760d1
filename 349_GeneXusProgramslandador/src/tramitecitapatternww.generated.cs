/*
 * Pages a grid whose rows are narrowed by up to three dynamic filter groups, per-column filters,
 * ordering and a column selector. The page size comes from subGrid_Rows, the page position from
 * GRID_nFirstRecordOnPage, and the current page number is derived from both. A move to the first
 * or next page first copies every filter variable into the parallel AV122 to AV177 set. It then
 * sets GRID_nFirstRecordOnPage, writes it to a hidden field and, only in full Ajax mode, refreshes
 * the grid with the original filter variables before sending integrity footer hashes. Both page
 * moves return 0 or 2 as a short status.
 */
using System.Collections.Concurrent;
using GeneXus.Application;
using System.Xml.Serialization ;
using System.Security ;
using System.Web ;
using System.Web.SessionState ;
using GeneXus;
using GeneXus.Data;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Storage;
using System.Net.Mail;
namespace GeneXus.Programs.landador
{
   public partial class tramitecitapatternww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Page size for the grid: subGrid_Rows when it is positive, otherwise -1, so a zero or
      /// negative row count is reported as -1 rather than passed on. The page-number calculation
      /// and the next-page step both call this.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // Only a strictly positive row count is taken as a page size; zero falls through to the
         // -1 branch.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         else
         {
            // -1 is returned for every non-positive subGrid_Rows, zero included.
            return -1 ;
         }
      }

      /// <summary>
      /// One-based page number, derived from the index of the first record shown and the page size.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // Divides the first record index by the page size as decimals, drops the fraction through
         // NumberUtil.Int and adds one. With 10 rows per page and GRID_nFirstRecordOnPage at 20
         // this gives 2 + 1 = 3; at 25 it gives 2.5, cut to 2, so still page 3. At the start,
         // first record 0 yields page 1 whatever the page size, the -1 case included. The divisor
         // is never zero because subGrid_fnc_Recordsperpage returns either a positive count or -1.
         return (int)(NumberUtil.Int( (long)(decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Resets paging to the first page and returns 0 on every path.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Refreshes the AV122 to AV177 set from the current filter values, one assignment per
         // filter, numbered 1 to 56 in the variable names. The block is identical in
         // subgrid_nextpage, so both copies have to be kept in step when a filter is added or
         // removed.
         AV122Landador_tramitecitapatternwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV123Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV124Landador_tramitecitapatternwwds_3_tramitecitafecha1 = AV18TramiteCitaFecha1 ;
         AV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 = AV19TramiteCitaAgrupadorCitaNombre1 ;
         AV126Landador_tramitecitapatternwwds_5_tramitecitafolio1 = AV20TramiteCitaFolio1 ;
         AV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = AV21TramiteCitaCatTramitesDUDescripcion1 ;
         AV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 = AV22TramiteCitaInicialHora1 ;
         AV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 = AV23TramiteCitaCUsuarioEditEmail1 ;
         AV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 = AV24TramiteCitaCUsuarioEditNombre1 ;
         AV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 = AV25TramiteCitaCUsuarioEditApellidoPaterno1 ;
         AV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 = AV26TramiteCitaCUsuarioEditApellidoMaterno1 ;
         // Group 2 has its own enabled flag copied first; no enabled flag is copied for group 1,
         // whose selector, operator and nine values come straight across.
         AV133Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 = AV27DynamicFiltersEnabled2 ;
         AV134Landador_tramitecitapatternwwds_13_dynamicfiltersselector2 = AV28DynamicFiltersSelector2 ;
         AV135Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 = AV29DynamicFiltersOperator2 ;
         AV136Landador_tramitecitapatternwwds_15_tramitecitafecha2 = AV30TramiteCitaFecha2 ;
         AV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 = AV31TramiteCitaAgrupadorCitaNombre2 ;
         AV138Landador_tramitecitapatternwwds_17_tramitecitafolio2 = AV32TramiteCitaFolio2 ;
         AV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = AV33TramiteCitaCatTramitesDUDescripcion2 ;
         AV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 = AV34TramiteCitaInicialHora2 ;
         AV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 = AV35TramiteCitaCUsuarioEditEmail2 ;
         AV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 = AV36TramiteCitaCUsuarioEditNombre2 ;
         AV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 = AV37TramiteCitaCUsuarioEditApellidoPaterno2 ;
         AV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 = AV38TramiteCitaCUsuarioEditApellidoMaterno2 ;
         // Group 3 uses the same layout as group 2: enabled flag, selector, operator, then the
         // same nine value fields in the same order.
         AV145Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3 ;
         AV146Landador_tramitecitapatternwwds_25_dynamicfiltersselector3 = AV40DynamicFiltersSelector3 ;
         AV147Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 = AV41DynamicFiltersOperator3 ;
         AV148Landador_tramitecitapatternwwds_27_tramitecitafecha3 = AV42TramiteCitaFecha3 ;
         AV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 = AV43TramiteCitaAgrupadorCitaNombre3 ;
         AV150Landador_tramitecitapatternwwds_29_tramitecitafolio3 = AV44TramiteCitaFolio3 ;
         AV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = AV45TramiteCitaCatTramitesDUDescripcion3 ;
         AV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 = AV46TramiteCitaInicialHora3 ;
         AV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 = AV47TramiteCitaCUsuarioEditEmail3 ;
         AV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 = AV48TramiteCitaCUsuarioEditNombre3 ;
         AV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 = AV49TramiteCitaCUsuarioEditApellidoPaterno3 ;
         AV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 = AV50TramiteCitaCUsuarioEditApellidoMaterno3 ;
         // From here the copies come from the column filters: the date and the group id each have
         // a value and a _To bound, most other columns have a value and a _Sel selection, and
         // status has a single _Sels value.
         AV157Landador_tramitecitapatternwwds_36_tftramitecitafecha = AV78TFTramiteCitaFecha ;
         AV158Landador_tramitecitapatternwwds_37_tftramitecitafecha_to = AV79TFTramiteCitaFecha_To ;
         AV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora = AV83TFTramiteCitaInicialHora ;
         AV160Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel = AV84TFTramiteCitaInicialHora_Sel ;
         AV161Landador_tramitecitapatternwwds_40_tftramitecitafolio = AV86TFTramiteCitaFolio ;
         AV162Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel = AV87TFTramiteCitaFolio_Sel ;
         // The group id filter is a range, AV118 to AV119, copied as two separate bounds.
         AV163Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid = AV118TFTramiteCitaAgrupadorCitaId ;
         AV164Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to = AV119TFTramiteCitaAgrupadorCitaId_To ;
         AV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre = AV89TFTramiteCitaAgrupadorCitaNombre ;
         AV166Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel = AV90TFTramiteCitaAgrupadorCitaNombre_Sel ;
         // Status is copied as one _Sels value rather than a value and selection pair.
         AV167Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels = AV93TFTramiteCitaEstatus_Sels ;
         AV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion = AV95TFTramiteCitaCatTramitesDUDescripcion ;
         AV169Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel = AV96TFTramiteCitaCatTramitesDUDescripcion_Sel ;
         AV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail = AV98TFTramiteCitaCUsuarioEditEmail ;
         AV171Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel = AV99TFTramiteCitaCUsuarioEditEmail_Sel ;
         AV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre = AV101TFTramiteCitaCUsuarioEditNombre ;
         AV173Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel = AV102TFTramiteCitaCUsuarioEditNombre_Sel ;
         AV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno = AV104TFTramiteCitaCUsuarioEditApellidoPaterno ;
         AV175Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel = AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel ;
         AV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno = AV107TFTramiteCitaCUsuarioEditApellidoMaterno ;
         AV177Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel = AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel ;
         // Zero is the index of the first record, so subGrid_fnc_Currentpage reports page 1 after
         // this reset.
         GRID_nFirstRecordOnPage = 0;
         // Writes the new position to the GRID_nFirstRecordOnPage hidden field as an integer of up
         // to 15 digits with no decimals, left-trimmed of the padding NToC produces, so the client
         // holds the reset position.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed here only in full Ajax mode; otherwise this method sends just the
         // hidden field and the footer hashes.
         if ( isFullAjaxMode( ) )
         {
            // The refresh gets the page size and the original filter variables, not the AV122 to
            // AV177 copies. It also gets the ordering, the manage-filters step, the column
            // selector, the grid name, the program name, the grid state and the two dynamic-filter
            // flags.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TramiteCitaFecha1, AV19TramiteCitaAgrupadorCitaNombre1, AV20TramiteCitaFolio1, AV21TramiteCitaCatTramitesDUDescripcion1, AV22TramiteCitaInicialHora1, AV23TramiteCitaCUsuarioEditEmail1, AV24TramiteCitaCUsuarioEditNombre1, AV25TramiteCitaCUsuarioEditApellidoPaterno1, AV26TramiteCitaCUsuarioEditApellidoMaterno1, AV28DynamicFiltersSelector2, AV29DynamicFiltersOperator2, AV30TramiteCitaFecha2, AV31TramiteCitaAgrupadorCitaNombre2, AV32TramiteCitaFolio2, AV33TramiteCitaCatTramitesDUDescripcion2, AV34TramiteCitaInicialHora2, AV35TramiteCitaCUsuarioEditEmail2, AV36TramiteCitaCUsuarioEditNombre2, AV37TramiteCitaCUsuarioEditApellidoPaterno2, AV38TramiteCitaCUsuarioEditApellidoMaterno2, AV40DynamicFiltersSelector3, AV41DynamicFiltersOperator3, AV42TramiteCitaFecha3, AV43TramiteCitaAgrupadorCitaNombre3, AV44TramiteCitaFolio3, AV45TramiteCitaCatTramitesDUDescripcion3, AV46TramiteCitaInicialHora3, AV47TramiteCitaCUsuarioEditEmail3, AV48TramiteCitaCUsuarioEditNombre3, AV49TramiteCitaCUsuarioEditApellidoPaterno3, AV50TramiteCitaCUsuarioEditApellidoMaterno3, AV13OrderedBy, AV14OrderedDsc, AV76ManageFiltersExecutionStep, AV27DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV67ColumnsSelector, AV109Grid_InternalName, AV78TFTramiteCitaFecha, AV79TFTramiteCitaFecha_To, AV83TFTramiteCitaInicialHora, AV84TFTramiteCitaInicialHora_Sel, AV86TFTramiteCitaFolio, AV87TFTramiteCitaFolio_Sel, AV118TFTramiteCitaAgrupadorCitaId, AV119TFTramiteCitaAgrupadorCitaId_To, AV89TFTramiteCitaAgrupadorCitaNombre, AV90TFTramiteCitaAgrupadorCitaNombre_Sel, AV93TFTramiteCitaEstatus_Sels, AV95TFTramiteCitaCatTramitesDUDescripcion, AV96TFTramiteCitaCatTramitesDUDescripcion_Sel, AV98TFTramiteCitaCUsuarioEditEmail, AV99TFTramiteCitaCUsuarioEditEmail_Sel, AV101TFTramiteCitaCUsuarioEditNombre, AV102TFTramiteCitaCUsuarioEditNombre_Sel, AV104TFTramiteCitaCUsuarioEditApellidoPaterno, AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel, AV107TFTramiteCitaCUsuarioEditApellidoMaterno, AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel, AV178Pgmname, AV10GridState, AV52DynamicFiltersIgnoreFirst, AV51DynamicFiltersRemoving) ;
         }
         // Footer hashes are sent on both the Ajax and the non-Ajax path, after any refresh.
         send_integrity_footer_hashes( ) ;
         // Unlike subgrid_nextpage, this method never returns 2.
         return 0 ;
      }

      /// <summary>
      /// Advances one page when at least a full page of records was counted and no end of data is
      /// flagged. Otherwise it leaves the position alone and returns 2. After a move it returns 2
      /// only if GRID_nEOF is nonzero when the method ends, and 0 otherwise.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Same filter copy as in subgrid_firstpage. It runs before subGrid_fnc_Recordcount is
         // called below, so the copies hold the current filters at the time of the count.
         AV122Landador_tramitecitapatternwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV123Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV124Landador_tramitecitapatternwwds_3_tramitecitafecha1 = AV18TramiteCitaFecha1 ;
         AV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 = AV19TramiteCitaAgrupadorCitaNombre1 ;
         AV126Landador_tramitecitapatternwwds_5_tramitecitafolio1 = AV20TramiteCitaFolio1 ;
         AV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = AV21TramiteCitaCatTramitesDUDescripcion1 ;
         AV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 = AV22TramiteCitaInicialHora1 ;
         AV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 = AV23TramiteCitaCUsuarioEditEmail1 ;
         AV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 = AV24TramiteCitaCUsuarioEditNombre1 ;
         AV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 = AV25TramiteCitaCUsuarioEditApellidoPaterno1 ;
         AV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 = AV26TramiteCitaCUsuarioEditApellidoMaterno1 ;
         AV133Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 = AV27DynamicFiltersEnabled2 ;
         AV134Landador_tramitecitapatternwwds_13_dynamicfiltersselector2 = AV28DynamicFiltersSelector2 ;
         AV135Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 = AV29DynamicFiltersOperator2 ;
         AV136Landador_tramitecitapatternwwds_15_tramitecitafecha2 = AV30TramiteCitaFecha2 ;
         AV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 = AV31TramiteCitaAgrupadorCitaNombre2 ;
         AV138Landador_tramitecitapatternwwds_17_tramitecitafolio2 = AV32TramiteCitaFolio2 ;
         AV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = AV33TramiteCitaCatTramitesDUDescripcion2 ;
         AV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 = AV34TramiteCitaInicialHora2 ;
         AV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 = AV35TramiteCitaCUsuarioEditEmail2 ;
         AV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 = AV36TramiteCitaCUsuarioEditNombre2 ;
         AV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 = AV37TramiteCitaCUsuarioEditApellidoPaterno2 ;
         AV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 = AV38TramiteCitaCUsuarioEditApellidoMaterno2 ;
         AV145Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3 ;
         AV146Landador_tramitecitapatternwwds_25_dynamicfiltersselector3 = AV40DynamicFiltersSelector3 ;
         AV147Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 = AV41DynamicFiltersOperator3 ;
         AV148Landador_tramitecitapatternwwds_27_tramitecitafecha3 = AV42TramiteCitaFecha3 ;
         AV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 = AV43TramiteCitaAgrupadorCitaNombre3 ;
         AV150Landador_tramitecitapatternwwds_29_tramitecitafolio3 = AV44TramiteCitaFolio3 ;
         AV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = AV45TramiteCitaCatTramitesDUDescripcion3 ;
         AV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 = AV46TramiteCitaInicialHora3 ;
         AV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 = AV47TramiteCitaCUsuarioEditEmail3 ;
         AV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 = AV48TramiteCitaCUsuarioEditNombre3 ;
         AV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 = AV49TramiteCitaCUsuarioEditApellidoPaterno3 ;
         AV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 = AV50TramiteCitaCUsuarioEditApellidoMaterno3 ;
         AV157Landador_tramitecitapatternwwds_36_tftramitecitafecha = AV78TFTramiteCitaFecha ;
         AV158Landador_tramitecitapatternwwds_37_tftramitecitafecha_to = AV79TFTramiteCitaFecha_To ;
         AV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora = AV83TFTramiteCitaInicialHora ;
         AV160Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel = AV84TFTramiteCitaInicialHora_Sel ;
         AV161Landador_tramitecitapatternwwds_40_tftramitecitafolio = AV86TFTramiteCitaFolio ;
         AV162Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel = AV87TFTramiteCitaFolio_Sel ;
         AV163Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid = AV118TFTramiteCitaAgrupadorCitaId ;
         AV164Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to = AV119TFTramiteCitaAgrupadorCitaId_To ;
         AV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre = AV89TFTramiteCitaAgrupadorCitaNombre ;
         AV166Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel = AV90TFTramiteCitaAgrupadorCitaNombre_Sel ;
         AV167Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels = AV93TFTramiteCitaEstatus_Sels ;
         AV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion = AV95TFTramiteCitaCatTramitesDUDescripcion ;
         AV169Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel = AV96TFTramiteCitaCatTramitesDUDescripcion_Sel ;
         AV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail = AV98TFTramiteCitaCUsuarioEditEmail ;
         AV171Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel = AV99TFTramiteCitaCUsuarioEditEmail_Sel ;
         AV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre = AV101TFTramiteCitaCUsuarioEditNombre ;
         AV173Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel = AV102TFTramiteCitaCUsuarioEditNombre_Sel ;
         AV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno = AV104TFTramiteCitaCUsuarioEditApellidoPaterno ;
         AV175Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel = AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel ;
         AV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno = AV107TFTramiteCitaCUsuarioEditApellidoMaterno ;
         AV177Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel = AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel ;
         // The record count is taken fresh on each call and stored in GRID_nRecordCount before the
         // page-size test.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both conditions must hold to move: at least one page of records and GRID_nEOF at zero.
         // With 10 rows per page, a count of 10 and GRID_nEOF 0, the page advances; a count of 7
         // stops here.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // Steps the first-record index by one page size, for example from 10 to 20 with 10
            // rows per page. The cast to long matches the field's type.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Without a move, the position, the hidden field and the grid stay as they were, and 2
            // is returned before any footer hashes are sent.
            return 2 ;
         }
         // Same hidden-field encoding as in subgrid_firstpage, now carrying the advanced position.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The new position is also set as a property on GridContainer, a step subgrid_firstpage
         // does not take.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As on the first page, the grid is refreshed only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // Same argument list as in subgrid_firstpage: the original filter variables are
            // passed, not the copies.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TramiteCitaFecha1, AV19TramiteCitaAgrupadorCitaNombre1, AV20TramiteCitaFolio1, AV21TramiteCitaCatTramitesDUDescripcion1, AV22TramiteCitaInicialHora1, AV23TramiteCitaCUsuarioEditEmail1, AV24TramiteCitaCUsuarioEditNombre1, AV25TramiteCitaCUsuarioEditApellidoPaterno1, AV26TramiteCitaCUsuarioEditApellidoMaterno1, AV28DynamicFiltersSelector2, AV29DynamicFiltersOperator2, AV30TramiteCitaFecha2, AV31TramiteCitaAgrupadorCitaNombre2, AV32TramiteCitaFolio2, AV33TramiteCitaCatTramitesDUDescripcion2, AV34TramiteCitaInicialHora2, AV35TramiteCitaCUsuarioEditEmail2, AV36TramiteCitaCUsuarioEditNombre2, AV37TramiteCitaCUsuarioEditApellidoPaterno2, AV38TramiteCitaCUsuarioEditApellidoMaterno2, AV40DynamicFiltersSelector3, AV41DynamicFiltersOperator3, AV42TramiteCitaFecha3, AV43TramiteCitaAgrupadorCitaNombre3, AV44TramiteCitaFolio3, AV45TramiteCitaCatTramitesDUDescripcion3, AV46TramiteCitaInicialHora3, AV47TramiteCitaCUsuarioEditEmail3, AV48TramiteCitaCUsuarioEditNombre3, AV49TramiteCitaCUsuarioEditApellidoPaterno3, AV50TramiteCitaCUsuarioEditApellidoMaterno3, AV13OrderedBy, AV14OrderedDsc, AV76ManageFiltersExecutionStep, AV27DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV67ColumnsSelector, AV109Grid_InternalName, AV78TFTramiteCitaFecha, AV79TFTramiteCitaFecha_To, AV83TFTramiteCitaInicialHora, AV84TFTramiteCitaInicialHora_Sel, AV86TFTramiteCitaFolio, AV87TFTramiteCitaFolio_Sel, AV118TFTramiteCitaAgrupadorCitaId, AV119TFTramiteCitaAgrupadorCitaId_To, AV89TFTramiteCitaAgrupadorCitaNombre, AV90TFTramiteCitaAgrupadorCitaNombre_Sel, AV93TFTramiteCitaEstatus_Sels, AV95TFTramiteCitaCatTramitesDUDescripcion, AV96TFTramiteCitaCatTramitesDUDescripcion_Sel, AV98TFTramiteCitaCUsuarioEditEmail, AV99TFTramiteCitaCUsuarioEditEmail_Sel, AV101TFTramiteCitaCUsuarioEditNombre, AV102TFTramiteCitaCUsuarioEditNombre_Sel, AV104TFTramiteCitaCUsuarioEditApellidoPaterno, AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel, AV107TFTramiteCitaCUsuarioEditApellidoMaterno, AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel, AV178Pgmname, AV10GridState, AV52DynamicFiltersIgnoreFirst, AV51DynamicFiltersRemoving) ;
         }
         // In this method, hashes are sent only on the path that moved the page.
         send_integrity_footer_hashes( ) ;
         // Returns 0 when GRID_nEOF is still zero here, 2 otherwise. GRID_nEOF was zero at the
         // test above, so a 2 here means it changed during the steps in between.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

   }

}
