/*
 * Builds the alphabetically sorted list of user-name suggestions for a filter on the inspector
 * grid, each paired with the number of records behind it. The routine makes the typed search text
 * the user-name column filter and copies every grid filter value into a parallel set of fields:
 * five sets of dynamic filter values plus the per-column filters. It then prepares LIKE patterns
 * and runs cursor 1 with them. Rows are read in runs that share a user id, and each run with a
 * non-blank name becomes one option in AV35Options, with its count at the same position in
 * AV40OptionIndexes. Reading stops at end of data or once 50 options are held, and the cursor is
 * then closed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque
{
	public partial class duinspectorwwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Fills AV35Options and AV40OptionIndexes, fields shared with the rest of the class, as
		/// two parallel 1-based collections: the option text at position i and its record count at
		/// position i. Each insert goes into both at the same index, so they stay aligned. Callers
		/// read the results from those fields after this returns, since nothing is returned
		/// directly.
		/// </summary>
		protected void S131( )
		{
			/* 'LOADFILTERLIST' Routine */
			AV16TFDUInspectorUsuarioNombre = AV30SearchTxt;
			// The typed search text has just become the user-name column filter, and the
			// exact-selection value for that column is cleared here. The list is then narrowed by
			// the text typed so far rather than by a value picked earlier, while every other
			// column filter keeps its current value.
			AV17TFDUInspectorUsuarioNombre_Sel = "";
			// From here on, each filter value is copied into a matching WWDS field. The cursor
			// parameters below are built only from these copies, so a new filter added to the grid
			// has no effect on the option list until it is copied here and also passed in the two
			// calls that follow.
			AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 = AV48DynamicFiltersSelector1;
			AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 = AV49DynamicFiltersOperator1;
			AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 = AV50DUInspectorEstatus1;
			AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1 = AV51DUInspectorId1;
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
			// The second through fifth dynamic filter sets each carry an enabled flag, which the
			// first set does not. Each set also has its own selector and operator, so the same
			// column can be filtered differently in each set.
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
			// The per-column filters follow. Ranges come as from/to pairs (id, alta fecha, cve
			// identificacion and both vigencia dates). Text columns come as a typed value plus an
			// exact selection, and turno and estatus come as collections of selected values.
			AV210CALQUE_DUInspectorWWDS_80_Tfduinspectorid = AV10TFDUInspectorId;
			AV211CALQUE_DUInspectorWWDS_81_Tfduinspectorid_to = AV11TFDUInspectorId_To;
			AV212CALQUE_DUInspectorWWDS_82_Tfduinspectoraltafecha = AV12TFDUInspectorAltaFecha;
			AV213CALQUE_DUInspectorWWDS_83_Tfduinspectoraltafecha_to = AV13TFDUInspectorAltaFecha_To;
			AV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid = AV14TFDUInspectorUsuarioId;
			AV215CALQUE_DUInspectorWWDS_85_Tfduinspectorusuarioid_sel = AV15TFDUInspectorUsuarioId_Sel;
			AV216CALQUE_DUInspectorWWDS_86_Tfduinspectorusuarionombre = AV16TFDUInspectorUsuarioNombre;
			AV217CALQUE_DUInspectorWWDS_87_Tfduinspectorusuarionombre_sel = AV17TFDUInspectorUsuarioNombre_Sel;
			AV218CALQUE_DUInspectorWWDS_88_Tfduinspectorcveidentificacion = AV18TFDUInspectorCveIdentificacion;
			AV219CALQUE_DUInspectorWWDS_89_Tfduinspectorcveidentificacion_to = AV19TFDUInspectorCveIdentificacion_To;
			AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels = AV21TFDUInspectorTurno_Sels;
			AV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona = AV22TFDUInspectorZona;
			AV222CALQUE_DUInspectorWWDS_92_Tfduinspectorzona_sel = AV23TFDUInspectorZona_Sel;
			AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels = AV25TFDUInspectorEstatus_Sels;
			AV224CALQUE_DUInspectorWWDS_94_Tfduinspectorviginicialfecha = AV26TFDUInspectorVigInicialFecha;
			AV225CALQUE_DUInspectorWWDS_95_Tfduinspectorviginicialfecha_to = AV27TFDUInspectorVigInicialFecha_To;
			AV226CALQUE_DUInspectorWWDS_96_Tfduinspectorvigfinalfecha = AV28TFDUInspectorVigFinalFecha;
			AV227CALQUE_DUInspectorWWDS_97_Tfduinspectorvigfinalfecha_to = AV29TFDUInspectorVigFinalFecha_To;
			// Hands every filter value, the turno and estatus selection collections together with
			// their Count values, and the current record attributes to cursor 1 before it runs,
			// along with a parallel integer array. The order of this object list matters: adding,
			// removing or reordering an entry must be matched in the integer array and in the
			// cursor's own definition.
			pr_default.dynParam(1, new Object[]{ new Object[]{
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
			// Turns the typed user id into a LIKE pattern. Trailing spaces are trimmed, then the
			// value is right-padded with "%" to 8 characters, so "AB" becomes "AB%%%%%%", which
			// matches any value starting with "AB". A value that already has 8 characters gets no
			// wildcard and so matches only exactly. Both assignments here produce the same result.
			lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1 = StringUtil.PadR( StringUtil.RTrim( AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1), 8, "%");
			lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1 = StringUtil.PadR( StringUtil.RTrim( AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1), 8, "%");
			// The same pattern is built for zona, padded to 60 characters. For example, "NORTE"
			// becomes "NORTE" followed by 55 "%" characters. Only these trimmed and padded copies,
			// not the raw values, are passed to the cursor for the user-id and zona conditions.
			lV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1 = StringUtil.PadR( StringUtil.RTrim( AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1), 60, "%");
			lV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1 = StringUtil.PadR( StringUtil.RTrim( AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1), 60, "%");
			// Repeats the user-id and zona pattern building for the second dynamic filter set,
			// using the same widths of 8 and 60.
			lV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2 = StringUtil.PadR( StringUtil.RTrim( AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2), 8, "%");
			lV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2 = StringUtil.PadR( StringUtil.RTrim( AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2), 8, "%");
			lV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2 = StringUtil.PadR( StringUtil.RTrim( AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2), 60, "%");
			lV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2 = StringUtil.PadR( StringUtil.RTrim( AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2), 60, "%");
			// Repeats the pattern building for the third dynamic filter set.
			lV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3 = StringUtil.PadR( StringUtil.RTrim( AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3), 8, "%");
			lV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3 = StringUtil.PadR( StringUtil.RTrim( AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3), 8, "%");
			lV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3 = StringUtil.PadR( StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3), 60, "%");
			lV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3 = StringUtil.PadR( StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3), 60, "%");
			// Repeats the pattern building for the fourth dynamic filter set.
			lV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4 = StringUtil.PadR( StringUtil.RTrim( AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4), 8, "%");
			lV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4 = StringUtil.PadR( StringUtil.RTrim( AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4), 8, "%");
			lV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4 = StringUtil.PadR( StringUtil.RTrim( AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4), 60, "%");
			lV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4 = StringUtil.PadR( StringUtil.RTrim( AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4), 60, "%");
			// Repeats the pattern building for the fifth dynamic filter set.
			lV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5 = StringUtil.PadR( StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5), 8, "%");
			lV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5 = StringUtil.PadR( StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5), 8, "%");
			lV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5 = StringUtil.PadR( StringUtil.RTrim( AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5), 60, "%");
			lV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5 = StringUtil.PadR( StringUtil.RTrim( AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5), 60, "%");
			// The per-column user-id filter gets the same 8-character "%" padding as the dynamic
			// filter user ids. Its exact-selection counterpart is passed to the cursor unpadded.
			lV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid = StringUtil.PadR( StringUtil.RTrim( AV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid), 8, "%");
			// The per-column zona filter is padded to 60 characters with "%". Its exact-selection
			// value goes to the cursor as is.
			lV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona = StringUtil.PadR( StringUtil.RTrim( AV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona), 60, "%");
			/* Using cursor P00VY3 */
			pr_default.execute(1, new Object[] {AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1, AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1, AV135CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1, AV136CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1, lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1, lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1, AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1, AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1, AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1, AV140CALQUE_DUInspectorWWDS_10_Duinspectorturno1, lV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1, lV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1, AV142CALQUE_DUInspectorWWDS_12_Duinspectorviginicialfecha1, AV143CALQUE_DUInspectorWWDS_13_Duinspectorviginicialfecha_to1, AV144CALQUE_DUInspectorWWDS_14_Duinspectorvigfinalfecha1, AV145CALQUE_DUInspectorWWDS_15_Duinspectorvigfinalfecha_to1, AV149CALQUE_DUInspectorWWDS_19_Duinspectorestatus2, AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2, AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2, AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2, AV151CALQUE_DUInspectorWWDS_21_Duinspectoraltafecha2, AV152CALQUE_DUInspectorWWDS_22_Duinspectoraltafecha_to2, lV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2, lV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2, AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2, AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2, AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2, AV156CALQUE_DUInspectorWWDS_26_Duinspectorturno2, lV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2, lV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2, AV158CALQUE_DUInspectorWWDS_28_Duinspectorviginicialfecha2, AV159CALQUE_DUInspectorWWDS_29_Duinspectorviginicialfecha_to2, AV160CALQUE_DUInspectorWWDS_30_Duinspectorvigfinalfecha2, AV161CALQUE_DUInspectorWWDS_31_Duinspectorvigfinalfecha_to2, AV165CALQUE_DUInspectorWWDS_35_Duinspectorestatus3, AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3, AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3, AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3, AV167CALQUE_DUInspectorWWDS_37_Duinspectoraltafecha3, AV168CALQUE_DUInspectorWWDS_38_Duinspectoraltafecha_to3, lV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3, lV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3, AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3, AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3, AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3, AV172CALQUE_DUInspectorWWDS_42_Duinspectorturno3, lV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3, lV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3, AV174CALQUE_DUInspectorWWDS_44_Duinspectorviginicialfecha3, AV175CALQUE_DUInspectorWWDS_45_Duinspectorviginicialfecha_to3, AV176CALQUE_DUInspectorWWDS_46_Duinspectorvigfinalfecha3, AV177CALQUE_DUInspectorWWDS_47_Duinspectorvigfinalfecha_to3, AV181CALQUE_DUInspectorWWDS_51_Duinspectorestatus4, AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4, AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4, AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4, AV183CALQUE_DUInspectorWWDS_53_Duinspectoraltafecha4, AV184CALQUE_DUInspectorWWDS_54_Duinspectoraltafecha_to4, lV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4, lV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4, AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4, AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4, AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4, AV188CALQUE_DUInspectorWWDS_58_Duinspectorturno4, lV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4, lV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4, AV190CALQUE_DUInspectorWWDS_60_Duinspectorviginicialfecha4, AV191CALQUE_DUInspectorWWDS_61_Duinspectorviginicialfecha_to4, AV192CALQUE_DUInspectorWWDS_62_Duinspectorvigfinalfecha4, AV193CALQUE_DUInspectorWWDS_63_Duinspectorvigfinalfecha_to4, AV197CALQUE_DUInspectorWWDS_67_Duinspectorestatus5, AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5, AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5, AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5, AV199CALQUE_DUInspectorWWDS_69_Duinspectoraltafecha5, AV200CALQUE_DUInspectorWWDS_70_Duinspectoraltafecha_to5, lV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5, lV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5, AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5, AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5, AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5, AV204CALQUE_DUInspectorWWDS_74_Duinspectorturno5, lV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5, lV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5, AV206CALQUE_DUInspectorWWDS_76_Duinspectorviginicialfecha5, AV207CALQUE_DUInspectorWWDS_77_Duinspectorviginicialfecha_to5, AV208CALQUE_DUInspectorWWDS_78_Duinspectorvigfinalfecha5, AV209CALQUE_DUInspectorWWDS_79_Duinspectorvigfinalfecha_to5, AV210CALQUE_DUInspectorWWDS_80_Tfduinspectorid, AV211CALQUE_DUInspectorWWDS_81_Tfduinspectorid_to, AV212CALQUE_DUInspectorWWDS_82_Tfduinspectoraltafecha, AV213CALQUE_DUInspectorWWDS_83_Tfduinspectoraltafecha_to, lV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid, AV215CALQUE_DUInspectorWWDS_85_Tfduinspectorusuarioid_sel, AV218CALQUE_DUInspectorWWDS_88_Tfduinspectorcveidentificacion, AV219CALQUE_DUInspectorWWDS_89_Tfduinspectorcveidentificacion_to, lV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona, AV222CALQUE_DUInspectorWWDS_92_Tfduinspectorzona_sel, AV224CALQUE_DUInspectorWWDS_94_Tfduinspectorviginicialfecha, AV225CALQUE_DUInspectorWWDS_95_Tfduinspectorviginicialfecha_to, AV226CALQUE_DUInspectorWWDS_96_Tfduinspectorvigfinalfecha, AV227CALQUE_DUInspectorWWDS_97_Tfduinspectorvigfinalfecha_to});
			// Outer loop, run once per group of rows. It continues until the cursor status is 101,
			// the value both loops use to detect that no rows are left. Each pass starts on the
			// first row of a new user id.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// BRKVY4 records whether the current row has already been consumed by the inner
				// loop. It is reset here so that the check at the end of the pass can tell whether
				// the cursor still needs advancing.
				BRKVY4 = false;
				// Copies the current row's columns into the record fields. From this point they
				// describe the group's first row, and in particular the user id that defines the
				// group.
				A1CveUsr = P00VY3_A1CveUsr[0];
				A47NomUsr = P00VY3_A47NomUsr[0];
				// The option text is the user name read from the NomUsr column, not a value stored
				// on the inspector record itself.
				A1973DUInspectorUsuarioNombre = A47NomUsr;
				A1972DUInspectorUsuarioId = P00VY3_A1972DUInspectorUsuarioId[0];
				A1968DUInspectorVigFinalFecha = P00VY3_A1968DUInspectorVigFinalFecha[0];
				A1967DUInspectorVigInicialFecha = P00VY3_A1967DUInspectorVigInicialFecha[0];
				A1963DUInspectorZona = P00VY3_A1963DUInspectorZona[0];
				A1962DUInspectorTurno = P00VY3_A1962DUInspectorTurno[0];
				A1964DUInspectorCveIdentificacion = P00VY3_A1964DUInspectorCveIdentificacion[0];
				A1958DUInspectorAltaFecha = P00VY3_A1958DUInspectorAltaFecha[0];
				A1957DUInspectorId = P00VY3_A1957DUInspectorId[0];
				A1965DUInspectorEstatus = P00VY3_A1965DUInspectorEstatus[0];
				A7CveFteMT = P00VY3_A7CveFteMT[0];
				// The per-group count restarts at zero. The inner loop then adds one for every
				// row, including this first one, so a group of a single row yields a count of 1.
				AV42count = 0;
				// Counts consecutive rows whose user id equals the group's id and advances the
				// cursor past them. On entry the current row is the one just loaded, so the
				// comparison matches and the body runs at least once while rows remain. Only
				// adjacent rows are counted: if the cursor returned rows for the same id apart
				// from each other, that id would appear as more than one group, each with a
				// partial count.
				while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00VY3_A1972DUInspectorUsuarioId[0], A1972DUInspectorUsuarioId) == 0 ) )
				{
					BRKVY4 = false;
					// Only the id fields are refreshed per row, because the count, not the row
					// contents, is what the group contributes.
					A1957DUInspectorId = P00VY3_A1957DUInspectorId[0];
					A7CveFteMT = P00VY3_A7CveFteMT[0];
					// Count grows by one per row in the run. For example, three adjacent rows for
					// the same user id leave AV42count at 3.
					AV42count = (long)(AV42count+1);
					// Marks the row as consumed before readNext moves the cursor, so the outer
					// pass does not read again and skip a row.
					BRKVY4 = true;
					pr_default.readNext(1);
				}
				// Groups whose user name is empty or all spaces add no option. Their rows are
				// still consumed and counted, so they do not reappear later and do not count
				// toward the 50-option limit.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1973DUInspectorUsuarioNombre)) )
				{
					AV34Option = A1973DUInspectorUsuarioNombre;
					// Options are 1-based. Starting at 1 and walking forward finds the first
					// existing option that is not smaller than the new one.
					AV33InsertIndex = 1;
					// Linear insertion search by ordinal string comparison. For example, with
					// options ANA, LUIS and new option JUAN, position 1 holds ANA, which is
					// smaller, so the index moves to 2. LUIS is not smaller, so the search stops
					// at 2. An option larger than all others stops at Count+1, which appends it.
					while ( ( AV33InsertIndex <= AV35Options.Count ) && ( StringUtil.StrCmp((String)AV35Options.Item(AV33InsertIndex), AV34Option) < 0 ) )
					{
						AV33InsertIndex = (int)(AV33InsertIndex+1);
					}
					// Inserting at the found index keeps AV35Options in ascending order. Two user
					// ids that share the same name produce two equal entries side by side, each
					// with its own count.
					AV35Options.Add(AV34Option, AV33InsertIndex);
					// The count is formatted with the picture Z,ZZZ,ZZZ,ZZ9, which groups
					// thousands and shows at least one digit, and is then trimmed. For example,
					// 1234 becomes "1,234" and 0 becomes "0". It goes in at the same index as its
					// option, so both collections stay aligned.
					AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), AV33InsertIndex);
				}
				// The cap is checked after each possible insert. Because options grow by at most
				// one per group, testing for exactly 50 is enough. Breaking out skips any
				// remaining rows, so the counts of later groups are never read, and the cursor is
				// still closed after the loop.
				if ( AV35Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Advances the cursor only when this pass did not already consume the current row.
				// Without this step a pass that read nothing would start again on the same row and
				// the loop would never end.
				if ( ! BRKVY4 )
				{
					BRKVY4 = true;
					pr_default.readNext(1);
				}
			}
			// Closes cursor 1 whether the loop ended at end of data or at the 50-option cap. It
			// must run before the cursor is executed again with new parameters.
			pr_default.close(1);
		}

	}

}
