/*
 * Rebuilds one page of a web grid from the database on each refresh. It first resets formulas and
 * multi-value controls, runs a start event and sets the grid container's layout. If a redirect or
 * user return is pending, no rows are loaded. Otherwise it prepares cursor 0 from five filter
 * groups and the sort order, turns the text filters into LIKE patterns and runs the cursor over
 * the current page window. Each row is copied from the cursor buffers into record fields and
 * passed to a per-row event. Then an end-of-data flag is saved and the cursor closed, so the
 * cursor calls must keep this order.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing. All input comes from instance fields: the filter
      /// values, the paging counters and the sort settings. All output goes into GridContainer, the
      /// record fields and the hidden GRID_nEOF field. Which page is shown depends on the value
      /// GRID_nFirstRecordOnPage holds when this method runs.
      /// </summary>
      protected void RFLW2( )
      {
         // Runs before the start event and before any row is read, so whatever state it sets is in
         // place for both of them.
         initialize_formulas( ) ;
         // Paired with fix_multi_value_controls further down. Clearing happens here, before the
         // start event, and the fixing call runs only after the grid's properties have been set.
         clear_multi_value_controls( ) ;
         // Existing rows are cleared only in an asynchronous (Ajax) refresh. In a full page
         // request the container is left as it is.
         if ( isAjaxCallMode( ) )
         {
            // Empties the container before any new row is added later in this method, so a partial
            // refresh carries only the rows of the current page.
            GridContainer.ClearRows();
         }
         // wbStart and wbEnd bracket the grid section of this method. wbStart is set before the
         // start event, while wbEnd is set only after all rows are loaded, and only inside the
         // query branch.
         wbStart = 388;
         /* Execute user event: E32LW2 */
         E32LW2 ();
         // The row index starts at 1 before the start event and is set back to 1 just before rows
         // are read, so nothing done in between can shift the first row's index.
         nGXsfl_388_idx = 1;
         // Builds the four-character row suffix from the number. LTrimStr gives "1" for index 1
         // and PadL fills it to "0001" with leading zeros; an index of 42 would give "0042".
         sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
         // Called only after both the numeric and the string index are set, so it works with the
         // pair for row 1.
         SubsflControlProps_3882( ) ;
         // Marks the grid as refreshing. The flag is set true again at the very end, so it is true
         // on exit whichever branch runs.
         bGXsfl_388_Refreshing = true;
         // Grid-level properties are added to the container as name/value pairs, all values given
         // as strings.
         GridContainer.AddObjectProperty("GridName", "Grid");
         // CmpContext is an empty string, and InMasterPage is the text "false" rather than a
         // boolean.
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         // All CSS class names for the grid are passed as a single space-separated string.
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Numbers become text through NToC (width 4, no decimals, '.' as separator) and are then
         // left-trimmed. A padding of 1 therefore becomes "1" rather than a space-padded value.
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         // Cellspacing goes through the same conversion, so 2 becomes "2".
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Unlike the fixed padding and spacing, the back-color style comes from a field and is
         // formatted with a width of one digit.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         // subGrid_Sortable uses the same one-digit width, so a value of 0 is sent as "0".
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // Page size comes from subGrid_fnc_Recordsperpage(). The same function later sets the
         // upper paging bound and the loop's row limit, so all three stay in step.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs, so anything
         // reading it sees true only during that call.
         gxdyncontrolsrefreshing = true;
         // Runs after every grid property is set and before the redirect check, so its changes
         // apply whether or not rows are loaded.
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // Query and row loading are skipped when the context will redirect or when nUserReturn
         // equals 1. The test comes after the start event, so a redirect or return that event
         // causes takes effect here. When skipped, the grid keeps its properties but gets no rows,
         // wbEnd is not set by this call, and GRID_nEOF is not written.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Recomputes the row-level control properties for the index still set at 1, before the
            // query is prepared.
            SubsflControlProps_3882( ) ;
            // Offset of the first row to fetch. It is 0 when subGrid_Rows is 0; otherwise it is
            // GRID_nFirstRecordOnPage cast to int. For example, if GRID_nFirstRecordOnPage is 20,
            // fetching starts at offset 20.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // Number of rows to fetch. It is 10000 when subGrid_Rows is 0; otherwise it is one
            // more than the page size, so with 10 rows per page the cursor may hold 11 rows. The
            // loop stops once a page's worth is counted, and an 11th row keeps the cursor short of
            // end of data. That is how GRID_nEOF later tells whether more rows exist.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Prepares dynamic statement 0. The object array holds five filter groups in order.
            // The first group has a selector, an operator and thirteen filter values; groups two
            // to five each add an enabled flag in front. After the groups come eleven record
            // columns, the sort column and direction, and one more column. An int array is passed
            // along with them. Entries must stay in the order the statement expects.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1 ,
                                                 AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1 ,
                                                 AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1 ,
                                                 AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 ,
                                                 AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1 ,
                                                 AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1 ,
                                                 AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1 ,
                                                 AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 ,
                                                 AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 ,
                                                 AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                                 AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                                 AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1 ,
                                                 AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 ,
                                                 AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 ,
                                                 AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 ,
                                                 AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2 ,
                                                 AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2 ,
                                                 AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2 ,
                                                 AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 ,
                                                 AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2 ,
                                                 AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2 ,
                                                 AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2 ,
                                                 AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 ,
                                                 AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 ,
                                                 AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                                 AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                                 AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2 ,
                                                 AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 ,
                                                 AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 ,
                                                 AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 ,
                                                 AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3 ,
                                                 AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3 ,
                                                 AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3 ,
                                                 AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 ,
                                                 AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3 ,
                                                 AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3 ,
                                                 AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3 ,
                                                 AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 ,
                                                 AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 ,
                                                 AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                                 AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                                 AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3 ,
                                                 AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 ,
                                                 AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 ,
                                                 AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 ,
                                                 AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4 ,
                                                 AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4 ,
                                                 AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4 ,
                                                 AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 ,
                                                 AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4 ,
                                                 AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4 ,
                                                 AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4 ,
                                                 AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 ,
                                                 AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 ,
                                                 AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                                 AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                                 AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4 ,
                                                 AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                                 AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 ,
                                                 AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 ,
                                                 AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 ,
                                                 AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5 ,
                                                 AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5 ,
                                                 AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5 ,
                                                 AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 ,
                                                 AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5 ,
                                                 AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5 ,
                                                 AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5 ,
                                                 AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 ,
                                                 AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 ,
                                                 AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                                 AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                                 AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5 ,
                                                 AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                                 AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 ,
                                                 AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 ,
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
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc ,
                                                 A1070ControlTramiteORPantallaId } ,
                                                 new int[]{
                                                 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2,
                                                 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7,
                                                 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7,
                                                 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7,
                                                 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                                 }
            });
            // Builds prefix patterns for LIKE by trimming trailing blanks and appending one '%'. A
            // filter value "AB12  " becomes "AB12%" and matches every value that starts with AB12.
            // An empty filter gives just "%", which matches any value.
            lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
            // The folio filter is built the same way as the one above, so "F-9" becomes "F-9%".
            lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1), "%", "");
            lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1), "%", "");
            // Trailing spaces are dropped from the name filter before '%' is added, so "ABC "
            // gives "ABC%" and matches any name that starts with ABC.
            lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            // Description filters are padded on the right with '%' up to 210 characters after
            // trimming. "Lic" therefore becomes "Lic" followed by 207 '%' signs. In SQL LIKE, a
            // run of '%' matches the same as a single one, so the effect is still a prefix match,
            // only with a fixed length.
            lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1), 210, "%");
            lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1), 210, "%");
            // The variant description in group 1 uses the same 210-character padding as the
            // description just above it.
            lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
            lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
            // Group 2 repeats the group 1 conversions on its own fields. It appends '%' to the
            // key, folio and name filters and pads both descriptions to 210 characters.
            lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2), "%", "");
            lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2), "%", "");
            lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            // Every one of the ten description filters in the five groups is padded to the same
            // length, 210.
            lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2), 210, "%");
            lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2), 210, "%");
            lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
            lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
            // Group 3 follows the same pattern rules as groups 1 and 2, with its own fields.
            lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3), "%", "");
            lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3), "%", "");
            lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3), 210, "%");
            lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3), 210, "%");
            lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
            lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
            // Group 4 follows the same pattern rules, with its own fields.
            lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4), "%", "");
            lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4), "%", "");
            lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4), 210, "%");
            lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4), 210, "%");
            lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
            lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
            // Group 5 follows the same pattern rules, with its own fields.
            lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5), "%", "");
            lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5), "%", "");
            lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            // These last description patterns complete the l-prefixed values that the execute call
            // below receives.
            lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5), 210, "%");
            lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5), 210, "%");
            lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
            lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor H00LW2 */
            pr_default.execute(0, new Object[] {AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1,
                                                AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1,
                                                AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1,
                                                AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1,
                                                AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1,
                                                lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1,
                                                lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1,
                                                lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1,
                                                lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1,
                                                AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1,
                                                AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1,
                                                AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1,
                                                lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1,
                                                lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1,
                                                lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1,
                                                lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1,
                                                lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1,
                                                lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1,
                                                AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2,
                                                AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2,
                                                AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2,
                                                AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2,
                                                AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2,
                                                lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2,
                                                lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2,
                                                lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2,
                                                lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2,
                                                AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2,
                                                AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2,
                                                AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2,
                                                lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2,
                                                lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2,
                                                lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2,
                                                lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2,
                                                lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2,
                                                lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2,
                                                AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3,
                                                AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3,
                                                AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3,
                                                AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3,
                                                AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3,
                                                lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3,
                                                lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3,
                                                lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3,
                                                lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3,
                                                AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3,
                                                AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3,
                                                AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3,
                                                lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3,
                                                lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3,
                                                lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3,
                                                lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3,
                                                lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3,
                                                lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3,
                                                AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4,
                                                AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4,
                                                AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4,
                                                AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4,
                                                AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4,
                                                lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4,
                                                lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4,
                                                lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4,
                                                lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4,
                                                AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4,
                                                AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4,
                                                AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4,
                                                lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4,
                                                lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4,
                                                lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4,
                                                lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4,
                                                lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4,
                                                lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4,
                                                AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5,
                                                AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5,
                                                AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5,
                                                AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5,
                                                AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5,
                                                lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5,
                                                lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5,
                                                lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5,
                                                lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5,
                                                AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5,
                                                AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5,
                                                AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5,
                                                lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5,
                                                lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5,
                                                lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5,
                                                lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5,
                                                lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5,
                                                lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5,
                                                GXPagingFrom2,
                                                GXPagingTo2,
                                                GXPagingTo2});
            // By this point cursor 0 has been executed with three kinds of argument: the AV values
            // for exact and range filters, each l-prefixed LIKE pattern passed twice in a row, and
            // the paging bounds in the order From, To, To. The index is now reset to 1 so the
            // first loaded row uses suffix "0001".
            nGXsfl_388_idx = 1;
            sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
            // Called again so the row-level control properties match index 1 before the first
            // row's event runs.
            SubsflControlProps_3882( ) ;
            // Reads rows as long as two things hold. First, the cursor has not reported status
            // 101, which this method treats as end of data. Second, subGrid_Rows is 0 (no page
            // limit) or GRID_nCurrentRecord is still below the page size. This method never
            // changes GRID_nCurrentRecord itself, so the page limit relies on it advancing while
            // each row is handled.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // Each column is read from element 0 of its H00LW2 buffer. readNext below refills
               // these buffers for the next row, so values must be copied here before the cursor
               // advances.
               A520ControlTramiteORSolicitantePersonaId = H00LW2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00LW2_A549ControlTramiteORPredioId[0];
               // Nullable columns come with an n-prefixed flag copied next to the value (n549,
               // n1070, n461, n666, n665). Each pair must stay together, since the value alone
               // cannot tell a null from a default.
               n549ControlTramiteORPredioId = H00LW2_n549ControlTramiteORPredioId[0];
               // This column is also the last entry of the dynParam array above, so the same
               // column takes part in preparing the query.
               A1070ControlTramiteORPantallaId = H00LW2_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H00LW2_n1070ControlTramiteORPantallaId[0];
               A760ControlTramiteORDROEstatus = H00LW2_A760ControlTramiteORDROEstatus[0];
               A470CatTramitesDUVarianteDescripcion = H00LW2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H00LW2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H00LW2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00LW2_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H00LW2_A459CatTramitesDUId[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00LW2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H00LW2_A533ControlTramiteORDocumentoEstatus[0];
               A666ControlTramiteORDocumentoVigenciaFecha = H00LW2_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = H00LW2_n666ControlTramiteORDocumentoVigenciaFecha[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00LW2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00LW2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H00LW2_A664ControlTramiteORDocumentoFolio[0];
               // A791ControlTramiteORDocumentoTermFolio is read for the row but is not one of the
               // values given to dynParam, so it plays no part in preparing the statement.
               A791ControlTramiteORDocumentoTermFolio = H00LW2_A791ControlTramiteORDocumentoTermFolio[0];
               A531ControlTramiteORPagoEstatus = H00LW2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00LW2_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H00LW2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00LW2_A535ControlTramiteORAltaFecha[0];
               A528ControlTramiteORId = H00LW2_A528ControlTramiteORId[0];
               A217CveEntidadControl = H00LW2_A217CveEntidadControl[0];
               A7CveFteMT = H00LW2_A7CveFteMT[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00LW2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00LW2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00LW2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00LW2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00LW2_A470CatTramitesDUVarianteDescripcion[0];
               /* Execute user event: E33LW2 */
               E33LW2 ();
               // Advances cursor 0 only after the per-row event, so E33LW2 always sees the field
               // values of the row just copied. After the last row, getStatus returns 101 and the
               // loop ends.
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only when the loop ended because the cursor ran out of rows. It
            // is 0 when the loop stopped at the page limit with rows still pending. With 10 rows
            // per page and 11 fetched, the loop stops after 10 and the flag is 0. With only 7
            // rows, the cursor reaches 101 and the flag is 1.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The flag is written to the page as a one-digit hidden field named GRID_nEOF, with
            // text "0" or "1".
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Closes cursor 0 whichever condition ended the loop. The next refresh prepares and
            // executes it again from dynParam.
            pr_default.close(0);
            // Set only after every row of the page has been processed and the cursor closed.
            wbEnd = 388;
            // Runs last in the query branch, after wbEnd is set, the rows are loaded and GRID_nEOF
            // is written.
            WBLW0( ) ;
         }
         // Leaves the refreshing flag true on exit, whether the query branch ran or was skipped.
         bGXsfl_388_Refreshing = true;
      }

   }
}
