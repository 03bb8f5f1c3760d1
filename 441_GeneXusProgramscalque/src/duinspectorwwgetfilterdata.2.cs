/*
 * Builds the list of suggestions for the user-id column filter of an inspector grid. The typed
 * search text becomes a pattern on the user id and is combined with every other grid filter, and
 * the matching rows are read through cursor 0 of pr_default. Each distinct non-empty user id is
 * collected together with how many consecutive rows carried it. S121 works only on class fields:
 * the filter values, the AV35Options and AV40OptionIndexes collections and the data provider must
 * be ready before it is called, and its results are read from those two collections afterwards.
 * Collection stops at 50 options.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XtraReports;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class duinspectorwwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Runs three steps that must stay in this order. First it copies the filter state into the
		/// WWDS variables, then it turns text values into wildcard patterns and binds everything to
		/// cursor 0, and last it walks the cursor grouping rows by user id. Each option added to
		/// AV35Options gets its row count at the same position in AV40OptionIndexes, so the two
		/// collections always grow in step and a caller can pair them by index.
		/// </summary>
		protected void S121( )
		{
			// The search text takes the place of the column's own text filter for the user id, so
			// the suggestions are narrowed by what has been typed so far.
			AV14TFDUInspectorUsuarioId = AV30SearchTxt;
			// Emptying the exact-selection value means no earlier pick on this column is handed on
			// to the query together with the search text.
			AV15TFDUInspectorUsuarioId_Sel = "";
			// Copies every filter input into its own WWDS variable. Everything below reads only
			// these copies, so a new filter needs an assignment here as well as entries in the
			// dynParam and execute arrays, or the query will not see it. Filter group 1 holds a
			// selector, an operator and one value per column, with a from value and a _To value
			// for each date range.
			AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 = AV48DynamicFiltersSelector1;
			AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 = AV49DynamicFiltersOperator1;
			AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 = AV50DUInspectorEstatus1;
			AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1 = AV51DUInspectorId1;
			// Date filters come in pairs: the plain value is the lower end of the range and the
			// _To value the upper end.
			AV135CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 = AV52DUInspectorAltaFecha1;
			AV136CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 = AV53DUInspectorAltaFecha_To1;
			AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1 = AV54DUInspectorUsuarioId1;
			AV138CALQUE_DUInspectorWWDS_8_Duinspectorusuarionombre1 = AV55DUInspectorUsuarioNombre1;
			AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1 = AV56DUInspectorCveIdentificacion1;
			AV140CALQUE_DUInspectorWWDS_10_Duinspectorturno1 = AV57DUInspectorTurno1;
			AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1 = AV58DUInspectorZona1;
			AV142CALQUE_DUInspectorWWDS_12_Duinspectorviginicialfecha1 = AV59DUInspectorVigInicialFecha1;
			AV143CALQUE_DUInspectorWWDS_13_Duinspectorviginicialfecha_to1 = AV60DUInspectorVigInicialFecha_To1;
			AV144CALQUE_DUInspectorWWDS_14_Duinspectorvigfinalfecha1 = AV61DUInspectorVigFinalFecha1;
			AV145CALQUE_DUInspectorWWDS_15_Duinspectorvigfinalfecha_to1 = AV62DUInspectorVigFinalFecha_To1;
			// Groups 2 to 5 repeat the layout of group 1, but each starts with an enabled flag.
			// That flag is copied along with the rest of its group whatever its value, so
			// switching a group off does not clear the values stored for it.
			AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 = AV63DynamicFiltersEnabled2;
			AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2 = AV64DynamicFiltersSelector2;
			AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 = AV65DynamicFiltersOperator2;
			AV149CALQUE_DUInspectorWWDS_19_Duinspectorestatus2 = AV66DUInspectorEstatus2;
			AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2 = AV67DUInspectorId2;
			AV151CALQUE_DUInspectorWWDS_21_Duinspectoraltafecha2 = AV68DUInspectorAltaFecha2;
			AV152CALQUE_DUInspectorWWDS_22_Duinspectoraltafecha_to2 = AV69DUInspectorAltaFecha_To2;
			AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2 = AV70DUInspectorUsuarioId2;
			AV154CALQUE_DUInspectorWWDS_24_Duinspectorusuarionombre2 = AV71DUInspectorUsuarioNombre2;
			AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2 = AV72DUInspectorCveIdentificacion2;
			AV156CALQUE_DUInspectorWWDS_26_Duinspectorturno2 = AV73DUInspectorTurno2;
			AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2 = AV74DUInspectorZona2;
			AV158CALQUE_DUInspectorWWDS_28_Duinspectorviginicialfecha2 = AV75DUInspectorVigInicialFecha2;
			AV159CALQUE_DUInspectorWWDS_29_Duinspectorviginicialfecha_to2 = AV76DUInspectorVigInicialFecha_To2;
			AV160CALQUE_DUInspectorWWDS_30_Duinspectorvigfinalfecha2 = AV77DUInspectorVigFinalFecha2;
			AV161CALQUE_DUInspectorWWDS_31_Duinspectorvigfinalfecha_to2 = AV78DUInspectorVigFinalFecha_To2;
			AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 = AV79DynamicFiltersEnabled3;
			AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3 = AV80DynamicFiltersSelector3;
			AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 = AV81DynamicFiltersOperator3;
			AV165CALQUE_DUInspectorWWDS_35_Duinspectorestatus3 = AV82DUInspectorEstatus3;
			AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3 = AV83DUInspectorId3;
			AV167CALQUE_DUInspectorWWDS_37_Duinspectoraltafecha3 = AV84DUInspectorAltaFecha3;
			AV168CALQUE_DUInspectorWWDS_38_Duinspectoraltafecha_to3 = AV85DUInspectorAltaFecha_To3;
			AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3 = AV86DUInspectorUsuarioId3;
			AV170CALQUE_DUInspectorWWDS_40_Duinspectorusuarionombre3 = AV87DUInspectorUsuarioNombre3;
			AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3 = AV88DUInspectorCveIdentificacion3;
			AV172CALQUE_DUInspectorWWDS_42_Duinspectorturno3 = AV89DUInspectorTurno3;
			AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3 = AV90DUInspectorZona3;
			AV174CALQUE_DUInspectorWWDS_44_Duinspectorviginicialfecha3 = AV91DUInspectorVigInicialFecha3;
			AV175CALQUE_DUInspectorWWDS_45_Duinspectorviginicialfecha_to3 = AV92DUInspectorVigInicialFecha_To3;
			AV176CALQUE_DUInspectorWWDS_46_Duinspectorvigfinalfecha3 = AV93DUInspectorVigFinalFecha3;
			AV177CALQUE_DUInspectorWWDS_47_Duinspectorvigfinalfecha_to3 = AV94DUInspectorVigFinalFecha_To3;
			AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 = AV95DynamicFiltersEnabled4;
			AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4 = AV96DynamicFiltersSelector4;
			AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 = AV97DynamicFiltersOperator4;
			AV181CALQUE_DUInspectorWWDS_51_Duinspectorestatus4 = AV98DUInspectorEstatus4;
			AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4 = AV99DUInspectorId4;
			AV183CALQUE_DUInspectorWWDS_53_Duinspectoraltafecha4 = AV100DUInspectorAltaFecha4;
			AV184CALQUE_DUInspectorWWDS_54_Duinspectoraltafecha_to4 = AV101DUInspectorAltaFecha_To4;
			AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4 = AV102DUInspectorUsuarioId4;
			AV186CALQUE_DUInspectorWWDS_56_Duinspectorusuarionombre4 = AV103DUInspectorUsuarioNombre4;
			AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4 = AV104DUInspectorCveIdentificacion4;
			AV188CALQUE_DUInspectorWWDS_58_Duinspectorturno4 = AV105DUInspectorTurno4;
			AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4 = AV106DUInspectorZona4;
			AV190CALQUE_DUInspectorWWDS_60_Duinspectorviginicialfecha4 = AV107DUInspectorVigInicialFecha4;
			AV191CALQUE_DUInspectorWWDS_61_Duinspectorviginicialfecha_to4 = AV108DUInspectorVigInicialFecha_To4;
			AV192CALQUE_DUInspectorWWDS_62_Duinspectorvigfinalfecha4 = AV109DUInspectorVigFinalFecha4;
			AV193CALQUE_DUInspectorWWDS_63_Duinspectorvigfinalfecha_to4 = AV110DUInspectorVigFinalFecha_To4;
			AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 = AV111DynamicFiltersEnabled5;
			AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5 = AV112DynamicFiltersSelector5;
			AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 = AV113DynamicFiltersOperator5;
			AV197CALQUE_DUInspectorWWDS_67_Duinspectorestatus5 = AV114DUInspectorEstatus5;
			AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5 = AV115DUInspectorId5;
			AV199CALQUE_DUInspectorWWDS_69_Duinspectoraltafecha5 = AV116DUInspectorAltaFecha5;
			AV200CALQUE_DUInspectorWWDS_70_Duinspectoraltafecha_to5 = AV117DUInspectorAltaFecha_To5;
			AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5 = AV118DUInspectorUsuarioId5;
			AV202CALQUE_DUInspectorWWDS_72_Duinspectorusuarionombre5 = AV119DUInspectorUsuarioNombre5;
			AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5 = AV120DUInspectorCveIdentificacion5;
			AV204CALQUE_DUInspectorWWDS_74_Duinspectorturno5 = AV121DUInspectorTurno5;
			AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5 = AV122DUInspectorZona5;
			AV206CALQUE_DUInspectorWWDS_76_Duinspectorviginicialfecha5 = AV123DUInspectorVigInicialFecha5;
			AV207CALQUE_DUInspectorWWDS_77_Duinspectorviginicialfecha_to5 = AV124DUInspectorVigInicialFecha_To5;
			AV208CALQUE_DUInspectorWWDS_78_Duinspectorvigfinalfecha5 = AV125DUInspectorVigFinalFecha5;
			AV209CALQUE_DUInspectorWWDS_79_Duinspectorvigfinalfecha_to5 = AV126DUInspectorVigFinalFecha_To5;
			// The TF values are the per-column filters of the grid, separate from the five dynamic
			// groups above. They are ranges with a _To upper bound, text values with a _Sel
			// counterpart, and the _Sels collections for turno and estatus.
			AV210CALQUE_DUInspectorWWDS_80_Tfduinspectorid = AV10TFDUInspectorId;
			AV211CALQUE_DUInspectorWWDS_81_Tfduinspectorid_to = AV11TFDUInspectorId_To;
			AV212CALQUE_DUInspectorWWDS_82_Tfduinspectoraltafecha = AV12TFDUInspectorAltaFecha;
			AV213CALQUE_DUInspectorWWDS_83_Tfduinspectoraltafecha_to = AV13TFDUInspectorAltaFecha_To;
			// These two receive the values set at the top of the method, so the user id column
			// carries the search text and an empty exact selection.
			AV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid = AV14TFDUInspectorUsuarioId;
			AV215CALQUE_DUInspectorWWDS_85_Tfduinspectorusuarioid_sel = AV15TFDUInspectorUsuarioId_Sel;
			AV216CALQUE_DUInspectorWWDS_86_Tfduinspectorusuarionombre = AV16TFDUInspectorUsuarioNombre;
			AV217CALQUE_DUInspectorWWDS_87_Tfduinspectorusuarionombre_sel = AV17TFDUInspectorUsuarioNombre_Sel;
			AV218CALQUE_DUInspectorWWDS_88_Tfduinspectorcveidentificacion = AV18TFDUInspectorCveIdentificacion;
			AV219CALQUE_DUInspectorWWDS_89_Tfduinspectorcveidentificacion_to = AV19TFDUInspectorCveIdentificacion_To;
			// Turno and estatus filters are collections rather than single values. dynParam below
			// receives both the collections themselves and their Count, and execute receives
			// neither, so an empty collection reaches the data layer as a count of zero.
			AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels = AV21TFDUInspectorTurno_Sels;
			AV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona = AV22TFDUInspectorZona;
			AV222CALQUE_DUInspectorWWDS_92_Tfduinspectorzona_sel = AV23TFDUInspectorZona_Sel;
			AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels = AV25TFDUInspectorEstatus_Sels;
			AV224CALQUE_DUInspectorWWDS_94_Tfduinspectorviginicialfecha = AV26TFDUInspectorVigInicialFecha;
			AV225CALQUE_DUInspectorWWDS_95_Tfduinspectorviginicialfecha_to = AV27TFDUInspectorVigInicialFecha_To;
			AV226CALQUE_DUInspectorWWDS_96_Tfduinspectorvigfinalfecha = AV28TFDUInspectorVigFinalFecha;
			AV227CALQUE_DUInspectorWWDS_97_Tfduinspectorvigfinalfecha_to = AV29TFDUInspectorVigFinalFecha_To;
			// Hands the data layer every WWDS filter value alongside the current row attributes
			// (the A fields), so it can settle the conditions of cursor 0 before the cursor is
			// opened. This call must stay ahead of execute. The integer array belongs with the
			// object list in this call and is changed together with it.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     A1962DUInspectorTurno ,
			                                     AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels ,
			                                     A1965DUInspectorEstatus ,
			                                     AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels ,
			                                     AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 ,
			                                     AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 ,
			                                     AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 ,
			                                     AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1 ,
			                                     AV135CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 ,
			                                     AV136CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 ,
			                                     AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1 ,
			                                     AV138CALQUE_DUInspectorWWDS_8_Duinspectorusuarionombre1 ,
			                                     AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1 ,
			                                     AV140CALQUE_DUInspectorWWDS_10_Duinspectorturno1 ,
			                                     AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1 ,
			                                     AV142CALQUE_DUInspectorWWDS_12_Duinspectorviginicialfecha1 ,
			                                     AV143CALQUE_DUInspectorWWDS_13_Duinspectorviginicialfecha_to1 ,
			                                     AV144CALQUE_DUInspectorWWDS_14_Duinspectorvigfinalfecha1 ,
			                                     AV145CALQUE_DUInspectorWWDS_15_Duinspectorvigfinalfecha_to1 ,
			                                     AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ,
			                                     AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2 ,
			                                     AV149CALQUE_DUInspectorWWDS_19_Duinspectorestatus2 ,
			                                     AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 ,
			                                     AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2 ,
			                                     AV151CALQUE_DUInspectorWWDS_21_Duinspectoraltafecha2 ,
			                                     AV152CALQUE_DUInspectorWWDS_22_Duinspectoraltafecha_to2 ,
			                                     AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2 ,
			                                     AV154CALQUE_DUInspectorWWDS_24_Duinspectorusuarionombre2 ,
			                                     AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2 ,
			                                     AV156CALQUE_DUInspectorWWDS_26_Duinspectorturno2 ,
			                                     AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2 ,
			                                     AV158CALQUE_DUInspectorWWDS_28_Duinspectorviginicialfecha2 ,
			                                     AV159CALQUE_DUInspectorWWDS_29_Duinspectorviginicialfecha_to2 ,
			                                     AV160CALQUE_DUInspectorWWDS_30_Duinspectorvigfinalfecha2 ,
			                                     AV161CALQUE_DUInspectorWWDS_31_Duinspectorvigfinalfecha_to2 ,
			                                     AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ,
			                                     AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3 ,
			                                     AV165CALQUE_DUInspectorWWDS_35_Duinspectorestatus3 ,
			                                     AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 ,
			                                     AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3 ,
			                                     AV167CALQUE_DUInspectorWWDS_37_Duinspectoraltafecha3 ,
			                                     AV168CALQUE_DUInspectorWWDS_38_Duinspectoraltafecha_to3 ,
			                                     AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3 ,
			                                     AV170CALQUE_DUInspectorWWDS_40_Duinspectorusuarionombre3 ,
			                                     AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3 ,
			                                     AV172CALQUE_DUInspectorWWDS_42_Duinspectorturno3 ,
			                                     AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3 ,
			                                     AV174CALQUE_DUInspectorWWDS_44_Duinspectorviginicialfecha3 ,
			                                     AV175CALQUE_DUInspectorWWDS_45_Duinspectorviginicialfecha_to3 ,
			                                     AV176CALQUE_DUInspectorWWDS_46_Duinspectorvigfinalfecha3 ,
			                                     AV177CALQUE_DUInspectorWWDS_47_Duinspectorvigfinalfecha_to3 ,
			                                     AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ,
			                                     AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4 ,
			                                     AV181CALQUE_DUInspectorWWDS_51_Duinspectorestatus4 ,
			                                     AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 ,
			                                     AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4 ,
			                                     AV183CALQUE_DUInspectorWWDS_53_Duinspectoraltafecha4 ,
			                                     AV184CALQUE_DUInspectorWWDS_54_Duinspectoraltafecha_to4 ,
			                                     AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4 ,
			                                     AV186CALQUE_DUInspectorWWDS_56_Duinspectorusuarionombre4 ,
			                                     AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4 ,
			                                     AV188CALQUE_DUInspectorWWDS_58_Duinspectorturno4 ,
			                                     AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4 ,
			                                     AV190CALQUE_DUInspectorWWDS_60_Duinspectorviginicialfecha4 ,
			                                     AV191CALQUE_DUInspectorWWDS_61_Duinspectorviginicialfecha_to4 ,
			                                     AV192CALQUE_DUInspectorWWDS_62_Duinspectorvigfinalfecha4 ,
			                                     AV193CALQUE_DUInspectorWWDS_63_Duinspectorvigfinalfecha_to4 ,
			                                     AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ,
			                                     AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5 ,
			                                     AV197CALQUE_DUInspectorWWDS_67_Duinspectorestatus5 ,
			                                     AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 ,
			                                     AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5 ,
			                                     AV199CALQUE_DUInspectorWWDS_69_Duinspectoraltafecha5 ,
			                                     AV200CALQUE_DUInspectorWWDS_70_Duinspectoraltafecha_to5 ,
			                                     AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5 ,
			                                     AV202CALQUE_DUInspectorWWDS_72_Duinspectorusuarionombre5 ,
			                                     AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5 ,
			                                     AV204CALQUE_DUInspectorWWDS_74_Duinspectorturno5 ,
			                                     AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5 ,
			                                     AV206CALQUE_DUInspectorWWDS_76_Duinspectorviginicialfecha5 ,
			                                     AV207CALQUE_DUInspectorWWDS_77_Duinspectorviginicialfecha_to5 ,
			                                     AV208CALQUE_DUInspectorWWDS_78_Duinspectorvigfinalfecha5 ,
			                                     AV209CALQUE_DUInspectorWWDS_79_Duinspectorvigfinalfecha_to5 ,
			                                     AV210CALQUE_DUInspectorWWDS_80_Tfduinspectorid ,
			                                     AV211CALQUE_DUInspectorWWDS_81_Tfduinspectorid_to ,
			                                     AV212CALQUE_DUInspectorWWDS_82_Tfduinspectoraltafecha ,
			                                     AV213CALQUE_DUInspectorWWDS_83_Tfduinspectoraltafecha_to ,
			                                     AV215CALQUE_DUInspectorWWDS_85_Tfduinspectorusuarioid_sel ,
			                                     AV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid ,
			                                     AV217CALQUE_DUInspectorWWDS_87_Tfduinspectorusuarionombre_sel ,
			                                     AV216CALQUE_DUInspectorWWDS_86_Tfduinspectorusuarionombre ,
			                                     AV218CALQUE_DUInspectorWWDS_88_Tfduinspectorcveidentificacion ,
			                                     AV219CALQUE_DUInspectorWWDS_89_Tfduinspectorcveidentificacion_to ,
			                                     AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels.Count ,
			                                     AV222CALQUE_DUInspectorWWDS_92_Tfduinspectorzona_sel ,
			                                     AV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona ,
			                                     AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels.Count ,
			                                     AV224CALQUE_DUInspectorWWDS_94_Tfduinspectorviginicialfecha ,
			                                     AV225CALQUE_DUInspectorWWDS_95_Tfduinspectorviginicialfecha_to ,
			                                     AV226CALQUE_DUInspectorWWDS_96_Tfduinspectorvigfinalfecha ,
			                                     AV227CALQUE_DUInspectorWWDS_97_Tfduinspectorvigfinalfecha_to ,
			                                     A1957DUInspectorId ,
			                                     A1958DUInspectorAltaFecha ,
			                                     A1972DUInspectorUsuarioId ,
			                                     A1973DUInspectorUsuarioNombre ,
			                                     A1964DUInspectorCveIdentificacion ,
			                                     A1963DUInspectorZona ,
			                                     A1967DUInspectorVigInicialFecha ,
			                                     A1968DUInspectorVigFinalFecha } ,
			                                     new int[]{
			                                     7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 3, 3, 8, 8, 7, 7, 7, 7, 4, 4, 3, 7, 7, 3, 8, 8, 8, 8, 3, 8, 7, 7, 4, 7, 8, 8
			                                     }
			});
			// Each text value used for matching gets a companion lV string. Trailing blanks are
			// trimmed, and the rest is filled with % up to the column width, which is 8 for user
			// ids. For example, "AB" becomes "AB%%%%%%", and an empty value becomes eight % signs.
			// Only the lV strings go into execute for these columns, while the AV originals are
			// what dynParam saw.
			lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1 = StringUtil.PadR( StringUtil.RTrim( AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1), 8, "%");
			lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1 = StringUtil.PadR( StringUtil.RTrim( AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1), 8, "%");
			// Zona uses a width of 60, so "AB" becomes "AB" followed by 58 % signs; trimming first
			// keeps blanks from sitting in front of the wildcards.
			lV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1 = StringUtil.PadR( StringUtil.RTrim( AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1), 60, "%");
			lV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1 = StringUtil.PadR( StringUtil.RTrim( AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1), 60, "%");
			// Groups 2 to 5 get the same padding for their user id and zona values whether or not
			// the group is enabled.
			lV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2 = StringUtil.PadR( StringUtil.RTrim( AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2), 8, "%");
			lV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2 = StringUtil.PadR( StringUtil.RTrim( AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2), 8, "%");
			lV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2 = StringUtil.PadR( StringUtil.RTrim( AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2), 60, "%");
			lV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2 = StringUtil.PadR( StringUtil.RTrim( AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2), 60, "%");
			lV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3 = StringUtil.PadR( StringUtil.RTrim( AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3), 8, "%");
			lV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3 = StringUtil.PadR( StringUtil.RTrim( AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3), 8, "%");
			lV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3 = StringUtil.PadR( StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3), 60, "%");
			lV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3 = StringUtil.PadR( StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3), 60, "%");
			lV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4 = StringUtil.PadR( StringUtil.RTrim( AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4), 8, "%");
			lV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4 = StringUtil.PadR( StringUtil.RTrim( AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4), 8, "%");
			lV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4 = StringUtil.PadR( StringUtil.RTrim( AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4), 60, "%");
			lV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4 = StringUtil.PadR( StringUtil.RTrim( AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4), 60, "%");
			lV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5 = StringUtil.PadR( StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5), 8, "%");
			lV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5 = StringUtil.PadR( StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5), 8, "%");
			lV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5 = StringUtil.PadR( StringUtil.RTrim( AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5), 60, "%");
			lV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5 = StringUtil.PadR( StringUtil.RTrim( AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5), 60, "%");
			// The column text filter for the user id carries the search text set at the top of the
			// method, so typing "AB" binds "AB%%%%%%" here.
			lV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid = StringUtil.PadR( StringUtil.RTrim( AV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid), 8, "%");
			// Zona's column filter pads to 60 like the group zona values. The execute call that
			// follows opens cursor 0 with a positional parameter list. Values that appear two or
			// three times in it fill separate positions, and the _Sels collections are given only
			// to dynParam.
			lV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona = StringUtil.PadR( StringUtil.RTrim( AV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona), 60, "%");
			/* Using cursor P00VY2 */
			pr_default.execute(0, new Object[] {AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1, AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV135CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1, AV136CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1, lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1, lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1, AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1, AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1, AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1, AV140CALQUE_DUInspectorWWDS_10_Duinspectorturno1, lV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1, lV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1, AV142CALQUE_DUInspectorWWDS_12_Duinspectorviginicialfecha1, AV143CALQUE_DUInspectorWWDS_13_Duinspectorviginicialfecha_to1, AV144CALQUE_DUInspectorWWDS_14_Duinspectorvigfinalfecha1, AV145CALQUE_DUInspectorWWDS_15_Duinspectorvigfinalfecha_to1, AV149CALQUE_DUInspectorWWDS_19_Duinspectorestatus2, AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2, AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2, AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2, AV151CALQUE_DUInspectorWWDS_21_Duinspectoraltafecha2, AV152CALQUE_DUInspectorWWDS_22_Duinspectoraltafecha_to2, lV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2, lV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2, AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2, AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2, AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2, AV156CALQUE_DUInspectorWWDS_26_Duinspectorturno2, lV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2, lV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2, AV158CALQUE_DUInspectorWWDS_28_Duinspectorviginicialfecha2, AV159CALQUE_DUInspectorWWDS_29_Duinspectorviginicialfecha_to2, AV160CALQUE_DUInspectorWWDS_30_Duinspectorvigfinalfecha2, AV161CALQUE_DUInspectorWWDS_31_Duinspectorvigfinalfecha_to2, AV165CALQUE_DUInspectorWWDS_35_Duinspectorestatus3, AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3, AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3, AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3, AV167CALQUE_DUInspectorWWDS_37_Duinspectoraltafecha3, AV168CALQUE_DUInspectorWWDS_38_Duinspectoraltafecha_to3, lV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3, lV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3, AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3, AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3, AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3, AV172CALQUE_DUInspectorWWDS_42_Duinspectorturno3, lV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3, lV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3, AV174CALQUE_DUInspectorWWDS_44_Duinspectorviginicialfecha3, AV175CALQUE_DUInspectorWWDS_45_Duinspectorviginicialfecha_to3, AV176CALQUE_DUInspectorWWDS_46_Duinspectorvigfinalfecha3, AV177CALQUE_DUInspectorWWDS_47_Duinspectorvigfinalfecha_to3, AV181CALQUE_DUInspectorWWDS_51_Duinspectorestatus4, AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4, AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4, AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4, AV183CALQUE_DUInspectorWWDS_53_Duinspectoraltafecha4, AV184CALQUE_DUInspectorWWDS_54_Duinspectoraltafecha_to4, lV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4, lV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4, AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4, AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4, AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4, AV188CALQUE_DUInspectorWWDS_58_Duinspectorturno4, lV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4, lV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4, AV190CALQUE_DUInspectorWWDS_60_Duinspectorviginicialfecha4, AV191CALQUE_DUInspectorWWDS_61_Duinspectorviginicialfecha_to4, AV192CALQUE_DUInspectorWWDS_62_Duinspectorvigfinalfecha4, AV193CALQUE_DUInspectorWWDS_63_Duinspectorvigfinalfecha_to4, AV197CALQUE_DUInspectorWWDS_67_Duinspectorestatus5, AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5, AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5, AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5, AV199CALQUE_DUInspectorWWDS_69_Duinspectoraltafecha5, AV200CALQUE_DUInspectorWWDS_70_Duinspectoraltafecha_to5, lV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5, lV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5, AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5, AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5, AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5, AV204CALQUE_DUInspectorWWDS_74_Duinspectorturno5, lV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5, lV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5, AV206CALQUE_DUInspectorWWDS_76_Duinspectorviginicialfecha5, AV207CALQUE_DUInspectorWWDS_77_Duinspectorviginicialfecha_to5, AV208CALQUE_DUInspectorWWDS_78_Duinspectorvigfinalfecha5, AV209CALQUE_DUInspectorWWDS_79_Duinspectorvigfinalfecha_to5, AV210CALQUE_DUInspectorWWDS_80_Tfduinspectorid, AV211CALQUE_DUInspectorWWDS_81_Tfduinspectorid_to, AV212CALQUE_DUInspectorWWDS_82_Tfduinspectoraltafecha, AV213CALQUE_DUInspectorWWDS_83_Tfduinspectoraltafecha_to, lV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid, AV215CALQUE_DUInspectorWWDS_85_Tfduinspectorusuarioid_sel, AV218CALQUE_DUInspectorWWDS_88_Tfduinspectorcveidentificacion, AV219CALQUE_DUInspectorWWDS_89_Tfduinspectorcveidentificacion_to, lV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona, AV222CALQUE_DUInspectorWWDS_92_Tfduinspectorzona_sel, AV224CALQUE_DUInspectorWWDS_94_Tfduinspectorviginicialfecha, AV225CALQUE_DUInspectorWWDS_95_Tfduinspectorviginicialfecha_to, AV226CALQUE_DUInspectorWWDS_96_Tfduinspectorvigfinalfecha, AV227CALQUE_DUInspectorWWDS_97_Tfduinspectorvigfinalfecha_to});
			// Each pass handles one run of equal user ids. 101 is the status this loop treats as
			// "no more rows", and it is checked before the row buffers are read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// BRKVY2 records whether the inner loop has moved the cursor forward, and it
				// starts false for each group.
				BRKVY2 = false;
				// Loads the current row into the A fields. Of these, only the user id and the row
				// count feed the result in this method.
				A1CveUsr = P00VY2_A1CveUsr[0];
				A47NomUsr = P00VY2_A47NomUsr[0];
				// The inner loop compares later rows against this saved user id, so it has to be
				// assigned before that loop starts.
				A1972DUInspectorUsuarioId = P00VY2_A1972DUInspectorUsuarioId[0];
				A1968DUInspectorVigFinalFecha = P00VY2_A1968DUInspectorVigFinalFecha[0];
				A1967DUInspectorVigInicialFecha = P00VY2_A1967DUInspectorVigInicialFecha[0];
				A1963DUInspectorZona = P00VY2_A1963DUInspectorZona[0];
				A1962DUInspectorTurno = P00VY2_A1962DUInspectorTurno[0];
				A1964DUInspectorCveIdentificacion = P00VY2_A1964DUInspectorCveIdentificacion[0];
				A1958DUInspectorAltaFecha = P00VY2_A1958DUInspectorAltaFecha[0];
				A1957DUInspectorId = P00VY2_A1957DUInspectorId[0];
				A1965DUInspectorEstatus = P00VY2_A1965DUInspectorEstatus[0];
				A7CveFteMT = P00VY2_A7CveFteMT[0];
				// The count restarts at zero for each user id.
				AV42count = 0;
				// Counts rows while they keep the user id saved above. The first pass always
				// matches, because A1972DUInspectorUsuarioId was just copied from this very row.
				// Rows with the same id that are not adjacent start a new group and produce a
				// second option. For example, ids A, A, B, A give A with 2, B with 1 and A with 1,
				// so the counts are totals per id only when the cursor returns rows ordered by it.
				while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00VY2_A1972DUInspectorUsuarioId[0], A1972DUInspectorUsuarioId) == 0 ) )
				{
					BRKVY2 = false;
					// Refreshes the id and key fields from each row in the run; after the loop
					// they hold the values of its last row.
					A1957DUInspectorId = P00VY2_A1957DUInspectorId[0];
					A7CveFteMT = P00VY2_A7CveFteMT[0];
					// For example, three adjacent rows with the same id leave the count at 3.
					AV42count = (long)(AV42count+1);
					// BRKVY2 is set before readNext to mark that the next row is already loaded,
					// so the outer loop must not read again.
					BRKVY2 = true;
					pr_default.readNext(0);
				}
				// Rows whose user id is empty or only blanks are counted but produce no option;
				// the cursor has still moved past them.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1972DUInspectorUsuarioId)) )
				{
					AV34Option = A1972DUInspectorUsuarioId;
					// The id and its formatted count are added in the same step, keeping
					// AV35Options and AV40OptionIndexes at matching positions.
					AV35Options.Add(AV34Option, 0);
					// Formats the count with the picture Z,ZZZ,ZZZ,ZZ9 through context.localUtil,
					// which suppresses leading zeros and inserts group separators. The result is
					// then trimmed, so 7 becomes "7" and 1234 becomes "1,234" in a locale that
					// separates thousands with a comma.
					AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Stops once the 50th option has been added. Blank ids do not count toward the
				// limit, so more than 50 groups may have been read by then. The break skips the
				// read below and goes straight to closing the cursor.
				if ( AV35Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Moves the cursor only when the inner loop did not, so the outer loop cannot land
				// on the same row twice.
				if ( ! BRKVY2 )
				{
					BRKVY2 = true;
					pr_default.readNext(0);
				}
			}
			// Closes cursor 0 on both ways out, end of rows or the 50-option break. The two
			// collections keep what was gathered for the caller.
			pr_default.close(0);
		}
	}

}
