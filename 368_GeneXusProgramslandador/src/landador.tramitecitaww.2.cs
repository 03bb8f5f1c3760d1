/*
 * Moves this web panel's grid to its first page, or forward by one page. Both methods first copy
 * the live filter state into a parallel set of fields, AV148 through AV201. That state is the
 * three dynamic filter groups and the per-column TF filters. Each method then sets the
 * GRID_nFirstRecordOnPage offset, writes it to a hidden field and, in full Ajax mode only, re-runs
 * gxgrGrid_refresh with the live filter, ordering, column and grid-state values. Both finish by
 * sending the integrity footer hashes and return a short status of 0 or 2. The offset, the
 * GRID_nEOF flag and the copied filter fields are instance state shared across the partial class.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.landador
{
   public partial class tramitecitaww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rewinds the grid to its first record and returns 0 on every path. Unlike subgrid_nextpage,
      /// it never checks the record count or GRID_nEOF, so it also succeeds when the result is
      /// empty.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Copies the live filters field by field into the AV148–AV201 set, with the same order
         // and pairing as subgrid_nextpage. A filter added to the panel needs a line here and in
         // that method, or its copy keeps the previous value.
         AV148Landador_tramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV149Landador_tramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV150Landador_tramitecitawwds_3_tramitecitafecha1 = AV21TramiteCitaFecha1;
         AV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 = AV19TramiteCitaAgrupadorCitaNombre1;
         AV152Landador_tramitecitawwds_5_tramitecitafolio1 = AV18TramiteCitaFolio1;
         AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 = AV20TramiteCitaCatTramitesDUDescripcion1;
         AV154Landador_tramitecitawwds_7_tramitecitainicialhora1 = AV23TramiteCitaInicialHora1;
         AV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 = AV115TramiteCitaCUsuarioEditEmail1;
         AV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 = AV116TramiteCitaCUsuarioEditNombre1;
         AV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 = AV117TramiteCitaCUsuarioEditApellidoPaterno1;
         AV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 = AV118TramiteCitaCUsuarioEditApellidoMaterno1;
         // Groups 2 and 3 each carry an Enabled flag, copied here with the group. Group 1 has no
         // such flag in this copy.
         AV159Landador_tramitecitawwds_12_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV160Landador_tramitecitawwds_13_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV161Landador_tramitecitawwds_14_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV162Landador_tramitecitawwds_15_tramitecitafecha2 = AV30TramiteCitaFecha2;
         AV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 = AV28TramiteCitaAgrupadorCitaNombre2;
         AV164Landador_tramitecitawwds_17_tramitecitafolio2 = AV27TramiteCitaFolio2;
         AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 = AV29TramiteCitaCatTramitesDUDescripcion2;
         AV166Landador_tramitecitawwds_19_tramitecitainicialhora2 = AV32TramiteCitaInicialHora2;
         AV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 = AV119TramiteCitaCUsuarioEditEmail2;
         AV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 = AV120TramiteCitaCUsuarioEditNombre2;
         AV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 = AV121TramiteCitaCUsuarioEditApellidoPaterno2;
         AV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 = AV122TramiteCitaCUsuarioEditApellidoMaterno2;
         AV171Landador_tramitecitawwds_24_dynamicfiltersenabled3 = AV33DynamicFiltersEnabled3;
         AV172Landador_tramitecitawwds_25_dynamicfiltersselector3 = AV34DynamicFiltersSelector3;
         AV173Landador_tramitecitawwds_26_dynamicfiltersoperator3 = AV35DynamicFiltersOperator3;
         AV174Landador_tramitecitawwds_27_tramitecitafecha3 = AV39TramiteCitaFecha3;
         AV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 = AV37TramiteCitaAgrupadorCitaNombre3;
         AV176Landador_tramitecitawwds_29_tramitecitafolio3 = AV36TramiteCitaFolio3;
         AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 = AV38TramiteCitaCatTramitesDUDescripcion3;
         AV178Landador_tramitecitawwds_31_tramitecitainicialhora3 = AV41TramiteCitaInicialHora3;
         AV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 = AV123TramiteCitaCUsuarioEditEmail3;
         AV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 = AV124TramiteCitaCUsuarioEditNombre3;
         AV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 = AV125TramiteCitaCUsuarioEditApellidoPaterno3;
         AV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 = AV126TramiteCitaCUsuarioEditApellidoMaterno3;
         // From here the per-column TF filters follow. Most come as a typed value plus its _Sel
         // selection, and the date comes as a value and _To pair.
         AV183Landador_tramitecitawwds_36_tftramitecitafecha = AV69TFTramiteCitaFecha;
         AV184Landador_tramitecitawwds_37_tftramitecitafecha_to = AV70TFTramiteCitaFecha_To;
         AV185Landador_tramitecitawwds_38_tftramitecitainicialhora = AV74TFTramiteCitaInicialHora;
         AV186Landador_tramitecitawwds_39_tftramitecitainicialhora_sel = AV75TFTramiteCitaInicialHora_Sel;
         AV187Landador_tramitecitawwds_40_tftramitecitafolio = AV77TFTramiteCitaFolio;
         AV188Landador_tramitecitawwds_41_tftramitecitafolio_sel = AV78TFTramiteCitaFolio_Sel;
         AV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre = AV80TFTramiteCitaAgrupadorCitaNombre;
         AV190Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel = AV81TFTramiteCitaAgrupadorCitaNombre_Sel;
         // Status is the only TF filter copied as a single _Sels field, with no typed value beside
         // it.
         AV191Landador_tramitecitawwds_44_tftramitecitaestatus_sels = AV87TFTramiteCitaEstatus_Sels;
         AV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion = AV83TFTramiteCitaCatTramitesDUDescripcion;
         AV193Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel = AV84TFTramiteCitaCatTramitesDUDescripcion_Sel;
         AV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail = AV104TFTramiteCitaCUsuarioEditEmail;
         AV195Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel = AV105TFTramiteCitaCUsuarioEditEmail_Sel;
         AV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre = AV107TFTramiteCitaCUsuarioEditNombre;
         AV197Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel = AV108TFTramiteCitaCUsuarioEditNombre_Sel;
         AV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno = AV110TFTramiteCitaCUsuarioEditApellidoPaterno;
         AV199Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel = AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel;
         AV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno = AV113TFTramiteCitaCUsuarioEditApellidoMaterno;
         AV201Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel = AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel;
         // Zero is the offset of the first row, so this assignment alone rewinds paging, and no
         // bound check is needed.
         GRID_nFirstRecordOnPage = 0;
         // Writes the offset into a hidden field named GRID_nFirstRecordOnPage. NToC formats it
         // with length 15, no decimals, a period as decimal separator and no thousands separator,
         // and LTrim drops leading spaces, so an offset of 0 is written as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed only in full Ajax mode. Otherwise the method just resets the
         // offset, writes the hidden field and sends the hashes.
         if ( isFullAjaxMode( ) )
         {
            // The refresh takes the live AV16…AV126 variables, not the AV148–AV201 copies, in a
            // fixed positional order. The order is the three dynamic groups (selector, operator,
            // field values), ordering column and direction, the manage-filters step, and the
            // Enabled flags of groups 2 and 3. Then come the column selector, the grid's internal
            // name, the TF filters, the program name, the grid state and the two dynamic-filter
            // flags. A change to this parameter list must be made at both call sites in this file.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV21TramiteCitaFecha1, AV19TramiteCitaAgrupadorCitaNombre1, AV18TramiteCitaFolio1, AV20TramiteCitaCatTramitesDUDescripcion1, AV23TramiteCitaInicialHora1, AV115TramiteCitaCUsuarioEditEmail1, AV116TramiteCitaCUsuarioEditNombre1, AV117TramiteCitaCUsuarioEditApellidoPaterno1, AV118TramiteCitaCUsuarioEditApellidoMaterno1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV30TramiteCitaFecha2, AV28TramiteCitaAgrupadorCitaNombre2, AV27TramiteCitaFolio2, AV29TramiteCitaCatTramitesDUDescripcion2, AV32TramiteCitaInicialHora2, AV119TramiteCitaCUsuarioEditEmail2, AV120TramiteCitaCUsuarioEditNombre2, AV121TramiteCitaCUsuarioEditApellidoPaterno2, AV122TramiteCitaCUsuarioEditApellidoMaterno2, AV34DynamicFiltersSelector3, AV35DynamicFiltersOperator3, AV39TramiteCitaFecha3, AV37TramiteCitaAgrupadorCitaNombre3, AV36TramiteCitaFolio3, AV38TramiteCitaCatTramitesDUDescripcion3, AV41TramiteCitaInicialHora3, AV123TramiteCitaCUsuarioEditEmail3, AV124TramiteCitaCUsuarioEditNombre3, AV125TramiteCitaCUsuarioEditApellidoPaterno3, AV126TramiteCitaCUsuarioEditApellidoMaterno3, AV13OrderedBy, AV14OrderedDsc, AV67ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV33DynamicFiltersEnabled3, AV58ColumnsSelector, AV91Grid_InternalName, AV69TFTramiteCitaFecha, AV70TFTramiteCitaFecha_To, AV74TFTramiteCitaInicialHora, AV75TFTramiteCitaInicialHora_Sel, AV77TFTramiteCitaFolio, AV78TFTramiteCitaFolio_Sel, AV80TFTramiteCitaAgrupadorCitaNombre, AV81TFTramiteCitaAgrupadorCitaNombre_Sel, AV87TFTramiteCitaEstatus_Sels, AV83TFTramiteCitaCatTramitesDUDescripcion, AV84TFTramiteCitaCatTramitesDUDescripcion_Sel, AV104TFTramiteCitaCUsuarioEditEmail, AV105TFTramiteCitaCUsuarioEditEmail_Sel, AV107TFTramiteCitaCUsuarioEditNombre, AV108TFTramiteCitaCUsuarioEditNombre_Sel, AV110TFTramiteCitaCUsuarioEditApellidoPaterno, AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel, AV113TFTramiteCitaCUsuarioEditApellidoMaterno, AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel, AV202Pgmname, AV10GridState, AV43DynamicFiltersIgnoreFirst, AV42DynamicFiltersRemoving) ;
         }
         // Runs on every path of this method, after the refresh when there is one.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Advances the grid one page when the record count reaches the page size and GRID_nEOF is 0.
      /// If either test fails, it returns 2 at once and leaves the offset, hidden field, container
      /// property and grid as they were. After a successful advance it returns 0, or 2 if GRID_nEOF
      /// is nonzero by the end.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // The same copy as in subgrid_firstpage. It runs before subGrid_fnc_Recordcount is
         // called, so the copied fields already hold current filter values when the count is
         // taken.
         AV148Landador_tramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV149Landador_tramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV150Landador_tramitecitawwds_3_tramitecitafecha1 = AV21TramiteCitaFecha1;
         AV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 = AV19TramiteCitaAgrupadorCitaNombre1;
         AV152Landador_tramitecitawwds_5_tramitecitafolio1 = AV18TramiteCitaFolio1;
         AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 = AV20TramiteCitaCatTramitesDUDescripcion1;
         AV154Landador_tramitecitawwds_7_tramitecitainicialhora1 = AV23TramiteCitaInicialHora1;
         AV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 = AV115TramiteCitaCUsuarioEditEmail1;
         AV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 = AV116TramiteCitaCUsuarioEditNombre1;
         AV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 = AV117TramiteCitaCUsuarioEditApellidoPaterno1;
         AV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 = AV118TramiteCitaCUsuarioEditApellidoMaterno1;
         AV159Landador_tramitecitawwds_12_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV160Landador_tramitecitawwds_13_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV161Landador_tramitecitawwds_14_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV162Landador_tramitecitawwds_15_tramitecitafecha2 = AV30TramiteCitaFecha2;
         AV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 = AV28TramiteCitaAgrupadorCitaNombre2;
         AV164Landador_tramitecitawwds_17_tramitecitafolio2 = AV27TramiteCitaFolio2;
         AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 = AV29TramiteCitaCatTramitesDUDescripcion2;
         AV166Landador_tramitecitawwds_19_tramitecitainicialhora2 = AV32TramiteCitaInicialHora2;
         AV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 = AV119TramiteCitaCUsuarioEditEmail2;
         AV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 = AV120TramiteCitaCUsuarioEditNombre2;
         AV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 = AV121TramiteCitaCUsuarioEditApellidoPaterno2;
         AV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 = AV122TramiteCitaCUsuarioEditApellidoMaterno2;
         AV171Landador_tramitecitawwds_24_dynamicfiltersenabled3 = AV33DynamicFiltersEnabled3;
         AV172Landador_tramitecitawwds_25_dynamicfiltersselector3 = AV34DynamicFiltersSelector3;
         AV173Landador_tramitecitawwds_26_dynamicfiltersoperator3 = AV35DynamicFiltersOperator3;
         AV174Landador_tramitecitawwds_27_tramitecitafecha3 = AV39TramiteCitaFecha3;
         AV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 = AV37TramiteCitaAgrupadorCitaNombre3;
         AV176Landador_tramitecitawwds_29_tramitecitafolio3 = AV36TramiteCitaFolio3;
         AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 = AV38TramiteCitaCatTramitesDUDescripcion3;
         AV178Landador_tramitecitawwds_31_tramitecitainicialhora3 = AV41TramiteCitaInicialHora3;
         AV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 = AV123TramiteCitaCUsuarioEditEmail3;
         AV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 = AV124TramiteCitaCUsuarioEditNombre3;
         AV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 = AV125TramiteCitaCUsuarioEditApellidoPaterno3;
         AV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 = AV126TramiteCitaCUsuarioEditApellidoMaterno3;
         AV183Landador_tramitecitawwds_36_tftramitecitafecha = AV69TFTramiteCitaFecha;
         AV184Landador_tramitecitawwds_37_tftramitecitafecha_to = AV70TFTramiteCitaFecha_To;
         AV185Landador_tramitecitawwds_38_tftramitecitainicialhora = AV74TFTramiteCitaInicialHora;
         AV186Landador_tramitecitawwds_39_tftramitecitainicialhora_sel = AV75TFTramiteCitaInicialHora_Sel;
         AV187Landador_tramitecitawwds_40_tftramitecitafolio = AV77TFTramiteCitaFolio;
         AV188Landador_tramitecitawwds_41_tftramitecitafolio_sel = AV78TFTramiteCitaFolio_Sel;
         AV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre = AV80TFTramiteCitaAgrupadorCitaNombre;
         AV190Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel = AV81TFTramiteCitaAgrupadorCitaNombre_Sel;
         AV191Landador_tramitecitawwds_44_tftramitecitaestatus_sels = AV87TFTramiteCitaEstatus_Sels;
         AV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion = AV83TFTramiteCitaCatTramitesDUDescripcion;
         AV193Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel = AV84TFTramiteCitaCatTramitesDUDescripcion_Sel;
         AV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail = AV104TFTramiteCitaCUsuarioEditEmail;
         AV195Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel = AV105TFTramiteCitaCUsuarioEditEmail_Sel;
         AV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre = AV107TFTramiteCitaCUsuarioEditNombre;
         AV197Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel = AV108TFTramiteCitaCUsuarioEditNombre_Sel;
         AV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno = AV110TFTramiteCitaCUsuarioEditApellidoPaterno;
         AV199Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel = AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel;
         AV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno = AV113TFTramiteCitaCUsuarioEditApellidoMaterno;
         AV201Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel = AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel;
         // The value from subGrid_fnc_Recordcount is kept in GRID_nRecordCount and then compared
         // with the page size.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both tests must pass to advance: the count is at least subGrid_fnc_Recordsperpage and
         // GRID_nEOF is still 0. For example, with 10 rows per page, an offset of 20 and a count
         // of 10, the offset becomes 30. With a count of 7, or with GRID_nEOF nonzero, the method
         // returns 2 and the offset stays 20.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The offset moves by exactly one page size, not by the record count, so each accepted
            // call adds the same amount.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Early exit for the case where no further page is taken. On this path no hidden
            // field, GridContainer property, refresh or integrity hashes are sent.
            return 2 ;
         }
         // Same formatting as the hidden field in subgrid_firstpage, so an offset of 30 is written
         // as "30".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Also stores the new offset as a GRID_nFirstRecordOnPage property on GridContainer.
         // subgrid_firstpage does not take this step.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As in subgrid_firstpage, the server-side refresh happens only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // Same argument list as the refresh in subgrid_firstpage, again built from the live
            // variables rather than the AV148–AV201 copies.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV21TramiteCitaFecha1, AV19TramiteCitaAgrupadorCitaNombre1, AV18TramiteCitaFolio1, AV20TramiteCitaCatTramitesDUDescripcion1, AV23TramiteCitaInicialHora1, AV115TramiteCitaCUsuarioEditEmail1, AV116TramiteCitaCUsuarioEditNombre1, AV117TramiteCitaCUsuarioEditApellidoPaterno1, AV118TramiteCitaCUsuarioEditApellidoMaterno1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV30TramiteCitaFecha2, AV28TramiteCitaAgrupadorCitaNombre2, AV27TramiteCitaFolio2, AV29TramiteCitaCatTramitesDUDescripcion2, AV32TramiteCitaInicialHora2, AV119TramiteCitaCUsuarioEditEmail2, AV120TramiteCitaCUsuarioEditNombre2, AV121TramiteCitaCUsuarioEditApellidoPaterno2, AV122TramiteCitaCUsuarioEditApellidoMaterno2, AV34DynamicFiltersSelector3, AV35DynamicFiltersOperator3, AV39TramiteCitaFecha3, AV37TramiteCitaAgrupadorCitaNombre3, AV36TramiteCitaFolio3, AV38TramiteCitaCatTramitesDUDescripcion3, AV41TramiteCitaInicialHora3, AV123TramiteCitaCUsuarioEditEmail3, AV124TramiteCitaCUsuarioEditNombre3, AV125TramiteCitaCUsuarioEditApellidoPaterno3, AV126TramiteCitaCUsuarioEditApellidoMaterno3, AV13OrderedBy, AV14OrderedDsc, AV67ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV33DynamicFiltersEnabled3, AV58ColumnsSelector, AV91Grid_InternalName, AV69TFTramiteCitaFecha, AV70TFTramiteCitaFecha_To, AV74TFTramiteCitaInicialHora, AV75TFTramiteCitaInicialHora_Sel, AV77TFTramiteCitaFolio, AV78TFTramiteCitaFolio_Sel, AV80TFTramiteCitaAgrupadorCitaNombre, AV81TFTramiteCitaAgrupadorCitaNombre_Sel, AV87TFTramiteCitaEstatus_Sels, AV83TFTramiteCitaCatTramitesDUDescripcion, AV84TFTramiteCitaCatTramitesDUDescripcion_Sel, AV104TFTramiteCitaCUsuarioEditEmail, AV105TFTramiteCitaCUsuarioEditEmail_Sel, AV107TFTramiteCitaCUsuarioEditNombre, AV108TFTramiteCitaCUsuarioEditNombre_Sel, AV110TFTramiteCitaCUsuarioEditApellidoPaterno, AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel, AV113TFTramiteCitaCUsuarioEditApellidoMaterno, AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel, AV202Pgmname, AV10GridState, AV43DynamicFiltersIgnoreFirst, AV42DynamicFiltersRemoving) ;
         }
         // Reached only after a successful advance. The early return above skips it.
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again here, after the refresh. If it is nonzero at this point, the
         // call reports 2 even though the offset has already moved forward, and otherwise it
         // reports 0.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }
   }
}
