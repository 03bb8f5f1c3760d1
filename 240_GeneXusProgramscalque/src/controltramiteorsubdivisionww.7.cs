/*
 * Works out which record the last page of the grid starts at and then, in full AJAX mode, redraws
 * the grid from that position. First it copies the current values of five numbered dynamic filter
 * slots into a second set of fields, which all carry the "wwds" prefix. Then it takes the total
 * record count and the page size and turns them into the zero-based offset of the last page. It
 * stores that offset in GRID_nFirstRecordOnPage and writes it to a hidden form field. When full
 * AJAX mode is on, it passes the filter, ordering and grid-state fields to gxgrGrid_refresh, and
 * it ends by sending the integrity footer hashes.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid to its last page and returns 0 on every path. The result is the offset left
      /// in GRID_nFirstRecordOnPage, which is 0 when everything fits on one page. Otherwise it is
      /// the largest multiple of the page size that is below the record count. The wwds copies are
      /// refreshed before the count is taken, so anything the count reads from them matches the
      /// filters now on the page. The redraw further down uses the original filter fields, not the
      /// copies.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Copies slot 1 into the wwds fields, one field at a time: selector, operator, then the
         // twelve filter values. Slot 1 has no enabled flag here, so it is copied and passed on
         // without one. The numbers inside the copy names run from 1 to 79 in this assignment
         // order, which makes a missing or swapped line easy to spot.
         AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1 = AV116ControlTramiteORPagoEstatus1;
         AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1 = AV117ControlTramiteORId1;
         AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1 = AV118ControlTramiteORAltaFecha1;
         AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1 = AV119ControlTramiteORAltaFecha_To1;
         AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 = AV21ControlTramiteORPredioCveCatastral1;
         AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 = AV110ControlTramiteORDocumentoFolio1;
         AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1 = AV120ControlTramiteORDocumentoExpedicionFecha1;
         AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV121ControlTramiteORDocumentoExpedicionFecha_To1;
         AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1 = AV122ControlTramiteORDocumentoEstatus1;
         AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 = AV123CatTramitesDUDescripcion1;
         AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 = AV111CatTramitesDUVarianteDescripcion1;
         // Slots 2 to 5 each begin with their enabled flag, then the selector, operator and the
         // same twelve values as slot 1. That gives sixteen copies per slot, and copy numbers 16,
         // 32, 48 and 64 are these flags.
         AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2 = AV25ControlTramiteOREstatus2;
         AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2 = AV124ControlTramiteORPagoEstatus2;
         AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2 = AV125ControlTramiteORId2;
         AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2 = AV126ControlTramiteORAltaFecha2;
         AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2 = AV127ControlTramiteORAltaFecha_To2;
         AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
         AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 = AV112ControlTramiteORDocumentoFolio2;
         AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2 = AV128ControlTramiteORDocumentoExpedicionFecha2;
         AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV129ControlTramiteORDocumentoExpedicionFecha_To2;
         AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2 = AV130ControlTramiteORDocumentoEstatus2;
         AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
         AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 = AV131CatTramitesDUDescripcion2;
         AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 = AV113CatTramitesDUVarianteDescripcion2;
         AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3 = AV32ControlTramiteOREstatus3;
         AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3 = AV132ControlTramiteORPagoEstatus3;
         AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3 = AV133ControlTramiteORId3;
         AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3 = AV134ControlTramiteORAltaFecha3;
         AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3 = AV135ControlTramiteORAltaFecha_To3;
         AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 = AV35ControlTramiteORPredioCveCatastral3;
         AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 = AV114ControlTramiteORDocumentoFolio3;
         AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3 = AV136ControlTramiteORDocumentoExpedicionFecha3;
         AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV137ControlTramiteORDocumentoExpedicionFecha_To3;
         AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3 = AV138ControlTramiteORDocumentoEstatus3;
         AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
         AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 = AV139CatTramitesDUDescripcion3;
         AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 = AV115CatTramitesDUVarianteDescripcion3;
         // Slots 4 and 5 follow the same layout as slot 2. A new filter field for a slot needs a
         // matching copy here and in each of the other four slots, or the slots drift out of step.
         AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 = AV140DynamicFiltersEnabled4;
         AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4 = AV141DynamicFiltersSelector4;
         AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 = AV142DynamicFiltersOperator4;
         AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4 = AV143ControlTramiteOREstatus4;
         AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4 = AV144ControlTramiteORPagoEstatus4;
         AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4 = AV145ControlTramiteORId4;
         AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4 = AV146ControlTramiteORAltaFecha4;
         AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4 = AV147ControlTramiteORAltaFecha_To4;
         AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 = AV148ControlTramiteORPredioCveCatastral4;
         AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 = AV149ControlTramiteORDocumentoFolio4;
         AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4 = AV150ControlTramiteORDocumentoExpedicionFecha4;
         AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV151ControlTramiteORDocumentoExpedicionFecha_To4;
         AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4 = AV152ControlTramiteORDocumentoEstatus4;
         AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 = AV153ControlTramiteORSolicitanteNombreCompleto4;
         AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 = AV154CatTramitesDUDescripcion4;
         AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 = AV155CatTramitesDUVarianteDescripcion4;
         AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 = AV156DynamicFiltersEnabled5;
         AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5 = AV157DynamicFiltersSelector5;
         AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 = AV158DynamicFiltersOperator5;
         AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5 = AV159ControlTramiteOREstatus5;
         AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5 = AV160ControlTramiteORPagoEstatus5;
         AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5 = AV161ControlTramiteORId5;
         AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5 = AV162ControlTramiteORAltaFecha5;
         AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5 = AV163ControlTramiteORAltaFecha_To5;
         AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 = AV164ControlTramiteORPredioCveCatastral5;
         AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 = AV165ControlTramiteORDocumentoFolio5;
         AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5 = AV166ControlTramiteORDocumentoExpedicionFecha5;
         AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV167ControlTramiteORDocumentoExpedicionFecha_To5;
         AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5 = AV168ControlTramiteORDocumentoEstatus5;
         AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 = AV169ControlTramiteORSolicitanteNombreCompleto5;
         AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 = AV170CatTramitesDUDescripcion5;
         AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 = AV171CatTramitesDUVarianteDescripcion5;
         // Taken once and kept in a field. The branches below compare against this stored value,
         // so the same count is used for the whole calculation even though the page size is asked
         // for again on each use.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When the count is not larger than one page, there is only one page and its offset is 0.
         // This includes a count of 0, and a count exactly equal to the page size: with 10 rows
         // per page and 10 records, 10 > 10 is false, so the offset stays at 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // An exact multiple means the last page is completely full. Its start is one page size
            // back from the end: with 30 records and 10 per page, 30 % 10 is 0, giving an offset
            // of 30 - 10 = 20.
            if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
            {
               // Records 20 to 29 fill the last page when there are 30 records and 10 per page.
               GRID_nFirstRecordOnPage = GRID_nRecordCount-subGrid_fnc_Recordsperpage( );
            }
            else
            {
               // Otherwise the last page holds only the remainder, so its start is the count minus
               // that remainder. With 25 records and 10 per page, 25 % 10 = 5 and the offset is 25
               // - 5 = 20, so the last page shows records 20 to 24.
               GRID_nFirstRecordOnPage = GRID_nRecordCount-(long)(((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // A single page, or no records at all, always starts at offset 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // Writes the offset to the page as a whole number with no decimals and the leading
         // padding trimmed, so an offset of 20 goes out as "20". The field is written on every
         // call, not only in AJAX mode.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is only redrawn in full AJAX mode. Otherwise the method just records the new
         // offset and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // Passes the row count, then every filter value for slots 1 to 5 in slot order, then
            // the ordering fields and the manage-filters step. After those come the enabled flags
            // for slots 2 to 5, the columns selector, AV254Pgmname, the grid state and the two
            // dynamic-filter flags. Slot 1 again has no enabled flag, so the arguments for each
            // slot start at its selector. The arguments are positional, so a change to the
            // parameter list of gxgrGrid_refresh must keep this exact order.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV116ControlTramiteORPagoEstatus1, AV117ControlTramiteORId1, AV118ControlTramiteORAltaFecha1, AV119ControlTramiteORAltaFecha_To1, AV21ControlTramiteORPredioCveCatastral1, AV110ControlTramiteORDocumentoFolio1, AV120ControlTramiteORDocumentoExpedicionFecha1, AV121ControlTramiteORDocumentoExpedicionFecha_To1, AV122ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV123CatTramitesDUDescripcion1, AV111CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25ControlTramiteOREstatus2, AV124ControlTramiteORPagoEstatus2, AV125ControlTramiteORId2, AV126ControlTramiteORAltaFecha2, AV127ControlTramiteORAltaFecha_To2, AV28ControlTramiteORPredioCveCatastral2, AV112ControlTramiteORDocumentoFolio2, AV128ControlTramiteORDocumentoExpedicionFecha2, AV129ControlTramiteORDocumentoExpedicionFecha_To2, AV130ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV131CatTramitesDUDescripcion2, AV113CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32ControlTramiteOREstatus3, AV132ControlTramiteORPagoEstatus3, AV133ControlTramiteORId3, AV134ControlTramiteORAltaFecha3, AV135ControlTramiteORAltaFecha_To3, AV35ControlTramiteORPredioCveCatastral3, AV114ControlTramiteORDocumentoFolio3, AV136ControlTramiteORDocumentoExpedicionFecha3, AV137ControlTramiteORDocumentoExpedicionFecha_To3, AV138ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV139CatTramitesDUDescripcion3, AV115CatTramitesDUVarianteDescripcion3, AV141DynamicFiltersSelector4, AV142DynamicFiltersOperator4, AV143ControlTramiteOREstatus4, AV144ControlTramiteORPagoEstatus4, AV145ControlTramiteORId4, AV146ControlTramiteORAltaFecha4, AV147ControlTramiteORAltaFecha_To4, AV148ControlTramiteORPredioCveCatastral4, AV149ControlTramiteORDocumentoFolio4, AV150ControlTramiteORDocumentoExpedicionFecha4, AV151ControlTramiteORDocumentoExpedicionFecha_To4, AV152ControlTramiteORDocumentoEstatus4, AV153ControlTramiteORSolicitanteNombreCompleto4, AV154CatTramitesDUDescripcion4, AV155CatTramitesDUVarianteDescripcion4, AV157DynamicFiltersSelector5, AV158DynamicFiltersOperator5, AV159ControlTramiteOREstatus5, AV160ControlTramiteORPagoEstatus5, AV161ControlTramiteORId5, AV162ControlTramiteORAltaFecha5, AV163ControlTramiteORAltaFecha_To5, AV164ControlTramiteORPredioCveCatastral5, AV165ControlTramiteORDocumentoFolio5, AV166ControlTramiteORDocumentoExpedicionFecha5, AV167ControlTramiteORDocumentoExpedicionFecha_To5, AV168ControlTramiteORDocumentoEstatus5, AV169ControlTramiteORSolicitanteNombreCompleto5, AV170CatTramitesDUDescripcion5, AV171CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV62ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV140DynamicFiltersEnabled4, AV156DynamicFiltersEnabled5, AV53ColumnsSelector, AV254Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         }
         // Runs after the hidden field is written and after any refresh, so it is the last output
         // of this method in both AJAX and non-AJAX mode.
         send_integrity_footer_hashes( ) ;
         // The short return carries no status: 0 is returned whatever the count or mode was.
         return 0;
      }

      /// <summary>
      /// The comparison operator chosen for each of the five filter slots. Each is copied into its
      /// matching wwds field and also passed to the refresh.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV24DynamicFiltersOperator2 ;
      private short AV31DynamicFiltersOperator3 ;
      private short AV142DynamicFiltersOperator4 ;
      private short AV158DynamicFiltersOperator5 ;
      /// <summary>
      /// AV13OrderedBy and AV14OrderedDsc are not used by the paging arithmetic. They only go to
      /// the refresh, which receives them after all the filter values.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Only passed to the refresh, straight after the ordering fields.
      /// </summary>
      private short AV62ManageFiltersExecutionStep ;
      /// <summary>
      /// Short-typed copies of the five operators. Like every wwds field, they are overwritten at
      /// the start of each call to subgrid_lastpage.
      /// </summary>
      private short AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 ;
      private short AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 ;
      private short AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 ;
      private short AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 ;
      private short AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 ;
      /// <summary>
      /// Row count handed to the refresh as its first argument. The page-size arithmetic above uses
      /// subGrid_fnc_Recordsperpage instead.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Integer id filter value for each slot. It is copied and passed on the same way as the
      /// other per-slot values.
      /// </summary>
      private int AV117ControlTramiteORId1 ;
      private int AV125ControlTramiteORId2 ;
      private int AV133ControlTramiteORId3 ;
      private int AV145ControlTramiteORId4 ;
      private int AV161ControlTramiteORId5 ;
      /// <summary>
      /// Copies of the five id filter values, numbered 5, 21, 37, 53 and 69 in the copy sequence,
      /// which steps by 16 per slot.
      /// </summary>
      private int AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1 ;
      private int AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2 ;
      private int AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3 ;
      private int AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4 ;
      private int AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5 ;
      /// <summary>
      /// Zero-based offset of the first record shown. subgrid_lastpage sets it to 0 or to a
      /// multiple of the page size below the record count.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Total number of records, held as a long. It is refreshed on every call to subgrid_lastpage
      /// before the offset is derived from it.
      /// </summary>
      private long GRID_nRecordCount ;
      /// <summary>
      /// String filter values for slot 1: status, payment status, document status, procedure
      /// description and variant description. Slots 2 to 5 repeat the same five fields with their
      /// own numbers.
      /// </summary>
      private string AV18ControlTramiteOREstatus1 ;
      private string AV116ControlTramiteORPagoEstatus1 ;
      private string AV122ControlTramiteORDocumentoEstatus1 ;
      private string AV123CatTramitesDUDescripcion1 ;
      private string AV111CatTramitesDUVarianteDescripcion1 ;
      private string AV25ControlTramiteOREstatus2 ;
      private string AV124ControlTramiteORPagoEstatus2 ;
      private string AV130ControlTramiteORDocumentoEstatus2 ;
      private string AV131CatTramitesDUDescripcion2 ;
      private string AV113CatTramitesDUVarianteDescripcion2 ;
      private string AV32ControlTramiteOREstatus3 ;
      private string AV132ControlTramiteORPagoEstatus3 ;
      private string AV138ControlTramiteORDocumentoEstatus3 ;
      private string AV139CatTramitesDUDescripcion3 ;
      private string AV115CatTramitesDUVarianteDescripcion3 ;
      private string AV143ControlTramiteOREstatus4 ;
      private string AV144ControlTramiteORPagoEstatus4 ;
      private string AV152ControlTramiteORDocumentoEstatus4 ;
      private string AV154CatTramitesDUDescripcion4 ;
      private string AV155CatTramitesDUVarianteDescripcion4 ;
      private string AV159ControlTramiteOREstatus5 ;
      private string AV160ControlTramiteORPagoEstatus5 ;
      private string AV168ControlTramiteORDocumentoEstatus5 ;
      private string AV170CatTramitesDUDescripcion5 ;
      private string AV171CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Only passed to the refresh here, as the argument just before the grid state.
      /// </summary>
      private string AV254Pgmname ;
      /// <summary>
      /// String copies of the per-slot status and description filters. They are set before the
      /// record count is taken.
      /// </summary>
      private string AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1 ;
      private string AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1 ;
      private string AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1 ;
      private string AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 ;
      private string AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 ;
      private string AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2 ;
      private string AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2 ;
      private string AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2 ;
      private string AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 ;
      private string AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 ;
      private string AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3 ;
      private string AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3 ;
      private string AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3 ;
      private string AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 ;
      private string AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 ;
      private string AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4 ;
      private string AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4 ;
      private string AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4 ;
      private string AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 ;
      private string AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 ;
      private string AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5 ;
      private string AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5 ;
      private string AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5 ;
      private string AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 ;
      private string AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Each slot has two date ranges, each a from field plus a matching _To field. One range is
      /// for the ORAltaFecha value and one for the ORDocumentoExpedicionFecha value, and each pair
      /// is copied and passed together, from before to.
      /// </summary>
      private DateTime AV118ControlTramiteORAltaFecha1 ;
      private DateTime AV119ControlTramiteORAltaFecha_To1 ;
      private DateTime AV120ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV121ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV126ControlTramiteORAltaFecha2 ;
      private DateTime AV127ControlTramiteORAltaFecha_To2 ;
      private DateTime AV128ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV129ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV134ControlTramiteORAltaFecha3 ;
      private DateTime AV135ControlTramiteORAltaFecha_To3 ;
      private DateTime AV136ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV137ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV146ControlTramiteORAltaFecha4 ;
      private DateTime AV147ControlTramiteORAltaFecha_To4 ;
      private DateTime AV150ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV151ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV162ControlTramiteORAltaFecha5 ;
      private DateTime AV163ControlTramiteORAltaFecha_To5 ;
      private DateTime AV166ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV167ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// Date copies, grouped four per slot: the two range starts and the two range ends.
      /// </summary>
      private DateTime AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1 ;
      private DateTime AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1 ;
      private DateTime AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2 ;
      private DateTime AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2 ;
      private DateTime AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3 ;
      private DateTime AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3 ;
      private DateTime AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4 ;
      private DateTime AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4 ;
      private DateTime AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5 ;
      private DateTime AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5 ;
      private DateTime AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
      /// <summary>
      /// Sort direction flag, passed to the refresh right after AV13OrderedBy.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enabled flags exist only for slots 2 to 5. Slot 1 is copied and passed without one.
      /// </summary>
      private bool AV22DynamicFiltersEnabled2 ;
      private bool AV29DynamicFiltersEnabled3 ;
      private bool AV140DynamicFiltersEnabled4 ;
      private bool AV156DynamicFiltersEnabled5 ;
      /// <summary>
      /// AV37DynamicFiltersIgnoreFirst and AV36DynamicFiltersRemoving are passed to the refresh as
      /// its last two arguments, in this order: the ignore flag first, then the removing flag.
      /// </summary>
      private bool AV37DynamicFiltersIgnoreFirst ;
      private bool AV36DynamicFiltersRemoving ;
      /// <summary>
      /// Copies of the enabled flags for slots 2 to 5, taken in the same call as the filter values
      /// they go with.
      /// </summary>
      private bool AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 ;
      private bool AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 ;
      private bool AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 ;
      private bool AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 ;
      /// <summary>
      /// Selector plus the three free-text filter values for each slot: cadastral key, document
      /// folio and applicant full name. Each is copied into a wwds field and passed to the refresh.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV21ControlTramiteORPredioCveCatastral1 ;
      private string AV110ControlTramiteORDocumentoFolio1 ;
      private string AV20ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV23DynamicFiltersSelector2 ;
      private string AV28ControlTramiteORPredioCveCatastral2 ;
      private string AV112ControlTramiteORDocumentoFolio2 ;
      private string AV27ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV30DynamicFiltersSelector3 ;
      private string AV35ControlTramiteORPredioCveCatastral3 ;
      private string AV114ControlTramiteORDocumentoFolio3 ;
      private string AV34ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV141DynamicFiltersSelector4 ;
      private string AV148ControlTramiteORPredioCveCatastral4 ;
      private string AV149ControlTramiteORDocumentoFolio4 ;
      private string AV153ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV157DynamicFiltersSelector5 ;
      private string AV164ControlTramiteORPredioCveCatastral5 ;
      private string AV165ControlTramiteORDocumentoFolio5 ;
      private string AV169ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Copies of the selectors and free-text filters, numbered in the same 1-to-79 sequence as
      /// the assignments in subgrid_lastpage.
      /// </summary>
      private string AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1 ;
      private string AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 ;
      private string AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 ;
      private string AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2 ;
      private string AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 ;
      private string AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 ;
      private string AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3 ;
      private string AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 ;
      private string AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 ;
      private string AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4 ;
      private string AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 ;
      private string AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 ;
      private string AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5 ;
      private string AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 ;
      private string AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 ;
      private string AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// Grid state object, passed to the refresh after AV254Pgmname. subgrid_lastpage neither
      /// reads it nor changes it itself.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Columns selector object, passed to the refresh ahead of AV254Pgmname. It is only handed on
      /// here.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV53ColumnsSelector ;
   }

}
