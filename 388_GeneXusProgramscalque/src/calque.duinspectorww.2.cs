    /*
     * Counts the inspector records that match the grid's current filters and derives the paging
     * values used with that count. The record-count method copies up to five rows of dynamic
     * filter state into a second set of fields, and hands those to cursor 1 as dynamic parameters.
     * It then turns each zona value into a padded match pattern, runs the cursor, and stores the
     * result in GRID_nRecordCount. The two paging helpers read shared state: the grid's
     * subGrid_Rows setting and the GRID_nFirstRecordOnPage offset. The current-page helper calls
     * the rows-per-page helper, so both use the same page size.
     */
    using System;
    using GeneXus.Application;
    using System.Web;
    using System.Security.Cryptography;
    using System.Drawing.Imaging;
    using GeneXus.Http;
    using System.Runtime.Caching;
    using System.Web.SessionState;
    using System.Web.UI;
    using GeneXus.Utils;
    using GeneXus.Http.Client;
    using GeneXus.Configuration;

namespace GeneXus.Programs.calque {
    public partial class duinspectorww : GXDataArea, IRequiresSessionState
    {
		/// <summary>
		/// Returns how many records match the active dynamic filters. It also leaves that count in
		/// GRID_nRecordCount for other members of the class to read. The order of steps matters:
		/// the filter fields are copied first, then bound through dynParam, then the cursor is
		/// executed. Only after that is the count read, and the cursor is closed last. Each call
		/// recomputes the count from the current filter values, so nothing from an earlier call is
		/// reused.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// Takes a snapshot of the on-screen filter values into the WWDS fields, which are the
			// values the cursor actually reads. Each filter row has the same set of fields. These
			// are a selector, an operator, an estatus, an id, a pair of alta dates, a
			// cveidentificacion, a turno, a zona, a pair of initial-validity dates and a pair of
			// final-validity dates. Row 1 starts here and has no enabled flag, so its values are
			// always copied and passed.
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
			// Row 2 begins with its enabled flag. Rows 2 through 5 each carry such a flag, which
			// is passed to dynParam next to the row's values. Only row 1 lacks one.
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
			// Row 3 follows the same field layout as row 2, including its enabled flag.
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
			// Row 4 uses the same layout, copied from its own on-screen fields.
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
			// Row 5 is the last filter row copied before the cursor parameters are built.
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
			// Registers the filter state with cursor 1, the same index later used by execute and
			// close. Registration must come before execution. The first array holds the 69 WWDS
			// filter values, then 8 record attributes, then the ordering field and its descending
			// flag, 79 entries in all. The int array also has 79 entries, one code per object in
			// the same order. Within each row, the estatus value is placed before the operator.
			// Adding or removing a filter field means updating both arrays in step.
			pr_default.dynParam(1, new Object[]{ new Object[]{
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
			                                     7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8, 10,
			                                     7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8, 10,
			                                     7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8, 10,
			                                     7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8, 10,
			                                     7, 7, 2, 3, 8, 8, 4, 7, 7, 8, 8, 8, 8,
			                                     7, 3, 8, 4, 7, 7, 8, 8, 2, 10
			                                     }
			});
			// Builds the match pattern for row 1's zona. RTrim drops trailing spaces, then PadR
			// fills the value out to 60 characters with '%', the SQL wildcard for any run of
			// characters. For example, "ABC" becomes "ABC" followed by 57 percent signs. The
			// padded lV field, not the raw AV field, is what execute receives for zona.
			lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1 = StringUtil.PadR( StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1), 60, "%");
			lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1 = StringUtil.PadR( StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1), 60, "%");
			// Rows 2 through 5 get the same 60-character '%' padding for their zona values. Each
			// result goes into its own lV field.
			lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2 = StringUtil.PadR( StringUtil.RTrim( AV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2), 60, "%");
			lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2 = StringUtil.PadR( StringUtil.RTrim( AV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2), 60, "%");
			lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3 = StringUtil.PadR( StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3), 60, "%");
			lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3 = StringUtil.PadR( StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3), 60, "%");
			lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4 = StringUtil.PadR( StringUtil.RTrim( AV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4), 60, "%");
			lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4 = StringUtil.PadR( StringUtil.RTrim( AV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4), 60, "%");
			lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5 = StringUtil.PadR( StringUtil.RTrim( AV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5), 60, "%");
			lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5 = StringUtil.PadR( StringUtil.RTrim( AV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5), 60, "%");
			/* Using cursor H00TP3 */
			pr_default.execute(1, new Object[] {AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1, AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1, AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1, AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1, AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1, AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1, AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1, lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1, lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1, AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1, AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1, AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1, AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1, AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2, AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2, AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2, AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2, AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2, AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2, AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2, AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2, AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2, AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2, lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2, lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2, AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2, AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2, AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2, AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2, AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3, AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3, AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3, AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3, AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3, AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3, AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3, AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3, AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3, AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3, lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3, lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3, AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3, AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3, AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3, AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3, AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4, AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4, AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4, AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4, AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4, AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4, AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4, AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4, AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4, AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4, lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4, lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4, AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4, AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4, AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4, AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4, AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5, AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5, AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5, AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5, AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5, AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5, AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5, AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5, AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5, AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5, lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5, lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5, AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5, AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5, AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5, AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5});
			// The execute call just above binds the parameters in a fixed order, one row after
			// another. Within a row, estatus is passed once and the id three times. The
			// cveidentificacion is passed three times, turno once, the padded zona twice, and each
			// date once. The operators, selectors and enabled flags are not passed, because they
			// reach the cursor only through dynParam. After execution, the count is taken from
			// element 0 of the cursor's output buffer.
			GRID_nRecordCount = H00TP3_AGRID_nRecordCount[0];
			// The cursor is closed only after the count has been copied into GRID_nRecordCount.
			// The stored value therefore survives the close, and the next call can set up cursor 1
			// from scratch.
			pr_default.close(1);
			// Narrows the stored count to int for callers. GRID_nRecordCount itself keeps the
			// value as read.
			return (int)(GRID_nRecordCount) ;
		}

		/// <summary>
		/// Gives the page size used for paging arithmetic, with -1 standing for a grid that has no
		/// positive row limit.
		/// </summary>
		protected int subGrid_fnc_Recordsperpage( )
		{
			// Only a positive row setting counts as a real page size. Zero or a negative value
			// falls through to the else branch.
			if ( subGrid_Rows > 0 )
			{
				// Multiplying by 1 returns subGrid_Rows unchanged. For example, 10 rows per page
				// gives 10.
				return subGrid_Rows*1 ;
			}
			else
			{
				// With subGrid_Rows at 0, the result is -1, not 0. The current-page division below
				// therefore never divides by zero.
				return -1 ;
			}
		}

		/// <summary>
		/// Computes the 1-based page number from the offset of the first record shown, using the
		/// page size from subGrid_fnc_Recordsperpage.
		/// </summary>
		protected int subGrid_fnc_Currentpage( )
		{
			// Divides the first-record offset by the page size as decimals, truncates the quotient
			// to a whole number with the long cast, and adds 1. For example, offset 20 with 10
			// rows gives 20/10 = 2, so page 3. Offset 25 gives 2.5, which truncates to 2, also
			// page 3. When the page size is -1, offset 0 gives 0 + 1 = page 1.
			return (int)(NumberUtil.Int( (long)((decimal)GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1)) ;
		}

    }
}
