/*
 * Rebuilds a paged, filtered grid for a web data area that needs session state. RFPW2 resets the
 * grid container and sets its display properties, then works out a paging window and binds every
 * dynamic and column filter to cursor 0. It turns text filters into wildcard patterns, reads rows
 * one at a time into the A-prefixed attributes and runs E37PW2 for each loaded row. Finally it
 * records whether the data ran out, closes the cursor and calls WBPW0.
 * send_integrity_lvl_hashesPW2 writes two hidden values with signed tokens, and
 * subGrid_fnc_Pagecount turns the record count into a number of pages.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;	
using System.Web.Security;
using System.Data.SqlClient;
namespace GeneXus.Programs.landador
{
	public partial class tramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Grid refresh routine. It touches the database only when no redirect is pending and
      /// nUserReturn is not 1. Otherwise it only resets and configures the container and skips the
      /// query and the WBPW0 call.
      /// </summary>
      protected void RFPW2( )
      {
         // Formulas and multi-value controls are reset before anything is rebuilt, so values from
         // the previous pass do not carry into this refresh.
         this.initialize_formulas( ) ;
         this.clear_multi_value_controls();
         // On an Ajax call the container's existing rows are cleared, so this response holds only
         // the rows loaded below.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart and wbEnd are both set to 181, the same number used in the nGXsfl_181 and
         // sGXsfl_181 row-index fields. This brackets the grid's output between this line and the
         // WBPW0 call.
         wbStart = 181;
         // E36PW2 runs before the container is configured and before the cursor is opened.
         // Anything it assigns to the filter or ordering variables is therefore seen by the query.
         E36PW2 ();
         // The row index restarts at 1 for this refresh.
         nGXsfl_181_idx = 1;
         // The index is turned into a four-character, zero-padded string: 1 becomes "0001" and 37
         // becomes "0037".
         sGXsfl_181_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_181_idx), 4, 0), 4, "0");
         // SubsflControlProps_1812 is called right after each assignment of the row index, here
         // and again before the cursor loop, so it always sees the current sGXsfl_181_idx.
         SubsflControlProps_1812( ) ;
         // The refreshing flag stays true through the rebuild and is set true again at the end.
         bGXsfl_181_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // NToC writes each number with four digits, no decimals and "." as separator, and LTrim
         // drops the leading padding. Cellpadding therefore becomes "1" and Cellspacing becomes
         // "2".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // The back-color style and sortable settings are written as one-digit numbers.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The page size comes from subGrid_fnc_Recordsperpage. The same function also caps the
         // read loop and feeds the page-count division.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is reset
         // immediately afterwards.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // A pending redirect or nUserReturn equal to 1 skips the query and WBPW0 entirely,
         // leaving the container with its properties set but no rows.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1812( ) ;
            // When subGrid_Rows is 0 the grid is unpaged and reading starts at offset 0. Otherwise
            // it starts at GRID_nFirstRecordOnPage.
            GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
            // Unpaged grids ask for up to 10000 rows. Paged grids ask for one row more than a
            // page: with 10 records per page this is 11. The loop stops by count before loading
            // that extra row, so when more data exists the cursor has not yet reported end-of-data
            // and GRID_nEOF ends up 0.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            /* Using cursor H00PW2 */
            pr_default.dynParam(0, new Object[] {new object[] {
                                                 A1839TramiteCitaEstatus ,
                                                 AV191Landador_tramitecitawwds_44_tftramitecitaestatus_sels ,
                                                 AV148Landador_tramitecitawwds_1_dynamicfiltersselector1 ,
                                                 AV149Landador_tramitecitawwds_2_dynamicfiltersoperator1 ,
                                                 AV150Landador_tramitecitawwds_3_tramitecitafecha1 ,
                                                 AV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 ,
                                                 AV152Landador_tramitecitawwds_5_tramitecitafolio1 ,
                                                 AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 ,
                                                 AV154Landador_tramitecitawwds_7_tramitecitainicialhora1 ,
                                                 AV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 ,
                                                 AV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 ,
                                                 AV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 ,
                                                 AV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 ,
                                                 AV159Landador_tramitecitawwds_12_dynamicfiltersenabled2 ,
                                                 AV160Landador_tramitecitawwds_13_dynamicfiltersselector2 ,
                                                 AV161Landador_tramitecitawwds_14_dynamicfiltersoperator2 ,
                                                 AV162Landador_tramitecitawwds_15_tramitecitafecha2 ,
                                                 AV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 ,
                                                 AV164Landador_tramitecitawwds_17_tramitecitafolio2 ,
                                                 AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 ,
                                                 AV166Landador_tramitecitawwds_19_tramitecitainicialhora2 ,
                                                 AV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 ,
                                                 AV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 ,
                                                 AV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 ,
                                                 AV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 ,
                                                 AV171Landador_tramitecitawwds_24_dynamicfiltersenabled3 ,
                                                 AV172Landador_tramitecitawwds_25_dynamicfiltersselector3 ,
                                                 AV173Landador_tramitecitawwds_26_dynamicfiltersoperator3 ,
                                                 AV174Landador_tramitecitawwds_27_tramitecitafecha3 ,
                                                 AV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 ,
                                                 AV176Landador_tramitecitawwds_29_tramitecitafolio3 ,
                                                 AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 ,
                                                 AV178Landador_tramitecitawwds_31_tramitecitainicialhora3 ,
                                                 AV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 ,
                                                 AV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 ,
                                                 AV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 ,
                                                 AV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 ,
                                                 AV183Landador_tramitecitawwds_36_tftramitecitafecha ,
                                                 AV184Landador_tramitecitawwds_37_tftramitecitafecha_to ,
                                                 AV186Landador_tramitecitawwds_39_tftramitecitainicialhora_sel ,
                                                 AV185Landador_tramitecitawwds_38_tftramitecitainicialhora ,
                                                 AV188Landador_tramitecitawwds_41_tftramitecitafolio_sel ,
                                                 AV187Landador_tramitecitawwds_40_tftramitecitafolio ,
                                                 AV190Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel ,
                                                 AV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre ,
                                                 AV191Landador_tramitecitawwds_44_tftramitecitaestatus_sels.Count ,
                                                 AV193Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel ,
                                                 AV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion ,
                                                 AV195Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel ,
                                                 AV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail ,
                                                 AV197Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel ,
                                                 AV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre ,
                                                 AV199Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel ,
                                                 AV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno ,
                                                 AV201Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel ,
                                                 AV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno ,
                                                 A1788TramiteCitaFecha ,
                                                 A1808TramiteCitaAgrupadorCitaNombre ,
                                                 A1838TramiteCitaFolio ,
                                                 A1837TramiteCitaCatTramitesDUDescripcion ,
                                                 A1840TramiteCitaInicialHora ,
                                                 A1937TramiteCitaCUsuarioEditEmail ,
                                                 A1938TramiteCitaCUsuarioEditNombre ,
                                                 A1939TramiteCitaCUsuarioEditApellidoPaterno ,
                                                 A1940TramiteCitaCUsuarioEditApellidoMaterno ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc },
                                                 new int[] {
                                                 7, 7, 2, 8, 7, 7, 7, 7, 7, 7,
                                                 7, 7, 10, 7, 2, 8, 7, 7, 7, 7,
                                                 7, 7, 7, 7, 10, 7, 2, 8, 7, 7,
                                                 7, 7, 7, 7, 7, 7, 8, 8, 7, 7,
                                                 7, 7, 7, 7, 3, 7, 7, 7, 7, 7,
                                                 7, 7, 7, 7, 7, 8, 7, 7, 7, 10,
                                                 7, 7, 7, 10, 7, 10, 7, 10, 2, 10
                                                 }
            });
            // The dynParam call above gives cursor 0 every filter value, the current field values,
            // the selected-status list and its count, the ordering (AV13OrderedBy, AV14OrderedDsc)
            // and an integer array. Each text filter is then right-trimmed and padded with "%" to
            // the column width. For example, "AB" becomes "AB" followed by 58 "%" characters,
            // which matches any value starting with AB; an empty filter becomes all "%".
            lV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 = StringUtil.PadR( StringUtil.RTrim( AV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1), 60, "%");
            lV152Landador_tramitecitawwds_5_tramitecitafolio1 = StringUtil.PadR( StringUtil.RTrim( AV152Landador_tramitecitawwds_5_tramitecitafolio1), 60, "%");
            // Description filters are padded to a width of 210 rather than 60.
            lV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1), 210, "%");
            lV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1), 210, "%");
            // Hour filters are padded to a width of 8.
            lV154Landador_tramitecitawwds_7_tramitecitainicialhora1 = StringUtil.PadR( StringUtil.RTrim( AV154Landador_tramitecitawwds_7_tramitecitainicialhora1), 8, "%");
            // Email filters are not padded to a width. Concat adds a single "%" with an empty
            // separator, so "ana" becomes "ana%".
            lV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 = StringUtil.Concat( StringUtil.RTrim( AV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1), "%", "");
            lV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 = StringUtil.PadR( StringUtil.RTrim( AV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1), 60, "%");
            lV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 = StringUtil.PadR( StringUtil.RTrim( AV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1), 60, "%");
            lV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 = StringUtil.PadR( StringUtil.RTrim( AV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1), 60, "%");
            // The same pattern building is repeated for the second dynamic filter set, with the
            // same widths per field.
            lV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 = StringUtil.PadR( StringUtil.RTrim( AV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2), 60, "%");
            lV164Landador_tramitecitawwds_17_tramitecitafolio2 = StringUtil.PadR( StringUtil.RTrim( AV164Landador_tramitecitawwds_17_tramitecitafolio2), 60, "%");
            lV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2), 210, "%");
            lV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2), 210, "%");
            // Second-set hour filter, width 8.
            lV166Landador_tramitecitawwds_19_tramitecitainicialhora2 = StringUtil.PadR( StringUtil.RTrim( AV166Landador_tramitecitawwds_19_tramitecitainicialhora2), 8, "%");
            // Second-set email filter, single trailing "%".
            lV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 = StringUtil.Concat( StringUtil.RTrim( AV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2), "%", "");
            lV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 = StringUtil.PadR( StringUtil.RTrim( AV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2), 60, "%");
            lV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 = StringUtil.PadR( StringUtil.RTrim( AV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2), 60, "%");
            lV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 = StringUtil.PadR( StringUtil.RTrim( AV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2), 60, "%");
            // Third dynamic filter set, built the same way as the first two.
            lV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 = StringUtil.PadR( StringUtil.RTrim( AV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3), 60, "%");
            lV176Landador_tramitecitawwds_29_tramitecitafolio3 = StringUtil.PadR( StringUtil.RTrim( AV176Landador_tramitecitawwds_29_tramitecitafolio3), 60, "%");
            lV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3), 210, "%");
            lV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3), 210, "%");
            // Third-set hour filter, width 8.
            lV178Landador_tramitecitawwds_31_tramitecitainicialhora3 = StringUtil.PadR( StringUtil.RTrim( AV178Landador_tramitecitawwds_31_tramitecitainicialhora3), 8, "%");
            // Third-set email filter, single trailing "%".
            lV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 = StringUtil.Concat( StringUtil.RTrim( AV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3), "%", "");
            lV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 = StringUtil.PadR( StringUtil.RTrim( AV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3), 60, "%");
            lV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 = StringUtil.PadR( StringUtil.RTrim( AV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3), 60, "%");
            lV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 = StringUtil.PadR( StringUtil.RTrim( AV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3), 60, "%");
            // Column (tf) filters follow. Only the free-text variants get patterns; the matching
            // _sel values are passed to the cursor unchanged.
            lV185Landador_tramitecitawwds_38_tftramitecitainicialhora = StringUtil.PadR( StringUtil.RTrim( AV185Landador_tramitecitawwds_38_tftramitecitainicialhora), 8, "%");
            // Column folio and grouping-name filters use width 60.
            lV187Landador_tramitecitawwds_40_tftramitecitafolio = StringUtil.PadR( StringUtil.RTrim( AV187Landador_tramitecitawwds_40_tftramitecitafolio), 60, "%");
            lV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre = StringUtil.PadR( StringUtil.RTrim( AV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre), 60, "%");
            // Column description filter uses width 210.
            lV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion), 210, "%");
            // Column email filter gets a single trailing "%", like the other email filters.
            lV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail = StringUtil.Concat( StringUtil.RTrim( AV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail), "%", "");
            // The name filters use width 60, as in the dynamic sets.
            lV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre = StringUtil.PadR( StringUtil.RTrim( AV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre), 60, "%");
            lV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno = StringUtil.PadR( StringUtil.RTrim( AV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno), 60, "%");
            lV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno = StringUtil.PadR( StringUtil.RTrim( AV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno), 60, "%");
            /* Using cursor H00PW2 */
            pr_default.execute(0, new Object[] {AV150Landador_tramitecitawwds_3_tramitecitafecha1, lV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1, lV152Landador_tramitecitawwds_5_tramitecitafolio1, lV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1, lV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1, lV154Landador_tramitecitawwds_7_tramitecitainicialhora1, lV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1, lV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1, lV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1, lV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1, AV162Landador_tramitecitawwds_15_tramitecitafecha2, lV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2, lV164Landador_tramitecitawwds_17_tramitecitafolio2, lV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2, lV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2, lV166Landador_tramitecitawwds_19_tramitecitainicialhora2, lV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2, lV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2, lV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2, lV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2, AV174Landador_tramitecitawwds_27_tramitecitafecha3, lV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3, lV176Landador_tramitecitawwds_29_tramitecitafolio3, lV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3, lV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3, lV178Landador_tramitecitawwds_31_tramitecitainicialhora3, lV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3, lV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3, lV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3, lV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3, AV183Landador_tramitecitawwds_36_tftramitecitafecha, AV184Landador_tramitecitawwds_37_tftramitecitafecha_to, lV185Landador_tramitecitawwds_38_tftramitecitainicialhora, AV186Landador_tramitecitawwds_39_tftramitecitainicialhora_sel, lV187Landador_tramitecitawwds_40_tftramitecitafolio, AV188Landador_tramitecitawwds_41_tftramitecitafolio_sel, lV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre, AV190Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel, lV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion, AV193Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel, lV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail, AV195Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel, lV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre, AV197Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel, lV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno, AV199Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel, lV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno, AV201Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The execute call above passes its values by position: the date filters as they are,
            // the patterns built above (each description pattern twice), then the column filters
            // with their _sel values, GXPagingFrom2, and GXPagingTo2 twice. The row index is then
            // reset so the first fetched row is numbered "0001".
            nGXsfl_181_idx = 1;
            sGXsfl_181_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_181_idx), 4, 0), 4, "0");
            // SubsflControlProps_1812 is refreshed for the reset index before the first row is
            // loaded.
            SubsflControlProps_1812( ) ;
            // The loop runs until cursor 0 reports status 101, which this method treats as
            // end-of-data. On a paged grid it also stops once GRID_nCurrentRecord reaches the
            // records-per-page count. An unpaged grid reads everything the cursor returns, up to
            // the 10000 requested above.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each column of the current row is copied from slot 0 of its H00PW2 buffer into
               // the matching attribute. The n-prefixed flags are copied along with the values
               // they belong to.
               A1793TramiteCitaCatTramitesDUId = H00PW2_A1793TramiteCitaCatTramitesDUId[0];
               n1793TramiteCitaCatTramitesDUId = H00PW2_n1793TramiteCitaCatTramitesDUId[0];
               A1792TramiteCitaCUsuarioId = H00PW2_A1792TramiteCitaCUsuarioId[0];
               n1792TramiteCitaCUsuarioId = H00PW2_n1792TramiteCitaCUsuarioId[0];
               A1942TramiteCitaCUsuarioEditCelular = H00PW2_A1942TramiteCitaCUsuarioEditCelular[0];
               n1942TramiteCitaCUsuarioEditCelular = H00PW2_n1942TramiteCitaCUsuarioEditCelular[0];
               A1941TramiteCitaCUsuarioEditTelefono = H00PW2_A1941TramiteCitaCUsuarioEditTelefono[0];
               n1941TramiteCitaCUsuarioEditTelefono = H00PW2_n1941TramiteCitaCUsuarioEditTelefono[0];
               A1936TramiteCitaIsUsuarioRegistrado = H00PW2_A1936TramiteCitaIsUsuarioRegistrado[0];
               A1935TramiteCitaCUsuarioApellidoMaterno = H00PW2_A1935TramiteCitaCUsuarioApellidoMaterno[0];
               A1934TramiteCitaCUsuarioApellidoPaterno = H00PW2_A1934TramiteCitaCUsuarioApellidoPaterno[0];
               A1933TramiteCitaCUsuarioNombre = H00PW2_A1933TramiteCitaCUsuarioNombre[0];
               A1940TramiteCitaCUsuarioEditApellidoMaterno = H00PW2_A1940TramiteCitaCUsuarioEditApellidoMaterno[0];
               n1940TramiteCitaCUsuarioEditApellidoMaterno = H00PW2_n1940TramiteCitaCUsuarioEditApellidoMaterno[0];
               A1939TramiteCitaCUsuarioEditApellidoPaterno = H00PW2_A1939TramiteCitaCUsuarioEditApellidoPaterno[0];
               n1939TramiteCitaCUsuarioEditApellidoPaterno = H00PW2_n1939TramiteCitaCUsuarioEditApellidoPaterno[0];
               A1938TramiteCitaCUsuarioEditNombre = H00PW2_A1938TramiteCitaCUsuarioEditNombre[0];
               n1938TramiteCitaCUsuarioEditNombre = H00PW2_n1938TramiteCitaCUsuarioEditNombre[0];
               A1937TramiteCitaCUsuarioEditEmail = H00PW2_A1937TramiteCitaCUsuarioEditEmail[0];
               // Fields such as the grouping id, CveFteMT and the row's own id are loaded even
               // though they are not filter inputs, so they are available to the load event.
               A1787TramiteCitaAgrupadorCitaId = H00PW2_A1787TramiteCitaAgrupadorCitaId[0];
               A7CveFteMT = H00PW2_A7CveFteMT[0];
               A1837TramiteCitaCatTramitesDUDescripcion = H00PW2_A1837TramiteCitaCatTramitesDUDescripcion[0];
               n1837TramiteCitaCatTramitesDUDescripcion = H00PW2_n1837TramiteCitaCatTramitesDUDescripcion[0];
               // The status value loaded here is the same attribute listed first in the dynParam
               // call, alongside the selected-status list.
               A1839TramiteCitaEstatus = H00PW2_A1839TramiteCitaEstatus[0];
               A1808TramiteCitaAgrupadorCitaNombre = H00PW2_A1808TramiteCitaAgrupadorCitaNombre[0];
               A1838TramiteCitaFolio = H00PW2_A1838TramiteCitaFolio[0];
               A1840TramiteCitaInicialHora = H00PW2_A1840TramiteCitaInicialHora[0];
               // The date and id are among the last columns copied; every column is set before the
               // load event runs.
               A1788TramiteCitaFecha = H00PW2_A1788TramiteCitaFecha[0];
               A1791TramiteCitaId = H00PW2_A1791TramiteCitaId[0];
               A1935TramiteCitaCUsuarioApellidoMaterno = H00PW2_A1935TramiteCitaCUsuarioApellidoMaterno[0];
               A1934TramiteCitaCUsuarioApellidoPaterno = H00PW2_A1934TramiteCitaCUsuarioApellidoPaterno[0];
               A1933TramiteCitaCUsuarioNombre = H00PW2_A1933TramiteCitaCUsuarioNombre[0];
               A1837TramiteCitaCatTramitesDUDescripcion = H00PW2_A1837TramiteCitaCatTramitesDUDescripcion[0];
               n1837TramiteCitaCatTramitesDUDescripcion = H00PW2_n1837TramiteCitaCatTramitesDUDescripcion[0];
               A1808TramiteCitaAgrupadorCitaNombre = H00PW2_A1808TramiteCitaAgrupadorCitaNombre[0];
               /* Execute user event: Grid.Load */
               E37PW2 ();
               // readNext advances cursor 0. Its status is then checked again by the loop
               // condition.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor reached end-of-data. If the loop stopped on the
            // page-size limit, it is 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The end-of-data flag is sent to the page as the hidden field "GRID_nEOF", written as
            // one digit.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed once reading ends, before the grid is finished, so the next
            // refresh can open it again.
            pr_default.close(0);
            wbEnd = 181;
            // WBPW0 runs only on the path that queried the database, after wbEnd is set to 181.
            WBPW0( ) ;
         }
         // The refreshing flag is set true again on both paths, including when the query was
         // skipped.
         bGXsfl_181_Refreshing = true;
      }

      /// <summary>
      /// Writes the grid internal name and the program name as hidden fields. Each is paired with a
      /// "gxhash_" field holding a signed token from GetSecureSignedToken, computed over the
      /// value's formatted, right-trimmed text.
      /// </summary>
      protected void send_integrity_lvl_hashesPW2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV91Grid_InternalName);
         // The token is computed over the formatted, right-trimmed text of AV91Grid_InternalName.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV91Grid_InternalName, "")), context));
         // The program name is right-trimmed before it is written. Its token is computed over the
         // same trimmed, formatted text.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV202Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV202Pgmname, "")), context));
      }

      /// <summary>
      /// Page count is the record count divided by records per page, rounded up. With 25 records
      /// and 10 per page, 25 % 10 is 5, so the result is 2 + 1 = 3; with 20 records it is exactly
      /// 2; with 0 records it is 0.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The count is stored in the GRID_nRecordCount field, not a local, so it stays set after
         // this call.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            // When the count divides evenly, the decimal quotient is truncated by Int and returned
            // as it is.
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         else
         {
            // When there is a remainder, one page is added for the partial last page.
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1);
         }
      }

	}
}
