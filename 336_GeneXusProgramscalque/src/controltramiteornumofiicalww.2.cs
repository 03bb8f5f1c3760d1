/*
 * Fills the paged grid 141 of control-tramite records and supports its paging and integrity
 * checks. RF9I2 resets the grid container, sets its style and page size, and then, unless the
 * response is redirecting or returning, hands every filter, attribute and ordering value to cursor
 * 0. It turns text filters into LIKE patterns, runs the cursor for one page window, and copies
 * each fetched row into the A-prefixed fields before E399I2 handles it.
 * send_integrity_lvl_hashes9I2 writes the grid internal name and program name as hidden fields,
 * each with a signed token. subGrid_fnc_Pagecount turns the total record count into a number of
 * pages. All three share paging state, such as subGrid_Rows, GRID_nFirstRecordOnPage and
 * GRID_nRecordCount, with the rest of the class.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiicalww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid for one refresh. Setup runs first, then the data query, so the container
      /// already has its page size and properties when rows are added. The whole query and load
      /// block is skipped when the context will redirect or nUserReturn is 1, which leaves the grid
      /// configured but empty.
      /// </summary>
      protected void RF9I2( )
      {
         // Formulas and multi-value controls are reset before anything else so that values from
         // the previous request do not carry into this refresh.
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // In an Ajax call the same container object is reused, so its old rows are cleared here.
         // Without this, a refresh would append the new page under the rows already sent.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart and the matching wbEnd further down both hold 141, the grid's number, and
         // bracket the output for this grid.
         wbStart = 141;
         // E389I2 runs after the rows are cleared but before the row index is reset and the
         // container properties are set.
         E389I2();
         // Row indexes start at 1; the string form is the same index padded to four digits
         // ("0001"). SubsflControlProps_1412 is called after each change of index so that the row
         // control properties follow the new index.
         nGXsfl_141_idx = 1;
         sGXsfl_141_idx = "0001";
         SubsflControlProps_1412();
         bGXsfl_141_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // NToC formats the number with 4 digits and no decimals, and LTrim strips the left
         // padding, so 1 becomes "1". Backcolorstyle and Sortable use the same pattern with a
         // width of 1.
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The page size comes from subGrid_fnc_Recordsperpage. The same function later bounds
         // both the fetch window and the load loop.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage();
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs, and is set
         // back to false right after.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         if ( ! ( context.WillRedirect() || ( context.nUserReturn == 1 ) ) )
         {
            SubsflControlProps_1412();
            // When subGrid_Rows is 0 paging is off: the window starts at 0 and asks for up to
            // 10000 rows. Otherwise it starts at GRID_nFirstRecordOnPage and asks for one row more
            // than a page. For example, with 10 rows per page and the first record of the page at
            // 20, the window is from 20 with 11 rows.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = subGrid_Rows == 0 ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // dynParam gives cursor 0 the current filters, the selected-value collections with
            // their counts, the row attributes, and the ordering pair
            // AV13OrderedBy/AV14OrderedDsc. This lets the statement be built from the filters that
            // are actually set. The object list and the integer array that follows have 57 entries
            // each, one code per value, so an edit to one list must be matched at the same
            // position in the other.
            pr_default.dynParam(0, new Object[]{ new object[]{
                                                 A530ControlTramiteOREstatus ,
                                                 AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels ,
                                                 A531ControlTramiteORPagoEstatus ,
                                                 AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels ,
                                                 A533ControlTramiteORDocumentoEstatus ,
                                                 AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels ,
                                                 AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 ,
                                                 AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 ,
                                                 AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 ,
                                                 AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
                                                 AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 ,
                                                 AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 ,
                                                 AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 ,
                                                 AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 ,
                                                 AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 ,
                                                 AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 ,
                                                 AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 ,
                                                 AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 ,
                                                 AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 ,
                                                 AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 ,
                                                 AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 ,
                                                 AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 ,
                                                 AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 ,
                                                 AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 ,
                                                 AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 ,
                                                 AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 ,
                                                 AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid ,
                                                 AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to ,
                                                 AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha ,
                                                 AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to ,
                                                 AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel ,
                                                 AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral ,
                                                 AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels.Count ,
                                                 AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels.Count ,
                                                 AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel ,
                                                 AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio ,
                                                 AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha ,
                                                 AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to ,
                                                 AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels.Count ,
                                                 AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                                 AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto ,
                                                 AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel ,
                                                 AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion ,
                                                 AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel ,
                                                 AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion ,
                                                 A507ControlTramiteORPropietarioNombreCompleto ,
                                                 A521ControlTramiteORSolicitanteNombreCompleto ,
                                                 A550ControlTramiteORPredioCveCatastral ,
                                                 A528ControlTramiteORId ,
                                                 A535ControlTramiteORAltaFecha ,
                                                 A664ControlTramiteORDocumentoFolio ,
                                                 A665ControlTramiteORDocumentoExpedicionFecha ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A470CatTramitesDUVarianteDescripcion ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc ,
                                                 A762CatTramitesDUPantallaID } ,
                                                 new int[] {
                                                 7, 7, 7, 7, 7, 2, 7, 7, 7, 10,
                                                 7, 7, 2, 7, 7, 7, 10, 7, 7, 2,
                                                 7, 7, 7, 3, 3, 8, 8, 7, 7, 3,
                                                 3, 7, 7, 8, 8, 3, 7, 7, 7, 7,
                                                 7, 7, 7, 7, 7, 3, 8, 7, 8, 10,
                                                 7, 10, 7, 2, 10, 3, 10
                                                 }
            });
            // Each text filter is right-trimmed and gets "%" appended, so it works as a prefix
            // pattern: "Lopez  " becomes "Lopez%". Each of these statements is written twice with
            // the same input, so the second assignment yields the same value as the first.
            lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
            lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
            lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
            lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
            lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1), "%", "");
            lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1), "%", "");
            lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
            lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
            lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
            lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
            lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2), "%", "");
            lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2), "%", "");
            lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
            lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
            lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
            lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
            lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
            lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
            // The column filters for cadastral key, document folio and requester name use the same
            // trim-and-append pattern as the three dynamic filter groups above.
            lV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral), "%", "");
            lV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio), "%", "");
            lV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
            // The two description filters are built differently: after right-trimming, they are
            // padded on the right with "%" to a total length of 210. A value "Licencia" (8
            // characters) becomes "Licencia" followed by 202 "%" signs, which still matches any
            // description that begins with it.
            lV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion), 210, "%");
            lV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion), 210, "%");
            /* Using cursor H009I2 */
            pr_default.execute(0, new Object[] {AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1, lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1, lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1, lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1, lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1, AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2, lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2, lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2, lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2, lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2, AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3, lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3, lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3, lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3, lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3, AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid, AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to, AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha, AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to, lV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral, AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel, lV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio, AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel, AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha, AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to, lV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto, AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion, AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel, lV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion, AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is set back to 1 right before loading, so the first fetched record
            // goes into row "0001" whatever E389I2 or the earlier setup did to the index.
            nGXsfl_141_idx = 1;
            sGXsfl_141_idx = "0001";
            SubsflControlProps_1412();
            // Rows are loaded until the cursor reports status 101 (no more data). When paging is
            // on, loading also stops once GRID_nCurrentRecord reaches the page size. With the
            // one-row-larger window, the extra row stays unread, so the cursor is not at 101 when
            // the loop ends on a full page.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Column 0 of each H009I2 buffer holds the current row. Every column is copied into
               // its matching attribute field, and the paired n-prefixed values are copied with
               // their attributes, so E399I2 sees one complete record.
               A506ControlTramiteORPropietarioPersonaId = H009I2_A506ControlTramiteORPropietarioPersonaId[0];
               A520ControlTramiteORSolicitantePersonaId = H009I2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H009I2_A549ControlTramiteORPredioId[0];
               A762CatTramitesDUPantallaID = H009I2_A762CatTramitesDUPantallaID[0];
               n762CatTramitesDUPantallaID = H009I2_n762CatTramitesDUPantallaID[0];
               A507ControlTramiteORPropietarioNombreCompleto = H009I2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A470CatTramitesDUVarianteDescripcion = H009I2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H009I2_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H009I2_A459CatTramitesDUId[0];
               A461CatTramitesDUDescripcion = H009I2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H009I2_n461CatTramitesDUDescripcion[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H009I2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H009I2_A533ControlTramiteORDocumentoEstatus[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H009I2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H009I2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H009I2_A664ControlTramiteORDocumentoFolio[0];
               A531ControlTramiteORPagoEstatus = H009I2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H009I2_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H009I2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H009I2_A535ControlTramiteORAltaFecha[0];
               A528ControlTramiteORId = H009I2_A528ControlTramiteORId[0];
               A217CveEntidadControl = H009I2_A217CveEntidadControl[0];
               A7CveFteMT = H009I2_A7CveFteMT[0];
               // Names, cadastral key, screen id and descriptions are assigned a second time from
               // the same buffers. Their values are unchanged, because nothing reads them between
               // the two assignments.
               A507ControlTramiteORPropietarioNombreCompleto = H009I2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H009I2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H009I2_A550ControlTramiteORPredioCveCatastral[0];
               A762CatTramitesDUPantallaID = H009I2_A762CatTramitesDUPantallaID[0];
               n762CatTramitesDUPantallaID = H009I2_n762CatTramitesDUPantallaID[0];
               A461CatTramitesDUDescripcion = H009I2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H009I2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H009I2_A470CatTramitesDUVarianteDescripcion[0];
               // E399I2 handles the row from the attribute fields set above. readNext comes after
               // it, so each record is handled before the buffers are overwritten by the next one.
               E399I2();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows (status 101), not when the loop
            // stopped on a full page. It is written as a hidden field so the client knows whether
            // another page exists.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed after GRID_nEOF is read, because the status check needs the
            // cursor still open.
            pr_default.close(0);
            // wbEnd closes the grid 141 bracket opened by wbStart, and WB9I0 then runs after the
            // rows have been loaded.
            wbEnd = 141;
            WB9I0( ) ;
         }
         // bGXsfl_141_Refreshing is set to true again at the end, also on the path where the query
         // was skipped.
         bGXsfl_141_Refreshing = true;
      }

      /// <summary>
      /// Writes two values as hidden fields, each followed by a "gxhash_" field that carries a
      /// token made by GetSecureSignedToken. Each token is computed over the right-trimmed,
      /// formatted value, so the posted value can later be checked against it. The program name is
      /// trimmed in the value field as well, while the grid internal name is written untrimmed.
      /// </summary>
      protected void send_integrity_lvl_hashes9I2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV137Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV137Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV204Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV204Pgmname, "")), context));
      }

      /// <summary>
      /// Returns the number of pages, rounded up. GRID_nRecordCount is refreshed from
      /// subGrid_fnc_Recordcount as a side effect. With 25 records and 10 per page, 25 % 10 is 5,
      /// so the result is Int(2.5) + 1 = 3. With 20 records the remainder is 0 and the result is 2.
      /// With 0 records the result is 0.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The modulo decides between the two returns. The exact quotient is returned as it is,
         // and any remainder adds one page for the partial last page.
         if ( ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 ) )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( )))) + 1);
      }
   }
}
