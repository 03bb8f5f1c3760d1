/*
 * Paging handlers and startup setup for a grid in a GeneXus web page that lists catalog records
 * with up to three dynamic filter rows and per-column filters. Each paging method first copies the
 * current filter values (the AV16 to AV76 and AV54 to AV64 variables) into a parallel set, AV79 to
 * AV103. It then moves GRID_nFirstRecordOnPage, the zero-based index of the first row shown, and
 * writes it to a hidden form field. In full Ajax mode it reloads the grid through gxgrGrid_refresh
 * and then sends the integrity footer hashes. The short results use 0 when the page moved and 2
 * when it could not move or the end of the data was reached.
 */
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class catusosueloduww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Jumps to the first page by setting the offset to 0; it cannot fail, so it returns 0 on
      /// every call.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         /* GeneXus formulas. */
         AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 = AV18CatUsoSueloDUDescripcion1;
         AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 = AV71CatUsoSueloDUUsoAprobado1;
         AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 = AV72CatUsoSueloDUUsoProhibido1;
         AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 = AV22CatUsoSueloDUDescripcion2;
         AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 = AV73CatUsoSueloDUUsoAprobado2;
         AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 = AV74CatUsoSueloDUUsoProhibido2;
         AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 = AV26CatUsoSueloDUDescripcion3;
         AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 = AV75CatUsoSueloDUUsoAprobado3;
         AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 = AV76CatUsoSueloDUUsoProhibido3;
         AV96Calque_catusosueloduwwds_18_tfcatusosueloduid = AV54TFCatUsoSueloDUId;
         AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to = AV55TFCatUsoSueloDUId_To;
         AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion = AV57TFCatUsoSueloDUDescripcion;
         AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel = AV58TFCatUsoSueloDUDescripcion_Sel;
         AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado = AV60TFCatUsoSueloDUUsoAprobado;
         AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel = AV61TFCatUsoSueloDUUsoAprobado_Sel;
         AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido = AV63TFCatUsoSueloDUUsoProhibido;
         AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel = AV64TFCatUsoSueloDUUsoProhibido_Sel;
         // Offset 0 means the grid starts at its first row, whatever page was shown before.
         GRID_nFirstRecordOnPage = 0;
         // Stores the offset in a hidden field so the next request starts from it. NToC with
         // length 15 and 0 decimals, followed by LTrim, writes a plain integer such as "0" or "20"
         // with no padding.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is reloaded here only in full Ajax mode; in other modes this method changes
         // only the offset and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // Passes the live filter variables, not the AV79 to AV103 copies, together with order,
            // column selector, grid state and program name. The arguments are positional, so their
            // order must match the gxgrGrid_refresh parameter list exactly.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatUsoSueloDUDescripcion1, AV71CatUsoSueloDUUsoAprobado1, AV72CatUsoSueloDUUsoProhibido1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatUsoSueloDUDescripcion2, AV73CatUsoSueloDUUsoAprobado2, AV74CatUsoSueloDUUsoProhibido2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatUsoSueloDUDescripcion3, AV75CatUsoSueloDUUsoAprobado3, AV76CatUsoSueloDUUsoProhibido3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV65Grid_InternalName, AV54TFCatUsoSueloDUId, AV55TFCatUsoSueloDUId_To, AV57TFCatUsoSueloDUDescripcion, AV58TFCatUsoSueloDUDescripcion_Sel, AV60TFCatUsoSueloDUUsoAprobado, AV61TFCatUsoSueloDUUsoAprobado_Sel, AV63TFCatUsoSueloDUUsoProhibido, AV64TFCatUsoSueloDUUsoProhibido_Sel, AV104Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Called after the offset and grid are updated, at the end of every path that changes the
         // page.
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      /// <summary>
      /// Moves forward one page only when the current record count fills at least one whole page
      /// and GRID_nEOF is 0. For example, with 10 rows per page, a count of 10 and EOF 0, the
      /// offset goes from 0 to 10; with a count of 7 the method returns 2 and changes nothing.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         /* GeneXus formulas. */
         AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 = AV18CatUsoSueloDUDescripcion1;
         AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 = AV71CatUsoSueloDUUsoAprobado1;
         AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 = AV72CatUsoSueloDUUsoProhibido1;
         AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 = AV22CatUsoSueloDUDescripcion2;
         AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 = AV73CatUsoSueloDUUsoAprobado2;
         AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 = AV74CatUsoSueloDUUsoProhibido2;
         AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 = AV26CatUsoSueloDUDescripcion3;
         AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 = AV75CatUsoSueloDUUsoAprobado3;
         AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 = AV76CatUsoSueloDUUsoProhibido3;
         AV96Calque_catusosueloduwwds_18_tfcatusosueloduid = AV54TFCatUsoSueloDUId;
         AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to = AV55TFCatUsoSueloDUId_To;
         AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion = AV57TFCatUsoSueloDUDescripcion;
         AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel = AV58TFCatUsoSueloDUDescripcion_Sel;
         AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado = AV60TFCatUsoSueloDUUsoAprobado;
         AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel = AV61TFCatUsoSueloDUUsoAprobado_Sel;
         AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido = AV63TFCatUsoSueloDUUsoProhibido;
         AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel = AV64TFCatUsoSueloDUUsoProhibido_Sel;
         // Caches the count in GRID_nRecordCount so the test below and other code reading that
         // field use the same value.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both parts of the test must hold: a short page or a set EOF flag means there is no
         // further page to reach.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // Adds one page size to the offset, for example 10 becomes 20 when a page holds 10
            // rows.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early exit also skips the hidden field, the grid refresh and the footer hashes,
            // so the client keeps its current page.
            return 2 ;
         }
         // Records the advanced offset so the next postback resumes from it.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         /* Send subfile offset to client. */
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As in the other methods, the reload runs only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // Same positional argument list as in the other paging methods; keep all five calls
            // identical when a parameter changes.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatUsoSueloDUDescripcion1, AV71CatUsoSueloDUUsoAprobado1, AV72CatUsoSueloDUUsoProhibido1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatUsoSueloDUDescripcion2, AV73CatUsoSueloDUUsoAprobado2, AV74CatUsoSueloDUUsoProhibido2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatUsoSueloDUDescripcion3, AV75CatUsoSueloDUUsoAprobado3, AV76CatUsoSueloDUUsoProhibido3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV65Grid_InternalName, AV54TFCatUsoSueloDUId, AV55TFCatUsoSueloDUId_To, AV57TFCatUsoSueloDUDescripcion, AV58TFCatUsoSueloDUDescripcion_Sel, AV60TFCatUsoSueloDUUsoAprobado, AV61TFCatUsoSueloDUUsoAprobado_Sel, AV63TFCatUsoSueloDUUsoProhibido, AV64TFCatUsoSueloDUUsoProhibido_Sel, AV104Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Sent only after a successful move; the early return above does not reach it.
         send_integrity_footer_hashes( ) ;
         // Reports the EOF flag as it stands after the refresh: 0 while more rows may follow, 2
         // when the new page is the last one.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves back one page when the offset is at least one page size; otherwise it returns 2 and
      /// leaves the offset unchanged.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         /* GeneXus formulas. */
         AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 = AV18CatUsoSueloDUDescripcion1;
         AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 = AV71CatUsoSueloDUUsoAprobado1;
         AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 = AV72CatUsoSueloDUUsoProhibido1;
         AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 = AV22CatUsoSueloDUDescripcion2;
         AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 = AV73CatUsoSueloDUUsoAprobado2;
         AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 = AV74CatUsoSueloDUUsoProhibido2;
         AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 = AV26CatUsoSueloDUDescripcion3;
         AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 = AV75CatUsoSueloDUUsoAprobado3;
         AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 = AV76CatUsoSueloDUUsoProhibido3;
         AV96Calque_catusosueloduwwds_18_tfcatusosueloduid = AV54TFCatUsoSueloDUId;
         AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to = AV55TFCatUsoSueloDUId_To;
         AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion = AV57TFCatUsoSueloDUDescripcion;
         AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel = AV58TFCatUsoSueloDUDescripcion_Sel;
         AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado = AV60TFCatUsoSueloDUUsoAprobado;
         AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel = AV61TFCatUsoSueloDUUsoAprobado_Sel;
         AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido = AV63TFCatUsoSueloDUUsoProhibido;
         AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel = AV64TFCatUsoSueloDUUsoProhibido_Sel;
         // For example, with 10 rows per page an offset of 25 becomes 15, while an offset of 5
         // fails this test and the method returns 2 with the offset still 5, not 0.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            // Subtracts exactly one page size, so offsets that are not multiples of the page size
            // stay off the page boundary.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Skips the hidden field, refresh and footer hashes, as the forward case does.
            return 2 ;
         }
         // Saves the reduced offset for the next request.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Reload happens only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // Same positional argument list as the other refresh calls.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatUsoSueloDUDescripcion1, AV71CatUsoSueloDUUsoAprobado1, AV72CatUsoSueloDUUsoProhibido1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatUsoSueloDUDescripcion2, AV73CatUsoSueloDUUsoAprobado2, AV74CatUsoSueloDUUsoProhibido2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatUsoSueloDUDescripcion3, AV75CatUsoSueloDUUsoAprobado3, AV76CatUsoSueloDUUsoProhibido3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV65Grid_InternalName, AV54TFCatUsoSueloDUId, AV55TFCatUsoSueloDUId_To, AV57TFCatUsoSueloDUDescripcion, AV58TFCatUsoSueloDUDescripcion_Sel, AV60TFCatUsoSueloDUUsoAprobado, AV61TFCatUsoSueloDUUsoAprobado_Sel, AV63TFCatUsoSueloDUUsoProhibido, AV64TFCatUsoSueloDUUsoProhibido_Sel, AV104Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Sent after the offset change and optional refresh.
         send_integrity_footer_hashes( ) ;
         // Returns 0 whenever the offset was reduced.
         return 0;
      }

      /// <summary>
      /// Places the offset at the start of the last page, computed from the total record count and
      /// the page size, and returns 0 in every case.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         /* GeneXus formulas. */
         AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 = AV18CatUsoSueloDUDescripcion1;
         AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 = AV71CatUsoSueloDUUsoAprobado1;
         AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 = AV72CatUsoSueloDUUsoProhibido1;
         AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 = AV22CatUsoSueloDUDescripcion2;
         AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 = AV73CatUsoSueloDUUsoAprobado2;
         AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 = AV74CatUsoSueloDUUsoProhibido2;
         AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 = AV26CatUsoSueloDUDescripcion3;
         AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 = AV75CatUsoSueloDUUsoAprobado3;
         AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 = AV76CatUsoSueloDUUsoProhibido3;
         AV96Calque_catusosueloduwwds_18_tfcatusosueloduid = AV54TFCatUsoSueloDUId;
         AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to = AV55TFCatUsoSueloDUId_To;
         AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion = AV57TFCatUsoSueloDUDescripcion;
         AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel = AV58TFCatUsoSueloDUDescripcion_Sel;
         AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado = AV60TFCatUsoSueloDUUsoAprobado;
         AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel = AV61TFCatUsoSueloDUUsoAprobado_Sel;
         AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido = AV63TFCatUsoSueloDUUsoProhibido;
         AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel = AV64TFCatUsoSueloDUUsoProhibido_Sel;
         // The count decides where the last page begins, so it is read before any offset is
         // chosen.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When all records fit on one page, or there are none, the last page is the first one and
         // the offset becomes 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // A zero remainder means the last page is full, so it starts one page size before the
            // end. Subtracting the remainder of 0 instead would set the offset equal to the count
            // and show an empty page.
            if ( ( GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               // For example, 30 records with 10 per page give offset 20, showing rows 20 to 29.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the last page holds just the remainder. For example, 23 records with 10
               // per page give 23 % 10 = 3, so the offset is 20 and the page shows rows 20 to 22.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // Covers a count of 0 as well as any count up to one page.
            GRID_nFirstRecordOnPage = 0;
         }
         // Saves the computed offset for the next request.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Reload happens only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // Same positional argument list as the other refresh calls.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatUsoSueloDUDescripcion1, AV71CatUsoSueloDUUsoAprobado1, AV72CatUsoSueloDUUsoProhibido1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatUsoSueloDUDescripcion2, AV73CatUsoSueloDUUsoAprobado2, AV74CatUsoSueloDUUsoProhibido2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatUsoSueloDUDescripcion3, AV75CatUsoSueloDUUsoAprobado3, AV76CatUsoSueloDUUsoProhibido3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV65Grid_InternalName, AV54TFCatUsoSueloDUId, AV55TFCatUsoSueloDUId_To, AV57TFCatUsoSueloDUDescripcion, AV58TFCatUsoSueloDUDescripcion_Sel, AV60TFCatUsoSueloDUUsoAprobado, AV61TFCatUsoSueloDUUsoAprobado_Sel, AV63TFCatUsoSueloDUUsoProhibido, AV64TFCatUsoSueloDUUsoProhibido_Sel, AV104Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Sent after the offset change and optional refresh.
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      /// <summary>
      /// Jumps to a page given by a 1-based number and returns 0. The offset is computed from the
      /// page number and the page size alone, without reading the record count.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         /* GeneXus formulas. */
         AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 = AV18CatUsoSueloDUDescripcion1;
         AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 = AV71CatUsoSueloDUUsoAprobado1;
         AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 = AV72CatUsoSueloDUUsoProhibido1;
         AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 = AV22CatUsoSueloDUDescripcion2;
         AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 = AV73CatUsoSueloDUUsoAprobado2;
         AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 = AV74CatUsoSueloDUUsoProhibido2;
         AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 = AV26CatUsoSueloDUDescripcion3;
         AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 = AV75CatUsoSueloDUUsoAprobado3;
         AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 = AV76CatUsoSueloDUUsoProhibido3;
         AV96Calque_catusosueloduwwds_18_tfcatusosueloduid = AV54TFCatUsoSueloDUId;
         AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to = AV55TFCatUsoSueloDUId_To;
         AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion = AV57TFCatUsoSueloDUDescripcion;
         AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel = AV58TFCatUsoSueloDUDescripcion_Sel;
         AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado = AV60TFCatUsoSueloDUUsoAprobado;
         AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel = AV61TFCatUsoSueloDUUsoAprobado_Sel;
         AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido = AV63TFCatUsoSueloDUUsoProhibido;
         AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel = AV64TFCatUsoSueloDUUsoProhibido_Sel;
         // Page numbers of 0 or below are treated as the first page.
         if ( nPageNo > 0 )
         {
            // Page n starts (n - 1) page sizes in; for example, page 3 with 10 rows per page gives
            // offset 20.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Offset 0 selects the first row.
            GRID_nFirstRecordOnPage = 0;
         }
         // Saves the requested offset for the next request.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Reload happens only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // Same positional argument list as the other refresh calls.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatUsoSueloDUDescripcion1, AV71CatUsoSueloDUUsoAprobado1, AV72CatUsoSueloDUUsoProhibido1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatUsoSueloDUDescripcion2, AV73CatUsoSueloDUUsoAprobado2, AV74CatUsoSueloDUUsoProhibido2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatUsoSueloDUDescripcion3, AV75CatUsoSueloDUUsoAprobado3, AV76CatUsoSueloDUUsoProhibido3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV65Grid_InternalName, AV54TFCatUsoSueloDUId, AV55TFCatUsoSueloDUId_To, AV57TFCatUsoSueloDUDescripcion, AV58TFCatUsoSueloDUDescripcion_Sel, AV60TFCatUsoSueloDUUsoAprobado, AV61TFCatUsoSueloDUUsoAprobado_Sel, AV63TFCatUsoSueloDUUsoProhibido, AV64TFCatUsoSueloDUUsoProhibido_Sel, AV104Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Sent after the offset change and optional refresh.
         send_integrity_footer_hashes( ) ;
         // Returns 0 whatever page was requested.
         return 0;
      }

      /// <summary>
      /// Sets values the page needs before its main processing: the program name and a cleared
      /// error code.
      /// </summary>
      protected void before_start_formulas( )
      {
         // This name reaches every gxgrGrid_refresh call above as AV104Pgmname, so it must be set
         // before any paging method runs.
         AV104Pgmname = "CALQUE.CatUsoSueloDUWW";
         // Clears the context error code so that a value left from earlier processing is not read
         // as a failure of this request.
         context.Gx_err = 0;
      }

   }

}
