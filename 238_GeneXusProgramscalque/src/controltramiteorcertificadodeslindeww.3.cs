/*
 * Keeps a snapshot of the values from five dynamic filter rows and handles the first-page step of
 * paging for a grid. subgrid_firstpage copies every live filter value into the snapshot fields
 * declared here. It then resets the grid's first-record offset to zero and publishes that offset
 * in a hidden field. In full Ajax mode it also asks the grid to refresh, and it finishes by
 * sending the integrity footer hashes. subGrid_fnc_Recordsperpage and subGrid_fnc_Currentpage work
 * out the page size and page number from subGrid_Rows and that same offset, so the reset in
 * subgrid_firstpage is what makes the current page read as 1.
 */
using System;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcertificadodeslindeww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Operator chosen for each of the five filter rows. The digit at the end of each name is the
      /// row number, 1 to 5.
      /// </summary>
      /// <summary>
      /// Snapshot of the filter operators. The number after "wwds_" is the slot number: 2, 18, 34,
      /// 50 and 66, one per filter row, 16 apart.
      /// </summary>
      private short AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 ;
      private short AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 ;
      private short AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 ;
      private short AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 ;
      private short AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 ;
      /// <summary>
      /// Snapshot of the ID filter value for each row, at slots 5, 21, 37, 53 and 69. Like every
      /// slot here, row r sits 16 slots after row r-1. subgrid_firstpage is the only code in this
      /// listing that writes these fields.
      /// </summary>
      private int AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1 ;
      private int AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2 ;
      private int AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3 ;
      private int AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4 ;
      private int AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5 ;
      /// <summary>
      /// Zero-based offset of the first record on the current grid page. subgrid_firstpage sets it
      /// to 0, and subGrid_fnc_Currentpage divides it by the page size to get the page number, so
      /// any change to it moves the page that is reported.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Snapshot of the status-type text filters, five per row: estatus, pagoestatus,
      /// documentoestatus, cattramitesdudescripcion and cattramitesduvariantedescripcion. Their
      /// slots follow the 16-apart rule. For example, estatus is at slot 3 for row 1, 19 for row 2,
      /// 35 for row 3, 51 for row 4 and 67 for row 5.
      /// </summary>
      private string AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 ;
      private string AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 ;
      private string AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 ;
      private string AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 ;
      private string AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 ;
      private string AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 ;
      private string AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 ;
      private string AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 ;
      private string AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 ;
      private string AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 ;
      private string AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 ;
      private string AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 ;
      private string AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 ;
      private string AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 ;
      private string AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 ;
      private string AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 ;
      private string AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 ;
      private string AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 ;
      private string AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 ;
      private string AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 ;
      private string AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 ;
      private string AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 ;
      private string AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 ;
      private string AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 ;
      private string AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Date range filters kept as from/_to pairs, two ranges per row: alta fecha, and documento
      /// expedicion fecha. For row 1 these are slots 6/7 and 10/11. Each later row repeats the same
      /// pair layout 16 slots further on, ending at 74/75 for row 5.
      /// </summary>
      private DateTime AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 ;
      private DateTime AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 ;
      private DateTime AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 ;
      private DateTime AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 ;
      private DateTime AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 ;
      private DateTime AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 ;
      private DateTime AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 ;
      private DateTime AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 ;
      private DateTime AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 ;
      private DateTime AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 ;
      private DateTime AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
      /// <summary>
      /// Whether filter rows 2 to 5 are in use. Row 1 has no flag of its own here.
      /// </summary>
      /// <summary>
      /// Enabled flags for filter rows 2 to 5, at slots 16, 32, 48 and 64. Row 1 has no flag of its
      /// own in the snapshot.
      /// </summary>
      private bool AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ;
      private bool AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ;
      private bool AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ;
      private bool AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ;
      /// <summary>
      /// Selector for each filter row, at slots 1, 17, 33, 49 and 65, followed by the free-text
      /// filters for that row: predio cve catastral, documento folio and solicitante nombre
      /// completo. The selector is the first slot of every row, so the slot for any value in row r
      /// is its row 1 slot plus 16 times (r-1).
      /// </summary>
      private string AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 ;
      private string AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 ;
      private string AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 ;
      private string AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 ;
      private string AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 ;
      private string AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 ;
      private string AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 ;
      private string AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 ;
      private string AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 ;
      private string AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 ;
      private string AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 ;
      private string AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 ;
      private string AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 ;
      private string AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 ;
      private string AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 ;
      private string AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// Gives the grid's page size, which subGrid_fnc_Currentpage uses as its divisor. A positive
      /// subGrid_Rows is returned unchanged.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // Only a positive row count counts as a page size. Zero and negative counts both fall
         // through to the else branch.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            // Returns -1 instead of zero for a missing or non-positive row count. This gives
            // callers one fixed value for that case, and it means the division in
            // subGrid_fnc_Currentpage never divides by zero.
            return -1 ;
         }
      }

      /// <summary>
      /// Works out the one-based number of the current page from the record offset and the page
      /// size.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // Divides the offset by the page size as a decimal, keeps the whole part and adds 1. For
         // example, with 10 rows per page and an offset of 20 this gives 20/10 = 2, then page 3.
         // With an offset of 0 it gives page 1 for any page size, including the -1 case.
         return (int)(NumberUtil.Int( (long)(NumberUtil.Div( (decimal)(GRID_nFirstRecordOnPage), (decimal)(subGrid_fnc_Recordsperpage( )))))+1) ;
      }

      /// <summary>
      /// Moves the grid to its first page. It first copies all live filter values into the snapshot
      /// fields, then resets the record offset and stores it in a hidden field. In full Ajax mode
      /// it then refreshes the grid, and in every case it finishes by sending the integrity hashes.
      /// It always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Row 1 copies 15 values, slots 1 to 15: its selector, its operator and 13 filter values,
         // with no enabled flag. Rows 2 to 5 copy 16 values each. That makes 15 + 64 = 79
         // assignments, which matches the last slot number, 79.
         AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         // The source variable numbers do not follow the slot order. Here pagoestatus for row 1
         // comes from AV81, while estatus came from AV18. Each pair must be copied exactly as
         // written, because a swapped source would silently filter on the wrong value.
         AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 = AV81ControlTramiteORPagoEstatus1;
         AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1 = AV19ControlTramiteORId1;
         AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 = AV82ControlTramiteORAltaFecha1;
         AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 = AV83ControlTramiteORAltaFecha_To1;
         AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = AV20ControlTramiteORPredioCveCatastral1;
         AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = AV79ControlTramiteORDocumentoFolio1;
         AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = AV84ControlTramiteORDocumentoExpedicionFecha1;
         AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV85ControlTramiteORDocumentoExpedicionFecha_To1;
         AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 = AV86ControlTramiteORDocumentoEstatus1;
         AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = AV87CatTramitesDUDescripcion1;
         AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // Row 2 starts with its enabled flag at slot 16, which is the slot row 1 does not use.
         // After it come its selector and operator, then the same 13 values in the same order as
         // row 1.
         AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 = AV88ControlTramiteORPagoEstatus2;
         AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2 = AV27ControlTramiteORId2;
         AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 = AV89ControlTramiteORAltaFecha2;
         AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 = AV90ControlTramiteORAltaFecha_To2;
         AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
         AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = AV80ControlTramiteORDocumentoFolio2;
         AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 = AV91ControlTramiteORDocumentoExpedicionFecha2;
         AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV92ControlTramiteORDocumentoExpedicionFecha_To2;
         AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 = AV93ControlTramiteORDocumentoEstatus2;
         AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = AV94CatTramitesDUDescripcion2;
         AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         // Row 3 follows the row 2 layout starting at slot 32. Its enabled flag comes from AV95,
         // and the remaining sources run AV96 to AV110 in slot order.
         AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 = AV95DynamicFiltersEnabled3;
         AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 = AV96DynamicFiltersSelector3;
         AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 = AV97DynamicFiltersOperator3;
         AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 = AV98ControlTramiteOREstatus3;
         AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 = AV99ControlTramiteORPagoEstatus3;
         AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3 = AV100ControlTramiteORId3;
         AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 = AV101ControlTramiteORAltaFecha3;
         AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 = AV102ControlTramiteORAltaFecha_To3;
         AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = AV103ControlTramiteORPredioCveCatastral3;
         AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = AV104ControlTramiteORDocumentoFolio3;
         AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 = AV105ControlTramiteORDocumentoExpedicionFecha3;
         AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV106ControlTramiteORDocumentoExpedicionFecha_To3;
         AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 = AV107ControlTramiteORDocumentoEstatus3;
         AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = AV108ControlTramiteORSolicitanteNombreCompleto3;
         AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = AV109CatTramitesDUDescripcion3;
         AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = AV110CatTramitesDUVarianteDescripcion3;
         // Row 4 starts at slot 48, with its sources running AV111 to AV126 in slot order.
         AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 = AV111DynamicFiltersEnabled4;
         AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 = AV112DynamicFiltersSelector4;
         AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 = AV113DynamicFiltersOperator4;
         AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 = AV114ControlTramiteOREstatus4;
         AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 = AV115ControlTramiteORPagoEstatus4;
         AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4 = AV116ControlTramiteORId4;
         AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 = AV117ControlTramiteORAltaFecha4;
         AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 = AV118ControlTramiteORAltaFecha_To4;
         AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = AV119ControlTramiteORPredioCveCatastral4;
         AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = AV120ControlTramiteORDocumentoFolio4;
         AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 = AV121ControlTramiteORDocumentoExpedicionFecha4;
         AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV122ControlTramiteORDocumentoExpedicionFecha_To4;
         AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 = AV123ControlTramiteORDocumentoEstatus4;
         AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = AV124ControlTramiteORSolicitanteNombreCompleto4;
         AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = AV125CatTramitesDUDescripcion4;
         AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = AV126CatTramitesDUVarianteDescripcion4;
         // Row 5 starts at slot 64, with its sources running AV127 to AV142. Any new filter field
         // has to be added to every row here, keeping the 16-slot spacing, and also to the
         // gxgrGrid_refresh argument list below.
         AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 = AV127DynamicFiltersEnabled5;
         AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 = AV128DynamicFiltersSelector5;
         AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 = AV129DynamicFiltersOperator5;
         AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 = AV130ControlTramiteOREstatus5;
         AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 = AV131ControlTramiteORPagoEstatus5;
         AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5 = AV132ControlTramiteORId5;
         AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 = AV133ControlTramiteORAltaFecha5;
         AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 = AV134ControlTramiteORAltaFecha_To5;
         AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = AV135ControlTramiteORPredioCveCatastral5;
         AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = AV136ControlTramiteORDocumentoFolio5;
         AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 = AV137ControlTramiteORDocumentoExpedicionFecha5;
         AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV138ControlTramiteORDocumentoExpedicionFecha_To5;
         AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 = AV139ControlTramiteORDocumentoEstatus5;
         AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = AV140ControlTramiteORSolicitanteNombreCompleto5;
         AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = AV141CatTramitesDUDescripcion5;
         AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = AV142CatTramitesDUVarianteDescripcion5;
         // Resetting the offset to 0 is what makes subGrid_fnc_Currentpage report page 1 right
         // after this call, whatever the page size.
         GRID_nFirstRecordOnPage = 0;
         // Publishes the offset as text under the name GRID_nFirstRecordOnPage. NToC formats it
         // with 15 digits, no decimals and "." as the separator, and LTrim strips any leading
         // spaces, so an offset of 0 is written as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed from here only in full Ajax mode. In the other mode this method
         // only resets the offset, writes the hidden field and sends the hashes.
         if ( isFullAjaxMode( ) )
         {
            // Passes the live filter variables rather than the snapshot fields just filled. The
            // row values go in row by row, then the ordering and manage-filter values, and only
            // after those the enabled flags for rows 2 to 5. Row 1 has no enabled argument. The
            // argument order has to match the method's parameter list exactly.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV81ControlTramiteORPagoEstatus1, AV19ControlTramiteORId1, AV82ControlTramiteORAltaFecha1, AV83ControlTramiteORAltaFecha_To1, AV20ControlTramiteORPredioCveCatastral1, AV79ControlTramiteORDocumentoFolio1, AV84ControlTramiteORDocumentoExpedicionFecha1, AV85ControlTramiteORDocumentoExpedicionFecha_To1, AV86ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV87CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV88ControlTramiteORPagoEstatus2, AV27ControlTramiteORId2, AV89ControlTramiteORAltaFecha2, AV90ControlTramiteORAltaFecha_To2, AV28ControlTramiteORPredioCveCatastral2, AV80ControlTramiteORDocumentoFolio2, AV91ControlTramiteORDocumentoExpedicionFecha2, AV92ControlTramiteORDocumentoExpedicionFecha_To2, AV93ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV94CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV96DynamicFiltersSelector3, AV97DynamicFiltersOperator3, AV98ControlTramiteOREstatus3, AV99ControlTramiteORPagoEstatus3, AV100ControlTramiteORId3, AV101ControlTramiteORAltaFecha3, AV102ControlTramiteORAltaFecha_To3, AV103ControlTramiteORPredioCveCatastral3, AV104ControlTramiteORDocumentoFolio3, AV105ControlTramiteORDocumentoExpedicionFecha3, AV106ControlTramiteORDocumentoExpedicionFecha_To3, AV107ControlTramiteORDocumentoEstatus3, AV108ControlTramiteORSolicitanteNombreCompleto3, AV109CatTramitesDUDescripcion3, AV110CatTramitesDUVarianteDescripcion3, AV112DynamicFiltersSelector4, AV113DynamicFiltersOperator4, AV114ControlTramiteOREstatus4, AV115ControlTramiteORPagoEstatus4, AV116ControlTramiteORId4, AV117ControlTramiteORAltaFecha4, AV118ControlTramiteORAltaFecha_To4, AV119ControlTramiteORPredioCveCatastral4, AV120ControlTramiteORDocumentoFolio4, AV121ControlTramiteORDocumentoExpedicionFecha4, AV122ControlTramiteORDocumentoExpedicionFecha_To4, AV123ControlTramiteORDocumentoEstatus4, AV124ControlTramiteORSolicitanteNombreCompleto4, AV125CatTramitesDUDescripcion4, AV126CatTramitesDUVarianteDescripcion4, AV128DynamicFiltersSelector5, AV129DynamicFiltersOperator5, AV130ControlTramiteOREstatus5, AV131ControlTramiteORPagoEstatus5, AV132ControlTramiteORId5, AV133ControlTramiteORAltaFecha5, AV134ControlTramiteORAltaFecha_To5, AV135ControlTramiteORPredioCveCatastral5, AV136ControlTramiteORDocumentoFolio5, AV137ControlTramiteORDocumentoExpedicionFecha5, AV138ControlTramiteORDocumentoExpedicionFecha_To5, AV139ControlTramiteORDocumentoEstatus5, AV140ControlTramiteORSolicitanteNombreCompleto5, AV141CatTramitesDUDescripcion5, AV142CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV95DynamicFiltersEnabled3, AV111DynamicFiltersEnabled4, AV127DynamicFiltersEnabled5, AV48ColumnsSelector, AV225Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Runs on both the Ajax and the non-Ajax path, after any refresh, so the hashes are sent
         // after the hidden offset field has already been written.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

   }

}
