/*
 * Handles paging for a grid on a web page whose filters cover an id, a description and a minimum
 * and maximum age. Each paging method first copies the current filter values into a second set of
 * fields (AV73 to AV91). It then moves the first-record offset GRID_nFirstRecordOnPage and writes
 * the new offset to a hidden field of the same name. In full Ajax mode it refreshes the grid with
 * every filter, ordering and grid-state value, and it always ends by sending the integrity footer
 * hashes. before_start_formulas sets the program name that each refresh passes along as
 * AV92Pgmname.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GxClasses.Web;
namespace GeneXus.Programs.landador
{
   public partial class rangoedadww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Steps back one page by subtracting the page size from the offset, and returns 0 when it
      /// moves. With a page size of 10, an offset of 25 becomes 15. When the offset is smaller than
      /// one page, for example 5, it returns 2 right away. In that case the offset stays 5 and no
      /// hidden field, refresh or hashes are sent.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Copies each current filter value into its matching AV73 to AV91 field. The same
         // nineteen copies open each paging method here, so a filter that is added or removed must
         // be changed in all three blocks.
         AV73Landador_rangoedadwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV74Landador_rangoedadwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV75Landador_rangoedadwwds_3_rangoedaddescripcion1 = AV18RangoEdadDescripcion1 ;
         AV76Landador_rangoedadwwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2 ;
         AV77Landador_rangoedadwwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2 ;
         AV78Landador_rangoedadwwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2 ;
         AV79Landador_rangoedadwwds_7_rangoedaddescripcion2 = AV22RangoEdadDescripcion2 ;
         AV80Landador_rangoedadwwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3 ;
         AV81Landador_rangoedadwwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3 ;
         AV82Landador_rangoedadwwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3 ;
         AV83Landador_rangoedadwwds_11_rangoedaddescripcion3 = AV26RangoEdadDescripcion3 ;
         AV84Landador_rangoedadwwds_12_tfrangoedadid = AV54TFRangoEdadId ;
         AV85Landador_rangoedadwwds_13_tfrangoedadid_to = AV55TFRangoEdadId_To ;
         AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion = AV57TFRangoEdadDescripcion ;
         AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel = AV58TFRangoEdadDescripcion_Sel ;
         AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad = AV60TFRangoEdadMinimaEdad ;
         AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to = AV61TFRangoEdadMinimaEdad_To ;
         AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad = AV63TFRangoEdadMaximaEdad ;
         AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to = AV64TFRangoEdadMaximaEdad_To ;
         // An offset exactly equal to the page size (10 with a page size of 10) still moves, down
         // to 0. Only an offset below one page size is refused.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
         else
         {
            return 2 ;
         }
         // Writes the new offset as a whole number (up to 15 digits, no decimals, left-trimmed)
         // into the hidden field GRID_nFirstRecordOnPage, so the offset goes out with the
         // response.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // The refresh gets the original AV16 to AV64 filter fields, not the AV73 to AV91
            // copies, together with ordering, column selection, grid state and the program name.
            // Outside full Ajax mode no refresh is made here.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18RangoEdadDescripcion1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22RangoEdadDescripcion2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26RangoEdadDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV65Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFRangoEdadId, AV55TFRangoEdadId_To, AV57TFRangoEdadDescripcion, AV58TFRangoEdadDescripcion_Sel, AV60TFRangoEdadMinimaEdad, AV61TFRangoEdadMinimaEdad_To, AV63TFRangoEdadMaximaEdad, AV64TFRangoEdadMaximaEdad_To, AV92Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, A7CveFteMT) ;
         }
         // Sent last, after the hidden field and any refresh have been written.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves the offset to the start of the last page from the total record count, and always
      /// returns 0. With a page size of 10, 25 records give 25 minus 5, which is 20. 30 records
      /// divide evenly, so 30 minus 10 also gives 20.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         AV73Landador_rangoedadwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV74Landador_rangoedadwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV75Landador_rangoedadwwds_3_rangoedaddescripcion1 = AV18RangoEdadDescripcion1 ;
         AV76Landador_rangoedadwwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2 ;
         AV77Landador_rangoedadwwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2 ;
         AV78Landador_rangoedadwwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2 ;
         AV79Landador_rangoedadwwds_7_rangoedaddescripcion2 = AV22RangoEdadDescripcion2 ;
         AV80Landador_rangoedadwwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3 ;
         AV81Landador_rangoedadwwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3 ;
         AV82Landador_rangoedadwwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3 ;
         AV83Landador_rangoedadwwds_11_rangoedaddescripcion3 = AV26RangoEdadDescripcion3 ;
         AV84Landador_rangoedadwwds_12_tfrangoedadid = AV54TFRangoEdadId ;
         AV85Landador_rangoedadwwds_13_tfrangoedadid_to = AV55TFRangoEdadId_To ;
         AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion = AV57TFRangoEdadDescripcion ;
         AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel = AV58TFRangoEdadDescripcion_Sel ;
         AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad = AV60TFRangoEdadMinimaEdad ;
         AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to = AV61TFRangoEdadMinimaEdad_To ;
         AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad = AV63TFRangoEdadMaximaEdad ;
         AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to = AV64TFRangoEdadMaximaEdad_To ;
         // The count is taken after the filter copies above, and it is stored in
         // GRID_nRecordCount.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // When the count is an exact multiple of the page size, the remainder would be 0 and
            // subtracting it would land past the last row. So one full page is subtracted instead.
            if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )));
            }
         }
         else
         {
            // Covers a total of one page or less, including exactly one full page (10 records with
            // a page size of 10), because the test above is strictly greater than.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18RangoEdadDescripcion1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22RangoEdadDescripcion2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26RangoEdadDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV65Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFRangoEdadId, AV55TFRangoEdadId_To, AV57TFRangoEdadDescripcion, AV58TFRangoEdadDescripcion_Sel, AV60TFRangoEdadMinimaEdad, AV61TFRangoEdadMinimaEdad_To, AV63TFRangoEdadMaximaEdad, AV64TFRangoEdadMaximaEdad_To, AV92Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, A7CveFteMT) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Jumps to a page numbered from 1, setting the offset to page size times (nPageNo minus 1),
      /// and always returns 0. With a page size of 10, page 3 gives offset 20. A page number of 0
      /// or below gives offset 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV73Landador_rangoedadwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV74Landador_rangoedadwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV75Landador_rangoedadwwds_3_rangoedaddescripcion1 = AV18RangoEdadDescripcion1 ;
         AV76Landador_rangoedadwwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2 ;
         AV77Landador_rangoedadwwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2 ;
         AV78Landador_rangoedadwwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2 ;
         AV79Landador_rangoedadwwds_7_rangoedaddescripcion2 = AV22RangoEdadDescripcion2 ;
         AV80Landador_rangoedadwwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3 ;
         AV81Landador_rangoedadwwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3 ;
         AV82Landador_rangoedadwwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3 ;
         AV83Landador_rangoedadwwds_11_rangoedaddescripcion3 = AV26RangoEdadDescripcion3 ;
         AV84Landador_rangoedadwwds_12_tfrangoedadid = AV54TFRangoEdadId ;
         AV85Landador_rangoedadwwds_13_tfrangoedadid_to = AV55TFRangoEdadId_To ;
         AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion = AV57TFRangoEdadDescripcion ;
         AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel = AV58TFRangoEdadDescripcion_Sel ;
         AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad = AV60TFRangoEdadMinimaEdad ;
         AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to = AV61TFRangoEdadMinimaEdad_To ;
         AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad = AV63TFRangoEdadMaximaEdad ;
         AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to = AV64TFRangoEdadMaximaEdad_To ;
         if ( nPageNo > 0 )
         {
            // No upper limit is applied here. A page number past the last page yields an offset
            // beyond the record count.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18RangoEdadDescripcion1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22RangoEdadDescripcion2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26RangoEdadDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV65Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFRangoEdadId, AV55TFRangoEdadId_To, AV57TFRangoEdadDescripcion, AV58TFRangoEdadDescripcion_Sel, AV60TFRangoEdadMinimaEdad, AV61TFRangoEdadMinimaEdad_To, AV63TFRangoEdadMaximaEdad, AV64TFRangoEdadMaximaEdad_To, AV92Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, A7CveFteMT) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Runs before the page's formulas and sets AV92Pgmname, which each paging refresh passes to
      /// gxgrGrid_refresh. It also resets the context error code to 0.
      /// </summary>
      protected void before_start_formulas( )
      {
         AV92Pgmname = "LANDADOR.RangoEdadWW";
         context.Gx_err = 0;
      }

   }

}
