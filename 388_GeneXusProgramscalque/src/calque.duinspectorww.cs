/*
 * Loads one page of inspector rows into the Grid container and writes the hidden values that go
 * with it. RFTP2 resets the grid and its row index and sets the grid's display properties. It then
 * binds the five dynamic filter sets and the ordering to cursor 0, runs the cursor within paging
 * bounds, and copies each fetched row into the A-fields before raising the per-row event. It ends
 * by recording whether the cursor ran out of data. send_integrity_lvl_hashesTP2 signs the program
 * name and the key values of the current row, keyed by the shared row index sGXsfl_382_idx.
 * subGrid_fnc_Pagecount turns the record count and the records-per-page value into a page count.
 */
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Security;
namespace GeneXus.Programs.calque {
   public partial class duinspectorww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the grid's content. Display properties are always set, but the query, the row
      /// loop and the rendering call run only when no redirect is pending and nUserReturn is not 1.
      /// Throughout, nGXsfl_382_idx holds the current row index and sGXsfl_382_idx holds its text
      /// form.
      /// </summary>
      protected void RFTP2( )
      {
         // Formulas and multi-value controls are reset before any row is produced, so values left
         // over from an earlier pass do not reach the first row.
         this.initialize_formulas( ) ;
         this.clear_multi_value_controls();
         // In an Ajax call the rows already in the container are cleared, so the response carries
         // only the rows loaded by this pass.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // The 382 used here and in wbEnd matches the number in the grid's row-index fields, so
         // both markers refer to this grid.
         wbStart = 382;
         /* Execute user event: E32TP2 */
         E32TP2 ();
         // The row index restarts at 1. Its text form is the number trimmed to 4 digits and
         // left-padded with "0", so 1 becomes "0001" and 37 becomes "0037".
         nGXsfl_382_idx = 1;
         sGXsfl_382_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_382_idx), 4, 0), 4, "0");
         // Row control properties are set up from the index just assigned. The same call follows
         // every later reset of the index.
         SubsflControlProps_3822( ) ;
         bGXsfl_382_Refreshing = true;
         // Each grid property is passed as a string. Numbers go through NToC with zero decimals
         // and are then left-trimmed, so a cell padding of 1 is sent as "1".
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle and Sortable are formatted with a single digit, so these values are
         // expected to stay in the range 0 to 9.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The container's page size comes from the same records-per-page function that bounds the
         // row loop below, so the two stay in agreement.
         GridContainer.PageSize = (int)(subGrid_fnc_Recordsperpage( ));
         // The flag is true only while fix_multi_value_controls runs and is cleared straight
         // afterwards.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // When a redirect is pending or nUserReturn is 1, no query is run and nothing is
         // rendered. Only the grid properties set above remain.
         if ( ( context.WillRedirect( ) == false ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_3822( ) ;
            // With subGrid_Rows at 0 the grid is unpaged and reading starts at record 0. Otherwise
            // it starts at GRID_nFirstRecordOnPage.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // The upper bound is 10000 when unpaged. Otherwise it is one more than the page size:
            // with 10 records per page the cursor is asked for up to 11 rows. The loop stops once
            // the page is full, so an extra row left in the cursor keeps its status below 101, and
            // GRID_nEOF then stays 0. This bound is passed twice as the last execute parameters.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Supplies the values that shape statement 0 before execute(0) runs: the selector,
            // status, operator and the range values for each of the five filter sets, the enabled
            // flags for sets 2 to 5, the current row's fields, and the ordering. The int array
            // gives one code per value in the same order, so adding, removing or reordering a
            // value means changing both lists together. Within each set the status value comes
            // before the operator.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 ,
                                                 AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 ,
                                                 AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 ,
                                                 AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1 ,
                                                 AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 ,
                                                 AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 ,
                                                 AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1 ,
                                                 AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1 ,
                                                 AV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1 ,
                                                 AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1 ,
                                                 AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1 ,
                                                 AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1 ,
                                                 AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1 ,
                                                 AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ,
                                                 AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2 ,
                                                 AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2 ,
                                                 AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 ,
                                                 AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2 ,
                                                 AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2 ,
                                                 AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2 ,
                                                 AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2 ,
                                                 AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2 ,
                                                 AV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2 ,
                                                 AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2 ,
                                                 AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2 ,
                                                 AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2 ,
                                                 AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2 ,
                                                 AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ,
                                                 AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3 ,
                                                 AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3 ,
                                                 AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 ,
                                                 AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3 ,
                                                 AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3 ,
                                                 AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3 ,
                                                 AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3 ,
                                                 AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3 ,
                                                 AV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3 ,
                                                 AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3 ,
                                                 AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3 ,
                                                 AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3 ,
                                                 AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3 ,
                                                 AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ,
                                                 AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4 ,
                                                 AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4 ,
                                                 AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 ,
                                                 AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4 ,
                                                 AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4 ,
                                                 AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4 ,
                                                 AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4 ,
                                                 AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4 ,
                                                 AV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4 ,
                                                 AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4 ,
                                                 AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4 ,
                                                 AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4 ,
                                                 AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4 ,
                                                 AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ,
                                                 AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5 ,
                                                 AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5 ,
                                                 AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 ,
                                                 AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5 ,
                                                 AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5 ,
                                                 AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5 ,
                                                 AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5 ,
                                                 AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5 ,
                                                 AV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5 ,
                                                 AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5 ,
                                                 AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5 ,
                                                 AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5 ,
                                                 AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5 ,
                                                 A1965DUInspectorEstatus ,
                                                 A1957DUInspectorId ,
                                                 A1958DUInspectorAltaFecha ,
                                                 A1964DUInspectorCveIdentificacion ,
                                                 A1962DUInspectorTurno ,
                                                 A1963DUInspectorZona ,
                                                 A1967DUInspectorVigInicialFecha ,
                                                 A1968DUInspectorVigFinalFecha ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8, 7, 3, 8, 4, 7, 7, 8, 8, 2, 10
                                                 }
            });
            // Each zone filter is right-trimmed and then padded to 60 characters with "%", the SQL
            // wildcard, so it works as a prefix pattern. For example, "NORTE" becomes "NORTE"
            // followed by 55 "%" characters. These lV values, not the raw AV ones, are the ones
            // passed to execute.
            lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1 = StringUtil.PadR( StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1), 60, "%");
            lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1 = StringUtil.PadR( StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1), 60, "%");
            lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2 = StringUtil.PadR( StringUtil.RTrim( AV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2), 60, "%");
            lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2 = StringUtil.PadR( StringUtil.RTrim( AV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2), 60, "%");
            lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3 = StringUtil.PadR( StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3), 60, "%");
            lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3 = StringUtil.PadR( StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3), 60, "%");
            lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4 = StringUtil.PadR( StringUtil.RTrim( AV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4), 60, "%");
            lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4 = StringUtil.PadR( StringUtil.RTrim( AV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4), 60, "%");
            lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5 = StringUtil.PadR( StringUtil.RTrim( AV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5), 60, "%");
            lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5 = StringUtil.PadR( StringUtil.RTrim( AV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5), 60, "%");
            /* Using cursor H00TP2 */
            pr_default.execute(0, new Object[] {AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1, AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1, AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1, AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1, AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1, AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1, AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1, lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1, lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1, AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1, AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1, AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1, AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1, AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2, AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2, AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2, AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2, AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2, AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2, AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2, AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2, AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2, AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2, lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2, lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2, AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2, AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2, AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2, AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2, AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3, AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3, AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3, AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3, AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3, AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3, AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3, AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3, AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3, AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3, lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3, lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3, AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3, AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3, AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3, AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3, AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4, AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4, AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4, AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4, AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4, AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4, AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4, AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4, AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4, AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4, lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4, lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4, AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4, AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4, AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4, AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4, AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5, AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5, AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5, AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5, AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5, AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5, AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5, AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5, AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5, AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5, lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5, lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5, AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5, AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5, AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5, AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The index is reset to the first row again before fetching, because the earlier setup
            // may have used it.
            nGXsfl_382_idx = 1;
            sGXsfl_382_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_382_idx), 4, 0), 4, "0");
            SubsflControlProps_3822( ) ;
            // Reads until status 101, which is taken as end of data when GRID_nEOF is computed
            // below. In a paged grid the loop also stops once GRID_nCurrentRecord reaches the
            // records-per-page count. With subGrid_Rows at 0 only the end of data stops it.
            while ( (pr_default.getStatus(0) != 101) && ( (subGrid_Rows == 0) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor row, always at buffer position 0, into the A-fields.
               // The per-row event and the integrity hashes read these fields, so the copy must
               // happen before E33TP2 is called.
               A1974DUInspectorEmisionFecha = H00TP2_A1974DUInspectorEmisionFecha[0];
               A1968DUInspectorVigFinalFecha = H00TP2_A1968DUInspectorVigFinalFecha[0];
               A1967DUInspectorVigInicialFecha = H00TP2_A1967DUInspectorVigInicialFecha[0];
               A1965DUInspectorEstatus = H00TP2_A1965DUInspectorEstatus[0];
               A1963DUInspectorZona = H00TP2_A1963DUInspectorZona[0];
               A1962DUInspectorTurno = H00TP2_A1962DUInspectorTurno[0];
               A1964DUInspectorCveIdentificacion = H00TP2_A1964DUInspectorCveIdentificacion[0];
               A1959DUInspectorAltaUsuario = H00TP2_A1959DUInspectorAltaUsuario[0];
               A1958DUInspectorAltaFecha = H00TP2_A1958DUInspectorAltaFecha[0];
               A1957DUInspectorId = H00TP2_A1957DUInspectorId[0];
               A7CveFteMT = H00TP2_A7CveFteMT[0];
               /* Execute user event: E33TP2 */
               E33TP2 ();
               // Advances the cursor after the row's event so that the next iteration sees the
               // next row and an updated status.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ended with status 101. When the loop stopped
            // because the page was full it is 0, which marks that more rows may exist.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The end-of-data flag is sent to the page as a one-digit hidden field.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed only on this path, after reading is finished; the path that
            // skips the query never opens it.
            pr_default.close(0);
            // The end marker is set to the grid number just before WBTP0 is called, matching the
            // wbStart value set at the top.
            wbEnd = 382;
            WBTP0( ) ;
         }
         // The refreshing flag is set to true again at the end of the refresh, on both the query
         // path and the skipped path.
         bGXsfl_382_Refreshing = true;
      }

      /// <summary>
      /// Writes hidden fields holding tokens from GetSecureSignedToken. The program name is written
      /// in plain form and signed. The key values of the current row are signed under field names
      /// that carry the row index, so each row gets its own field.
      /// </summary>
      protected void send_integrity_lvl_hashesTP2( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV234Pgmname));
         // The program-name token uses an empty row prefix, since it applies to the whole page
         // rather than to one row.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV234Pgmname, "")), context));
         // Field names are suffixed with the row index text, as in "gxhash_CVEFTEMT_0003". The
         // value is formatted with its picture before signing ("@!" here, "ZZZZZZZ9" for the id),
         // so the token is built from the formatted text.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT"+"_"+sGXsfl_382_idx, GetSecureSignedToken( sGXsfl_382_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_DUINSPECTORID"+"_"+sGXsfl_382_idx, GetSecureSignedToken( sGXsfl_382_idx, context.localUtil.Format( (decimal)(A1957DUInspectorId), "ZZZZZZZ9"), context));
      }

      /// <summary>
      /// Returns the number of pages needed for all records at the current page size. A partly
      /// filled last page counts as a full page.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The record count is stored in GRID_nRecordCount as well as being used here.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When the count divides evenly, the quotient is the answer: 20 records at 10 per page
         // gives 2, and 0 records gives 0.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         // Otherwise the quotient is truncated and one is added: 25 records at 10 per page gives
         // Int(2.5) = 2, plus 1, which is 3 pages.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }
   }

}
