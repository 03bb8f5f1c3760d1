/*
 * Moves the inspector grid to its first page or its next page. Both handlers first copy the
 * current values of five dynamic filter groups into a parallel set of WWDS fields. They then set
 * or advance GRID_nFirstRecordOnPage, the row offset where the visible page starts, and write that
 * offset into a hidden form field. In full Ajax mode they redraw the grid at once with the same
 * filters, ordering, column selection and grid state. Each handler ends by sending integrity
 * hashes and returns a short code: 0 when a page is shown, and 2 when subgrid_nextpage cannot move
 * on or finds the end-of-data flag set.
 */
using GeneXus.Programs.calque;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
   public partial class duinspectorww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets paging to the top whatever the current offset is, and has no failing branch, so it
      /// always returns 0. The filter copies are made before the offset changes, in the same order
      /// that subgrid_nextpage uses.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Copies the first filter group. It holds the selector, the operator, the status and id,
         // the from/to pairs for the alta, vig inicial and vig final dates, and the
         // cveidentificacion, turno and zona values, 13 values in all. Unlike groups two to five,
         // this group has no enabled flag.
         AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 = AV18DUInspectorEstatus1;
         AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1 = AV19DUInspectorId1;
         AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 = AV20DUInspectorAltaFecha1;
         AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 = AV21DUInspectorAltaFecha_To1;
         AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1 = AV24DUInspectorCveIdentificacion1;
         AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1 = AV25DUInspectorTurno1;
         AV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1 = AV26DUInspectorZona1;
         AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1 = AV27DUInspectorVigInicialFecha1;
         AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1 = AV28DUInspectorVigInicialFecha_To1;
         AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1 = AV29DUInspectorVigFinalFecha1;
         AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1 = AV30DUInspectorVigFinalFecha_To1;
         // Group two starts with its enabled flag and then repeats the 13 values of group one, 14
         // copies in all. Groups three to five follow the same layout, so the method makes 13 + 4
         // × 14 = 69 copies (AV165 to AV233).
         AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 = AV31DynamicFiltersEnabled2;
         AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2 = AV32DynamicFiltersSelector2;
         AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 = AV33DynamicFiltersOperator2;
         AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2 = AV34DUInspectorEstatus2;
         AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2 = AV35DUInspectorId2;
         AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2 = AV36DUInspectorAltaFecha2;
         AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2 = AV37DUInspectorAltaFecha_To2;
         AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2 = AV40DUInspectorCveIdentificacion2;
         AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2 = AV41DUInspectorTurno2;
         AV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2 = AV42DUInspectorZona2;
         AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2 = AV43DUInspectorVigInicialFecha2;
         AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2 = AV44DUInspectorVigInicialFecha_To2;
         AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2 = AV45DUInspectorVigFinalFecha2;
         AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2 = AV46DUInspectorVigFinalFecha_To2;
         // Group three, with the same 14-value layout as group two.
         AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 = AV47DynamicFiltersEnabled3;
         AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3 = AV48DynamicFiltersSelector3;
         AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 = AV49DynamicFiltersOperator3;
         AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3 = AV50DUInspectorEstatus3;
         AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3 = AV51DUInspectorId3;
         AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3 = AV52DUInspectorAltaFecha3;
         AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3 = AV53DUInspectorAltaFecha_To3;
         AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3 = AV56DUInspectorCveIdentificacion3;
         AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3 = AV57DUInspectorTurno3;
         AV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3 = AV58DUInspectorZona3;
         AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3 = AV59DUInspectorVigInicialFecha3;
         AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3 = AV60DUInspectorVigInicialFecha_To3;
         AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3 = AV61DUInspectorVigFinalFecha3;
         AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3 = AV62DUInspectorVigFinalFecha_To3;
         // Group four, with the same layout, numbered WWDS_42 to WWDS_55.
         AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 = AV63DynamicFiltersEnabled4;
         AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4 = AV64DynamicFiltersSelector4;
         AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 = AV65DynamicFiltersOperator4;
         AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4 = AV66DUInspectorEstatus4;
         AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4 = AV67DUInspectorId4;
         AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4 = AV68DUInspectorAltaFecha4;
         AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4 = AV69DUInspectorAltaFecha_To4;
         AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4 = AV72DUInspectorCveIdentificacion4;
         AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4 = AV73DUInspectorTurno4;
         AV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4 = AV74DUInspectorZona4;
         AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4 = AV75DUInspectorVigInicialFecha4;
         AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4 = AV76DUInspectorVigInicialFecha_To4;
         AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4 = AV77DUInspectorVigFinalFecha4;
         AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4 = AV78DUInspectorVigFinalFecha_To4;
         // Group five, the last one, numbered WWDS_56 to WWDS_69, so the WWDS numbering ends at
         // 69.
         AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 = AV79DynamicFiltersEnabled5;
         AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5 = AV80DynamicFiltersSelector5;
         AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 = AV81DynamicFiltersOperator5;
         AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5 = AV82DUInspectorEstatus5;
         AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5 = AV83DUInspectorId5;
         AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5 = AV84DUInspectorAltaFecha5;
         AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5 = AV85DUInspectorAltaFecha_To5;
         AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5 = AV88DUInspectorCveIdentificacion5;
         AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5 = AV89DUInspectorTurno5;
         AV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5 = AV90DUInspectorZona5;
         AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5 = AV91DUInspectorVigInicialFecha5;
         AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5 = AV92DUInspectorVigInicialFecha_To5;
         AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5 = AV93DUInspectorVigFinalFecha5;
         AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5 = AV94DUInspectorVigFinalFecha_To5;
         // An offset of 0 places the page start at the first record, whatever the page size is.
         GRID_nFirstRecordOnPage = 0;
         // Writes the offset into the hidden field GRID_nFirstRecordOnPage as text. NToC formats
         // it with 15 digits, no decimals and "." as separator, and LTrim strips the padding, so
         // offset 0 is written as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode the grid is not redrawn here. Only the hidden field and the
         // integrity hashes are emitted.
         if ( isFullAjaxMode( ) )
         {
            // Redraws the grid with the page size (subGrid_Rows), all five filter groups, the
            // ordering in AV13OrderedBy and AV14OrderedDsc, and the manage-filters step. It also
            // passes the enabled flags of groups two to five, the column selector, the program
            // name, the grid state and the ignore-first and removing flags. It receives the
            // original AV16 to AV94 variables, not the WWDS copies made above.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV13OrderedBy, AV14OrderedDsc, AV120ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV111ColumnsSelector, AV234Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         }
         // This method has a single path, so the hashes are sent on every call, whether or not the
         // grid was refreshed.
         send_integrity_footer_hashes( ) ;
         // Moving to the first page always succeeds.
         return 0;
      }

      /// <summary>
      /// Advances by one page only when the grid reports at least a full page and the end-of-data
      /// flag is clear. When it cannot advance, it returns 2 at once and leaves the offset, the
      /// hidden field and the grid untouched. Otherwise it returns 0, or 2 if GRID_nEOF is nonzero
      /// when the method finishes.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Makes the same 69 filter copies as subgrid_firstpage, in the same order, before the
         // record count is taken.
         AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 = AV18DUInspectorEstatus1;
         AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1 = AV19DUInspectorId1;
         AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 = AV20DUInspectorAltaFecha1;
         AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 = AV21DUInspectorAltaFecha_To1;
         AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1 = AV24DUInspectorCveIdentificacion1;
         AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1 = AV25DUInspectorTurno1;
         AV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1 = AV26DUInspectorZona1;
         AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1 = AV27DUInspectorVigInicialFecha1;
         AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1 = AV28DUInspectorVigInicialFecha_To1;
         AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1 = AV29DUInspectorVigFinalFecha1;
         AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1 = AV30DUInspectorVigFinalFecha_To1;
         AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 = AV31DynamicFiltersEnabled2;
         AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2 = AV32DynamicFiltersSelector2;
         AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 = AV33DynamicFiltersOperator2;
         AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2 = AV34DUInspectorEstatus2;
         AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2 = AV35DUInspectorId2;
         AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2 = AV36DUInspectorAltaFecha2;
         AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2 = AV37DUInspectorAltaFecha_To2;
         AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2 = AV40DUInspectorCveIdentificacion2;
         AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2 = AV41DUInspectorTurno2;
         AV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2 = AV42DUInspectorZona2;
         AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2 = AV43DUInspectorVigInicialFecha2;
         AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2 = AV44DUInspectorVigInicialFecha_To2;
         AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2 = AV45DUInspectorVigFinalFecha2;
         AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2 = AV46DUInspectorVigFinalFecha_To2;
         AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 = AV47DynamicFiltersEnabled3;
         AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3 = AV48DynamicFiltersSelector3;
         AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 = AV49DynamicFiltersOperator3;
         AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3 = AV50DUInspectorEstatus3;
         AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3 = AV51DUInspectorId3;
         AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3 = AV52DUInspectorAltaFecha3;
         AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3 = AV53DUInspectorAltaFecha_To3;
         AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3 = AV56DUInspectorCveIdentificacion3;
         AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3 = AV57DUInspectorTurno3;
         AV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3 = AV58DUInspectorZona3;
         AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3 = AV59DUInspectorVigInicialFecha3;
         AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3 = AV60DUInspectorVigInicialFecha_To3;
         AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3 = AV61DUInspectorVigFinalFecha3;
         AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3 = AV62DUInspectorVigFinalFecha_To3;
         AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 = AV63DynamicFiltersEnabled4;
         AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4 = AV64DynamicFiltersSelector4;
         AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 = AV65DynamicFiltersOperator4;
         AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4 = AV66DUInspectorEstatus4;
         AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4 = AV67DUInspectorId4;
         AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4 = AV68DUInspectorAltaFecha4;
         AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4 = AV69DUInspectorAltaFecha_To4;
         AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4 = AV72DUInspectorCveIdentificacion4;
         AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4 = AV73DUInspectorTurno4;
         AV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4 = AV74DUInspectorZona4;
         AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4 = AV75DUInspectorVigInicialFecha4;
         AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4 = AV76DUInspectorVigInicialFecha_To4;
         AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4 = AV77DUInspectorVigFinalFecha4;
         AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4 = AV78DUInspectorVigFinalFecha_To4;
         AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 = AV79DynamicFiltersEnabled5;
         AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5 = AV80DynamicFiltersSelector5;
         AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 = AV81DynamicFiltersOperator5;
         AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5 = AV82DUInspectorEstatus5;
         AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5 = AV83DUInspectorId5;
         AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5 = AV84DUInspectorAltaFecha5;
         AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5 = AV85DUInspectorAltaFecha_To5;
         AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5 = AV88DUInspectorCveIdentificacion5;
         AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5 = AV89DUInspectorTurno5;
         AV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5 = AV90DUInspectorZona5;
         AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5 = AV91DUInspectorVigInicialFecha5;
         AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5 = AV92DUInspectorVigInicialFecha_To5;
         AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5 = AV93DUInspectorVigFinalFecha5;
         AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5 = AV94DUInspectorVigFinalFecha_To5;
         // The count is stored in the GRID_nRecordCount field, not in a local variable, so it
         // stays on the instance after this method returns.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both conditions must hold. Example with 10 rows per page: a count of 10 and EOF 0 moves
         // on. A count of 7 fails the first test, and a count of 10 with EOF nonzero fails the
         // second; both end at the early return.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // Moves the page start forward by exactly one page size. For example, offset 20 with
            // 10 rows per page becomes 30. The sum is cast back to long to fit the offset field.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // On this early exit the offset is not changed. No hidden field, container property,
            // refresh or integrity hashes are sent on this path.
            return 2 ;
         }
         // Writes the same hidden field as subgrid_firstpage, in the same format, now carrying the
         // advanced offset, for example "30".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Also records the new offset as a property of GridContainer. subgrid_firstpage does not
         // do this.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As in subgrid_firstpage, the grid is redrawn only in full Ajax mode. Otherwise only the
         // hidden field, the container property and the hashes carry the new offset.
         if ( isFullAjaxMode( ) )
         {
            // Passes the same argument list as in subgrid_firstpage: the original filter variables
            // rather than the WWDS copies, plus the ordering, column selector, grid state and
            // dynamic-filter flags.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV13OrderedBy, AV14OrderedDsc, AV120ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV111ColumnsSelector, AV234Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         }
         // Hashes are sent only on paths that actually advanced the page. The early return above
         // skips them.
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again here instead of reusing the earlier test. If the flag is
         // nonzero by this point, the method returns 2 even though the offset has already moved
         // forward.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }
   }
}
