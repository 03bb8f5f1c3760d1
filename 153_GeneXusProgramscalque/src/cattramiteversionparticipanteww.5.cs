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
      /// Each of the three dynamic filter rows keeps a selector, an operator, a participant id and
      /// a type description. Rows 2 and 3 also have an Enabled flag; row 1 has none.
      /// </summary>
      short AV17DynamicFiltersOperator1 ;
      short AV22DynamicFiltersOperator2 ;
      short AV27DynamicFiltersOperator3 ;
      short AV55ManageFiltersExecutionStep ;
      short AV63TFCatTramitesDUVarianteID ;
      short AV64TFCatTramitesDUVarianteID_To ;
      short AV66TFCatTramitesDUVarianteVersionId ;
      short AV67TFCatTramitesDUVarianteVersionId_To ;
      short AV13OrderedBy ;
      /// <summary>
      /// Fields AV88 to AV116 hold a second copy of the screen filters, numbered 1 to 29 in their
      /// names. Every paging method below overwrites the whole set from the screen values before it
      /// moves the page.
      /// </summary>
      short AV89CALQUE_CatTramiteVersionParticipanteWWDS_2_Dynamicfiltersoperator1 ;
      short AV94CALQUE_CatTramiteVersionParticipanteWWDS_7_Dynamicfiltersoperator2 ;
      short AV99CALQUE_CatTramiteVersionParticipanteWWDS_12_Dynamicfiltersoperator3 ;
      short AV106CALQUE_CatTramiteVersionParticipanteWWDS_19_Tfcattramitesduvarianteid ;
      short AV107CALQUE_CatTramiteVersionParticipanteWWDS_20_Tfcattramitesduvarianteid_to ;
      short AV108CALQUE_CatTramiteVersionParticipanteWWDS_21_Tfcattramitesduvarianteversionid ;
      short AV109CALQUE_CatTramiteVersionParticipanteWWDS_22_Tfcattramitesduvarianteversionid_to ;
      int subGrid_Rows ;
      int AV18CatTramiteVersionParticipanteId1 ;
      int AV23CatTramiteVersionParticipanteId2 ;
      int AV28CatTramiteVersionParticipanteId3 ;
      int AV60TFCatTramitesDUId ;
      int AV61TFCatTramitesDUId_To ;
      int AV69TFCatTramiteVersionParticipanteId ;
      int AV70TFCatTramiteVersionParticipanteId_To ;
      int AV72TFTipoObraParticipacionId ;
      int AV73TFTipoObraParticipacionId_To ;
      int AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1 ;
      int AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2 ;
      int AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3 ;
      int AV104CALQUE_CatTramiteVersionParticipanteWWDS_17_Tfcattramitesduid ;
      int AV105CALQUE_CatTramiteVersionParticipanteWWDS_18_Tfcattramitesduid_to ;
      int AV110CALQUE_CatTramiteVersionParticipanteWWDS_23_Tfcattramiteversionparticipanteid ;
      int AV111CALQUE_CatTramiteVersionParticipanteWWDS_24_Tfcattramiteversionparticipanteid_to ;
      int AV112CALQUE_CatTramiteVersionParticipanteWWDS_25_Tftipoobraparticipacionid ;
      int AV113CALQUE_CatTramiteVersionParticipanteWWDS_26_Tftipoobraparticipacionid_to ;
      /// <summary>
      /// Zero-based index of the first row on the current page. With 10 rows per page, page 3
      /// starts at 20. It is a long and is sent to the client as up to 15 digits.
      /// </summary>
      long GRID_nFirstRecordOnPage ;
      long GRID_nRecordCount ;
      string AV19TipoObraParticipacionDescripcion1 ;
      string AV24TipoObraParticipacionDescripcion2 ;
      string AV29TipoObraParticipacionDescripcion3 ;
      string AV57TFCveFteMT ;
      string AV58TFCveFteMT_Sel ;
      string AV75TFTipoObraParticipacionDescripcion ;
      string AV76TFTipoObraParticipacionDescripcion_Sel ;
      string AV117Pgmname ;
      string AV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1 ;
      string AV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2 ;
      string AV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3 ;
      string AV103CALQUE_CatTramiteVersionParticipanteWWDS_16_Tfcveftemt_sel ;
      string AV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt ;
      string AV115CALQUE_CatTramiteVersionParticipanteWWDS_28_Tftipoobraparticipaciondescripcion_sel ;
      string AV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion ;
      bool AV20DynamicFiltersEnabled2 ;
      bool AV25DynamicFiltersEnabled3 ;
      bool AV14OrderedDsc ;
      bool AV31DynamicFiltersIgnoreFirst ;
      bool AV30DynamicFiltersRemoving ;
      bool AV92CALQUE_CatTramiteVersionParticipanteWWDS_5_Dynamicfiltersenabled2 ;
      bool AV97CALQUE_CatTramiteVersionParticipanteWWDS_10_Dynamicfiltersenabled3 ;
      string AV16DynamicFiltersSelector1 ;
      string AV21DynamicFiltersSelector2 ;
      string AV26DynamicFiltersSelector3 ;
      string AV80Grid_InternalName ;
      string AV88CALQUE_CatTramiteVersionParticipanteWWDS_1_Dynamicfiltersselector1 ;
      string AV93CALQUE_CatTramiteVersionParticipanteWWDS_6_Dynamicfiltersselector2 ;
      string AV98CALQUE_CatTramiteVersionParticipanteWWDS_11_Dynamicfiltersselector3 ;
      GeneXus.Utils.GxSimpleCollection<string> AV79TFTipoObraParticipacionEsDROSiNo_Sels ;
      GeneXus.Utils.GxSimpleCollection<string> AV116CALQUE_CatTramiteVersionParticipanteWWDS_29_Tftipoobraparticipacionesdrosino_sels ;
      GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV46ColumnsSelector ;
      /// <summary>
      /// Moves the grid one page back. Returns 2 and changes nothing when it is already on the
      /// first page; otherwise it returns 0.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // The copies are refreshed first so they match what the user has on screen for this
         // request.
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
         // Steps back only when a full page lies before the current one. With 10 rows per page, 20
         // becomes 10 and 10 becomes 0, while 0 stays where it is.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early exit skips the hidden field, the grid refresh and the integrity hashes,
            // so the client keeps its current page state.
            return 2 ;
         }
         // The new offset goes to the page as a left-trimmed hidden field with no decimals, so the
         // next postback reads the page position back from it.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full AJAX mode only the offset is stored; this method does not rebuild the
         // grid.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the screen variables, not the numbered copies, together with
            // the row count, ordering, grid state and program name.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramiteVersionParticipanteId1, AV19TipoObraParticipacionDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramiteVersionParticipanteId2, AV24TipoObraParticipacionDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramiteVersionParticipanteId3, AV29TipoObraParticipacionDescripcion3, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV80Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUId, AV61TFCatTramitesDUId_To, AV63TFCatTramitesDUVarianteID, AV64TFCatTramitesDUVarianteID_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV69TFCatTramiteVersionParticipanteId, AV70TFCatTramiteVersionParticipanteId_To, AV72TFTipoObraParticipacionId, AV73TFTipoObraParticipacionId_To, AV75TFTipoObraParticipacionDescripcion, AV76TFTipoObraParticipacionDescripcion_Sel, AV79TFTipoObraParticipacionEsDROSiNo_Sels, AV117Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Sent after the hidden field is written, on every path that returns 0.
         send_integrity_footer_hashes( ) ;

         return 0 ;
      }

      /// <summary>
      /// Moves the grid to the last page. Always returns 0, even when the list is empty.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // This is the same copy as in subgrid_previouspage and subgrid_gotopage. A filter added
         // to the screen has to be added to all three lists.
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
         // The count is taken again on every call, so rows added or removed since the last request
         // move the last page.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When every row fits on one page, including a count of 0, the offset is 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // An exact multiple fills the last page completely. With 30 rows at 10 per page it
            // starts at 20.
            if ( (int)((decimal)(GRID_nRecordCount) % (decimal)(subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the last page holds only the remainder. With 35 rows at 10 per page the
               // remainder is 5, so the page starts at 30. The remainder is computed in decimal
               // and then cast to int.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)((decimal)(GRID_nRecordCount) % (decimal)(subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Written even when the offset does not change, for example on a second press of last
         // page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramiteVersionParticipanteId1, AV19TipoObraParticipacionDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramiteVersionParticipanteId2, AV24TipoObraParticipacionDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramiteVersionParticipanteId3, AV29TipoObraParticipacionDescripcion3, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV80Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUId, AV61TFCatTramitesDUId_To, AV63TFCatTramitesDUVarianteID, AV64TFCatTramitesDUVarianteID_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV69TFCatTramiteVersionParticipanteId, AV70TFCatTramiteVersionParticipanteId_To, AV72TFTipoObraParticipacionId, AV73TFTipoObraParticipacionId_To, AV75TFTipoObraParticipacionDescripcion, AV76TFTipoObraParticipacionDescripcion_Sel, AV79TFTipoObraParticipacionEsDROSiNo_Sels, AV117Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;

         return 0 ;
      }

      /// <summary>
      /// Moves the grid to page nPageNo. Always returns 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // This is the same copy as in the other two paging methods, and it must stay in step with
         // them.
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
         // A page number of 0 or below goes to the first page.
         if ( nPageNo > 0 )
         {
            // Pages are counted from 1, so page 3 at 10 rows per page starts at 20. No upper bound
            // is taken from the record count, so a page past the end is stored exactly as
            // computed.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Stored the same way as in the other paging methods, so all three leave the client with
         // the same field format.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramiteVersionParticipanteId1, AV19TipoObraParticipacionDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramiteVersionParticipanteId2, AV24TipoObraParticipacionDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramiteVersionParticipanteId3, AV29TipoObraParticipacionDescripcion3, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV80Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUId, AV61TFCatTramitesDUId_To, AV63TFCatTramitesDUVarianteID, AV64TFCatTramitesDUVarianteID_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV69TFCatTramiteVersionParticipanteId, AV70TFCatTramiteVersionParticipanteId_To, AV72TFTipoObraParticipacionId, AV73TFTipoObraParticipacionId_To, AV75TFTipoObraParticipacionDescripcion, AV76TFTipoObraParticipacionDescripcion_Sel, AV79TFTipoObraParticipacionEsDROSiNo_Sels, AV117Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;

         return 0 ;
      }

   }

}
