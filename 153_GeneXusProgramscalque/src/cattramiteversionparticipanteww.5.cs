/*
 * Three paging handlers for the grid of this partial page class, one each for the previous page,
 * the last page and a given page number. Each handler first copies the screen's filter values (the
 * three dynamic filter rows and the column filters) into the AV88–AV116 fields. It then sets
 * GRID_nFirstRecordOnPage, the zero-based index of the first row shown, and writes it to a hidden
 * form field. In full AJAX mode it redraws the grid through gxgrGrid_refresh, and then it sends
 * the integrity footer hashes. GRID_nFirstRecordOnPage and the filter fields are shared with the
 * rest of the class, so these handlers change its paging state.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public partial class cattramiteversionparticipanteww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid back one page by subtracting the page size from the current first-row
      /// offset. It returns 2 when there is no earlier full page to move to, and 0 after a
      /// successful move. Example: with 10 rows per page, an offset of 25 becomes 15, while an
      /// offset of 5 returns 2 and leaves the offset unchanged.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // This block makes the AV88–AV116 fields match the current filter inputs before the page
         // changes. The same 29 assignments appear in all three paging methods in the same order,
         // so a filter added to or removed from the screen has to be changed in every copy.
         AV88CALQUE_CatTramiteVersionParticipanteWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89CALQUE_CatTramiteVersionParticipanteWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1 = AV18CatTramiteVersionParticipanteId1;
         AV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1 = AV19TipoObraParticipacionDescripcion1;
         AV92CALQUE_CatTramiteVersionParticipanteWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV93CALQUE_CatTramiteVersionParticipanteWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV94CALQUE_CatTramiteVersionParticipanteWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2 = AV23CatTramiteVersionParticipanteId2;
         AV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2 = AV24TipoObraParticipacionDescripcion2;
         AV97CALQUE_CatTramiteVersionParticipanteWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV98CALQUE_CatTramiteVersionParticipanteWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV99CALQUE_CatTramiteVersionParticipanteWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3 = AV28CatTramiteVersionParticipanteId3;
         AV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3 = AV29TipoObraParticipacionDescripcion3;
         AV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV103CALQUE_CatTramiteVersionParticipanteWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         AV104CALQUE_CatTramiteVersionParticipanteWWDS_17_Tfcattramitesduid = AV60TFCatTramitesDUId;
         AV105CALQUE_CatTramiteVersionParticipanteWWDS_18_Tfcattramitesduid_to = AV61TFCatTramitesDUId_To;
         AV106CALQUE_CatTramiteVersionParticipanteWWDS_19_Tfcattramitesduvarianteid = AV63TFCatTramitesDUVarianteID;
         AV107CALQUE_CatTramiteVersionParticipanteWWDS_20_Tfcattramitesduvarianteid_to = AV64TFCatTramitesDUVarianteID_To;
         AV108CALQUE_CatTramiteVersionParticipanteWWDS_21_Tfcattramitesduvarianteversionid = AV66TFCatTramitesDUVarianteVersionId;
         AV109CALQUE_CatTramiteVersionParticipanteWWDS_22_Tfcattramitesduvarianteversionid_to = AV67TFCatTramitesDUVarianteVersionId_To;
         AV110CALQUE_CatTramiteVersionParticipanteWWDS_23_Tfcattramiteversionparticipanteid = AV69TFCatTramiteVersionParticipanteId;
         AV111CALQUE_CatTramiteVersionParticipanteWWDS_24_Tfcattramiteversionparticipanteid_to = AV70TFCatTramiteVersionParticipanteId_To;
         AV112CALQUE_CatTramiteVersionParticipanteWWDS_25_Tftipoobraparticipacionid = AV72TFTipoObraParticipacionId;
         AV113CALQUE_CatTramiteVersionParticipanteWWDS_26_Tftipoobraparticipacionid_to = AV73TFTipoObraParticipacionId_To;
         AV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion = AV75TFTipoObraParticipacionDescripcion;
         AV115CALQUE_CatTramiteVersionParticipanteWWDS_28_Tftipoobraparticipaciondescripcion_sel = AV76TFTipoObraParticipacionDescripcion_Sel;
         AV116CALQUE_CatTramiteVersionParticipanteWWDS_29_Tftipoobraparticipacionesdrosino_sels = AV79TFTipoObraParticipacionEsDROSiNo_Sels;
         // The comparison is >= so that an offset exactly equal to the page size moves back to 0.
         // Example: with an offset of 10 and a page size of 10, the offset becomes 0 and the first
         // page is shown.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early return skips the hidden-field write, the grid refresh and the footer
            // hashes. The client therefore keeps its current page and its stored offset.
            return 2 ;
         }
         // Writes the offset to the form as integer text with no decimals and leading blanks
         // trimmed. The client sends this value back with later requests, which is how the new
         // position carries over to the next request.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is redrawn here only in full AJAX mode. In any other mode, this method changes
         // only the offset and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // The refresh takes the original AV16…AV79 filter fields, the ordering and the grid
            // state as arguments, not the AV88–AV116 copies made above.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramiteVersionParticipanteId1, AV19TipoObraParticipacionDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramiteVersionParticipanteId2, AV24TipoObraParticipacionDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramiteVersionParticipanteId3, AV29TipoObraParticipacionDescripcion3, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV80Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUId, AV61TFCatTramitesDUId_To, AV63TFCatTramitesDUVarianteID, AV64TFCatTramitesDUVarianteID_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV69TFCatTramiteVersionParticipanteId, AV70TFCatTramiteVersionParticipanteId_To, AV72TFTipoObraParticipacionId, AV73TFTipoObraParticipacionId_To, AV75TFTipoObraParticipacionDescripcion, AV76TFTipoObraParticipacionDescripcion_Sel, AV79TFTipoObraParticipacionEsDROSiNo_Sels, AV117Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Every path that changes the offset reaches this call after the hidden field has been
         // written. The only path that skips it is the early return for an offset that cannot move
         // back.
         send_integrity_footer_hashes( ) ;

         // A return value of 0 reports that the page change was made.
         return 0 ;
      }

      /// <summary>
      /// Jumps to the last page by setting the offset to the first row of the final page. The
      /// method gets the total row count first and derives the offset from the count and the page
      /// size. It always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // The filter fields are copied before subGrid_fnc_Recordcount is called, which matches
         // the order used by the other two handlers.
         AV88CALQUE_CatTramiteVersionParticipanteWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89CALQUE_CatTramiteVersionParticipanteWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1 = AV18CatTramiteVersionParticipanteId1;
         AV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1 = AV19TipoObraParticipacionDescripcion1;
         AV92CALQUE_CatTramiteVersionParticipanteWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV93CALQUE_CatTramiteVersionParticipanteWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV94CALQUE_CatTramiteVersionParticipanteWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2 = AV23CatTramiteVersionParticipanteId2;
         AV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2 = AV24TipoObraParticipacionDescripcion2;
         AV97CALQUE_CatTramiteVersionParticipanteWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV98CALQUE_CatTramiteVersionParticipanteWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV99CALQUE_CatTramiteVersionParticipanteWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3 = AV28CatTramiteVersionParticipanteId3;
         AV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3 = AV29TipoObraParticipacionDescripcion3;
         AV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV103CALQUE_CatTramiteVersionParticipanteWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         AV104CALQUE_CatTramiteVersionParticipanteWWDS_17_Tfcattramitesduid = AV60TFCatTramitesDUId;
         AV105CALQUE_CatTramiteVersionParticipanteWWDS_18_Tfcattramitesduid_to = AV61TFCatTramitesDUId_To;
         AV106CALQUE_CatTramiteVersionParticipanteWWDS_19_Tfcattramitesduvarianteid = AV63TFCatTramitesDUVarianteID;
         AV107CALQUE_CatTramiteVersionParticipanteWWDS_20_Tfcattramitesduvarianteid_to = AV64TFCatTramitesDUVarianteID_To;
         AV108CALQUE_CatTramiteVersionParticipanteWWDS_21_Tfcattramitesduvarianteversionid = AV66TFCatTramitesDUVarianteVersionId;
         AV109CALQUE_CatTramiteVersionParticipanteWWDS_22_Tfcattramitesduvarianteversionid_to = AV67TFCatTramitesDUVarianteVersionId_To;
         AV110CALQUE_CatTramiteVersionParticipanteWWDS_23_Tfcattramiteversionparticipanteid = AV69TFCatTramiteVersionParticipanteId;
         AV111CALQUE_CatTramiteVersionParticipanteWWDS_24_Tfcattramiteversionparticipanteid_to = AV70TFCatTramiteVersionParticipanteId_To;
         AV112CALQUE_CatTramiteVersionParticipanteWWDS_25_Tftipoobraparticipacionid = AV72TFTipoObraParticipacionId;
         AV113CALQUE_CatTramiteVersionParticipanteWWDS_26_Tftipoobraparticipacionid_to = AV73TFTipoObraParticipacionId_To;
         AV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion = AV75TFTipoObraParticipacionDescripcion;
         AV115CALQUE_CatTramiteVersionParticipanteWWDS_28_Tftipoobraparticipaciondescripcion_sel = AV76TFTipoObraParticipacionDescripcion_Sel;
         AV116CALQUE_CatTramiteVersionParticipanteWWDS_29_Tftipoobraparticipacionesdrosino_sels = AV79TFTipoObraParticipacionEsDROSiNo_Sels;
         // The count is stored in the GRID_nRecordCount field, not in a local variable, so it is
         // still available to other members after this method returns.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When the rows fit on a single page, or fill exactly one page, the last page is also the
         // first one. A count equal to the page size therefore takes the else branch and gives an
         // offset of 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // The remainder is worked out in decimal and then cast to int. A remainder of 0 means
            // the last page is completely full. Example: 30 rows at 10 per page gives a remainder
            // of 0.
            if ( (int)((decimal)(GRID_nRecordCount) % (decimal)(subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               // For a full last page, the offset is one page back from the end. Example: 30 − 10
               // = 20, so rows 20 to 29 are shown.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // For a partial last page, the leftover rows are removed from the count. Example:
               // 25 rows at 10 per page leave a remainder of 5, so the offset is 25 − 5 = 20 and
               // the last page shows the 5 rows from 20 to 24.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)((decimal)(GRID_nRecordCount) % (decimal)(subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            // This branch also covers an empty result: with 0 rows, the offset is 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // Publishes the new offset to the client in the same format that the other handlers use.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // The refresh arguments are the same as in the other two handlers. Only the offset
            // differs, because it has been recomputed for the last page.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramiteVersionParticipanteId1, AV19TipoObraParticipacionDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramiteVersionParticipanteId2, AV24TipoObraParticipacionDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramiteVersionParticipanteId3, AV29TipoObraParticipacionDescripcion3, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV80Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUId, AV61TFCatTramitesDUId_To, AV63TFCatTramitesDUVarianteID, AV64TFCatTramitesDUVarianteID_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV69TFCatTramiteVersionParticipanteId, AV70TFCatTramiteVersionParticipanteId_To, AV72TFTipoObraParticipacionId, AV73TFTipoObraParticipacionId_To, AV75TFTipoObraParticipacionDescripcion, AV76TFTipoObraParticipacionDescripcion_Sel, AV79TFTipoObraParticipacionEsDROSiNo_Sels, AV117Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // The footer hashes are sent on every path through this method, since it has no early
         // return.
         send_integrity_footer_hashes( ) ;

         return 0 ;
      }

      /// <summary>
      /// Jumps to a page number that starts at 1 by turning it into a first-row offset. It always
      /// returns 0, whatever page number it receives.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV88CALQUE_CatTramiteVersionParticipanteWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89CALQUE_CatTramiteVersionParticipanteWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1 = AV18CatTramiteVersionParticipanteId1;
         AV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1 = AV19TipoObraParticipacionDescripcion1;
         AV92CALQUE_CatTramiteVersionParticipanteWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV93CALQUE_CatTramiteVersionParticipanteWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV94CALQUE_CatTramiteVersionParticipanteWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2 = AV23CatTramiteVersionParticipanteId2;
         AV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2 = AV24TipoObraParticipacionDescripcion2;
         AV97CALQUE_CatTramiteVersionParticipanteWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV98CALQUE_CatTramiteVersionParticipanteWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV99CALQUE_CatTramiteVersionParticipanteWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3 = AV28CatTramiteVersionParticipanteId3;
         AV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3 = AV29TipoObraParticipacionDescripcion3;
         AV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV103CALQUE_CatTramiteVersionParticipanteWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         AV104CALQUE_CatTramiteVersionParticipanteWWDS_17_Tfcattramitesduid = AV60TFCatTramitesDUId;
         AV105CALQUE_CatTramiteVersionParticipanteWWDS_18_Tfcattramitesduid_to = AV61TFCatTramitesDUId_To;
         AV106CALQUE_CatTramiteVersionParticipanteWWDS_19_Tfcattramitesduvarianteid = AV63TFCatTramitesDUVarianteID;
         AV107CALQUE_CatTramiteVersionParticipanteWWDS_20_Tfcattramitesduvarianteid_to = AV64TFCatTramitesDUVarianteID_To;
         AV108CALQUE_CatTramiteVersionParticipanteWWDS_21_Tfcattramitesduvarianteversionid = AV66TFCatTramitesDUVarianteVersionId;
         AV109CALQUE_CatTramiteVersionParticipanteWWDS_22_Tfcattramitesduvarianteversionid_to = AV67TFCatTramitesDUVarianteVersionId_To;
         AV110CALQUE_CatTramiteVersionParticipanteWWDS_23_Tfcattramiteversionparticipanteid = AV69TFCatTramiteVersionParticipanteId;
         AV111CALQUE_CatTramiteVersionParticipanteWWDS_24_Tfcattramiteversionparticipanteid_to = AV70TFCatTramiteVersionParticipanteId_To;
         AV112CALQUE_CatTramiteVersionParticipanteWWDS_25_Tftipoobraparticipacionid = AV72TFTipoObraParticipacionId;
         AV113CALQUE_CatTramiteVersionParticipanteWWDS_26_Tftipoobraparticipacionid_to = AV73TFTipoObraParticipacionId_To;
         AV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion = AV75TFTipoObraParticipacionDescripcion;
         AV115CALQUE_CatTramiteVersionParticipanteWWDS_28_Tftipoobraparticipaciondescripcion_sel = AV76TFTipoObraParticipacionDescripcion_Sel;
         AV116CALQUE_CatTramiteVersionParticipanteWWDS_29_Tftipoobraparticipacionesdrosino_sels = AV79TFTipoObraParticipacionEsDROSiNo_Sels;
         // The method does not compare the page number with the row count here. Only page numbers
         // of zero or less are treated specially.
         if ( nPageNo > 0 )
         {
            // The offset is the page size times the page number minus one. Example: page 3 at 10
            // rows per page gives an offset of 10 × 2 = 20. Page 1 gives an offset of 0.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // A page number of 0 or a negative number goes to the first page instead of producing
            // a negative offset.
            GRID_nFirstRecordOnPage = 0;
         }
         // Stores the computed offset in the hidden field so that the next request starts from the
         // requested page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // The grid is redrawn with the current filters only in full AJAX mode, as in the other
            // handlers.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramiteVersionParticipanteId1, AV19TipoObraParticipacionDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramiteVersionParticipanteId2, AV24TipoObraParticipacionDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramiteVersionParticipanteId3, AV29TipoObraParticipacionDescripcion3, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV80Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUId, AV61TFCatTramitesDUId_To, AV63TFCatTramitesDUVarianteID, AV64TFCatTramitesDUVarianteID_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV69TFCatTramiteVersionParticipanteId, AV70TFCatTramiteVersionParticipanteId_To, AV72TFTipoObraParticipacionId, AV73TFTipoObraParticipacionId_To, AV75TFTipoObraParticipacionDescripcion, AV76TFTipoObraParticipacionDescripcion_Sel, AV79TFTipoObraParticipacionEsDROSiNo_Sels, AV117Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // The integrity hashes follow the offset update on every call.
         send_integrity_footer_hashes( ) ;

         // The same success code as the other handlers is returned even when the page number was
         // out of range.
         return 0 ;
      }

   }

}
