/*
 * Builds the list of distinct device-code suggestions (the CveDispositivo column) for inspector
 * records that match the current list filters, each paired with how many rows carry that code.
 * S151 first turns the search text into the prefix filter for that column and clears its
 * exact-selection value. It then copies the three dynamic filter rows and every column filter into
 * the WWDS variables and builds LIKE-style patterns for the text filters. Those values go to
 * cursor 3 through dynParam and then execute. The result rows are walked in runs of equal codes,
 * and each non-blank code is appended with its run length to AV37Options and AV42OptionIndexes,
 * stopping once 50 options exist. Both lists are shared instance fields, so they must already
 * exist when S151 runs, and anything already in them counts toward the 50.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class duinspectoreswwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Fills the shared option lists in place and returns nothing. The cursor is opened, read
		/// and closed inside this method, so no cursor state leaks to the caller.
		/// </summary>
		protected void S151( )
		{
			AV30TFDUInspectoresCveDispositivo = AV32SearchTxt;
			// Clears the exact-selection value for the same column so that only the prefix pattern
			// from the search text shapes the suggestions, not a value picked earlier.
			AV31TFDUInspectoresCveDispositivo_Sel = "";
			// From here down, every filter input is copied into a WWDS variable. Only these copies
			// reach dynParam and execute, so a new filter input that is not copied here has no
			// effect on the query. The first dynamic row has a selector and an operator but no
			// enabled flag.
			AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1 = AV50DynamicFiltersSelector1;
			AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 = AV51DynamicFiltersOperator1;
			AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1 = AV52DUInspectoresEstatus1;
			AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1 = AV53DUInspectoresId1;
			AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1 = AV54DUInspectoresAltaFecha1;
			AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1 = AV55DUInspectoresAltaFecha_To1;
			AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 = AV56DUInspectoresUsuarioId1;
			AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 = AV57DUInspectoresUsuarioNombre1;
			AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1 = AV58DUInspectoresCveIdentificacion1;
			AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1 = AV59DUInspectoresTurno1;
			AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 = AV60DUInspectoresZona1;
			AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1 = AV61DUInspectoresVigInicialFecha1;
			AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1 = AV62DUInspectoresVigInicialFecha_To1;
			AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1 = AV63DUInspectoresVigFinalFecha1;
			AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1 = AV64DUInspectoresVigFinalFecha_To1;
			AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 = AV65DUInspectoresCveDispositivo1;
			// The second dynamic filter row adds an enabled flag in front of its selector,
			// operator and values. The flag is passed to dynParam with the rest.
			AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 = AV66DynamicFiltersEnabled2;
			AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2 = AV67DynamicFiltersSelector2;
			AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 = AV68DynamicFiltersOperator2;
			AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2 = AV69DUInspectoresEstatus2;
			AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2 = AV70DUInspectoresId2;
			AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2 = AV71DUInspectoresAltaFecha2;
			AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2 = AV72DUInspectoresAltaFecha_To2;
			AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 = AV73DUInspectoresUsuarioId2;
			AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 = AV74DUInspectoresUsuarioNombre2;
			AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2 = AV75DUInspectoresCveIdentificacion2;
			AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2 = AV76DUInspectoresTurno2;
			AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 = AV77DUInspectoresZona2;
			AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2 = AV78DUInspectoresVigInicialFecha2;
			AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2 = AV79DUInspectoresVigInicialFecha_To2;
			AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2 = AV80DUInspectoresVigFinalFecha2;
			AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2 = AV81DUInspectoresVigFinalFecha_To2;
			AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 = AV82DUInspectoresCveDispositivo2;
			// The third dynamic filter row follows the same layout as the second: enabled flag,
			// selector, operator, then one value or range per attribute.
			AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 = AV83DynamicFiltersEnabled3;
			AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3 = AV84DynamicFiltersSelector3;
			AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 = AV85DynamicFiltersOperator3;
			AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3 = AV86DUInspectoresEstatus3;
			AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3 = AV87DUInspectoresId3;
			AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3 = AV88DUInspectoresAltaFecha3;
			AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3 = AV89DUInspectoresAltaFecha_To3;
			AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 = AV90DUInspectoresUsuarioId3;
			AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 = AV91DUInspectoresUsuarioNombre3;
			AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3 = AV92DUInspectoresCveIdentificacion3;
			AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3 = AV93DUInspectoresTurno3;
			AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 = AV94DUInspectoresZona3;
			AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3 = AV95DUInspectoresVigInicialFecha3;
			AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3 = AV96DUInspectoresVigInicialFecha_To3;
			AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3 = AV97DUInspectoresVigFinalFecha3;
			AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3 = AV98DUInspectoresVigFinalFecha_To3;
			AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 = AV99DUInspectoresCveDispositivo3;
			// Column filters start here. Several come as a from/to pair (Id, AltaFecha,
			// CveIdentificacion and the two Vig dates), and the text ones come as a pattern plus a
			// _Sel exact value.
			AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid = AV10TFDUInspectoresId;
			AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to = AV11TFDUInspectoresId_To;
			AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha = AV12TFDUInspectoresAltaFecha;
			AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to = AV13TFDUInspectoresAltaFecha_To;
			AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid = AV14TFDUInspectoresUsuarioId;
			AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel = AV15TFDUInspectoresUsuarioId_Sel;
			AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre = AV16TFDUInspectoresUsuarioNombre;
			AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel = AV17TFDUInspectoresUsuarioNombre_Sel;
			// Estatus and Turno filters are collections of selected values rather than single
			// values. Their Count goes to dynParam and the collection itself is passed next to the
			// matching row attribute.
			AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels = AV19TFDUInspectoresEstatus_Sels;
			AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion = AV20TFDUInspectoresCveIdentificacion;
			AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to = AV21TFDUInspectoresCveIdentificacion_To;
			AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels = AV23TFDUInspectoresTurno_Sels;
			AV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona = AV24TFDUInspectoresZona;
			AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel = AV25TFDUInspectoresZona_Sel;
			AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha = AV26TFDUInspectoresVigInicialFecha;
			AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to = AV27TFDUInspectoresVigInicialFecha_To;
			AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha = AV28TFDUInspectoresVigFinalFecha;
			AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to = AV29TFDUInspectoresVigFinalFecha_To;
			// Receives the search text set at the top of the method, and the next line receives
			// the cleared exact value, so the suggestion query filters on its own column by prefix
			// only.
			AV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo = AV30TFDUInspectoresCveDispositivo;
			AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel = AV31TFDUInspectoresCveDispositivo_Sel;
			// Registers the dynamic parameters of cursor 3 before it is executed. The object list
			// carries the filter copies, the two collection counts and the current row attributes,
			// and the int array gives one code per entry. The array must stay in step with the
			// list whenever a filter is added, removed or reordered.
			pr_default.dynParam(3, new Object[]{ new object[]{
													A1990DUInspectoresEstatus ,
													AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels ,
													A1987DUInspectoresTurno ,
													AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels ,
													AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1 ,
													AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1 ,
													AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 ,
													AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1 ,
													AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1 ,
													AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1 ,
													AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 ,
													AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 ,
													AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1 ,
													AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1 ,
													AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 ,
													AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1 ,
													AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1 ,
													AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1 ,
													AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1 ,
													AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 ,
													AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ,
													AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2 ,
													AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2 ,
													AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 ,
													AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2 ,
													AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2 ,
													AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2 ,
													AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 ,
													AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 ,
													AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2 ,
													AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2 ,
													AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 ,
													AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2 ,
													AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2 ,
													AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2 ,
													AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2 ,
													AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 ,
													AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ,
													AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3 ,
													AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3 ,
													AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 ,
													AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3 ,
													AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3 ,
													AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3 ,
													AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 ,
													AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 ,
													AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3 ,
													AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3 ,
													AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 ,
													AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3 ,
													AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3 ,
													AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3 ,
													AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3 ,
													AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 ,
													AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid ,
													AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to ,
													AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha ,
													AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to ,
													AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel ,
													AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid ,
													AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel ,
													AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre ,
													AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels.Count ,
													AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion ,
													AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to ,
													AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels.Count ,
													AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel ,
													AV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona ,
													AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha ,
													AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to ,
													AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha ,
													AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to ,
													AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel ,
													AV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo ,
													A1984DUInspectoresId ,
													A1985DUInspectoresAltaFecha ,
													A1982DUInspectoresUsuarioId ,
													A1983DUInspectoresUsuarioNombre ,
													A1989DUInspectoresCveIdentificacion ,
													A1988DUInspectoresZona ,
													A1992DUInspectoresVigInicialFecha ,
													A1993DUInspectoresVigFinalFecha ,
													A1996DUInspectoresCveDispositivo } ,
													new int[]{
													7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 7, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 7, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 7, 3, 3, 8, 8, 7, 7, 7, 7, 3, 4, 4, 3, 7, 7, 8, 8, 8, 8, 7, 7, 3, 8, 7, 7, 4, 7, 8, 8, 7
													}
													});
			// The text filters become LIKE-style patterns: each value is right-trimmed and then
			// padded with '%' to a fixed width (8 here, 40 for names, 60 for zone). For example,
			// "ab" padded to 8 becomes "ab" followed by six '%'. Each assignment is repeated with
			// the same input, so the second one yields the same string.
			lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 = StringUtil.PadR( StringUtil.RTrim( AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1), 8, "%");
			lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 = StringUtil.PadR( StringUtil.RTrim( AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1), 8, "%");
			// The user-name filter of dynamic row one is padded with '%' to 40 characters, the
			// same way.
			lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 = StringUtil.PadR( StringUtil.RTrim( AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1), 40, "%");
			lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 = StringUtil.PadR( StringUtil.RTrim( AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1), 40, "%");
			// The zone filter of dynamic row one is padded with '%' to 60 characters.
			lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 = StringUtil.PadR( StringUtil.RTrim( AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1), 60, "%");
			lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 = StringUtil.PadR( StringUtil.RTrim( AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1), 60, "%");
			// Device codes use Concat instead of PadR, so exactly one '%' is appended after
			// trimming: "X12 " becomes "X12%", a prefix pattern whatever the length.
			lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 = StringUtil.Concat( StringUtil.RTrim( AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1), "%", "");
			lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 = StringUtil.Concat( StringUtil.RTrim( AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1), "%", "");
			// The same pattern building is repeated for dynamic filter row two, with the widths 8,
			// 40 and 60 and a single trailing '%' for the device code.
			lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 = StringUtil.PadR( StringUtil.RTrim( AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2), 8, "%");
			lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 = StringUtil.PadR( StringUtil.RTrim( AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2), 8, "%");
			lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 = StringUtil.PadR( StringUtil.RTrim( AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2), 40, "%");
			lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 = StringUtil.PadR( StringUtil.RTrim( AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2), 40, "%");
			lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 = StringUtil.PadR( StringUtil.RTrim( AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2), 60, "%");
			lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 = StringUtil.PadR( StringUtil.RTrim( AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2), 60, "%");
			lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 = StringUtil.Concat( StringUtil.RTrim( AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2), "%", "");
			lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 = StringUtil.Concat( StringUtil.RTrim( AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2), "%", "");
			// The same pattern building is repeated for dynamic filter row three.
			lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 = StringUtil.PadR( StringUtil.RTrim( AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3), 8, "%");
			lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 = StringUtil.PadR( StringUtil.RTrim( AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3), 8, "%");
			lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 = StringUtil.PadR( StringUtil.RTrim( AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3), 40, "%");
			lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 = StringUtil.PadR( StringUtil.RTrim( AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3), 40, "%");
			lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 = StringUtil.PadR( StringUtil.RTrim( AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3), 60, "%");
			lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 = StringUtil.PadR( StringUtil.RTrim( AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3), 60, "%");
			lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3), "%", "");
			lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3), "%", "");
			// Column-filter versions of the patterns. These are built once each, while the _Sel
			// exact values go to execute unchanged.
			lV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid = StringUtil.PadR( StringUtil.RTrim( AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid), 8, "%");
			lV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre = StringUtil.PadR( StringUtil.RTrim( AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre), 40, "%");
			lV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona = StringUtil.PadR( StringUtil.RTrim( AV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona), 60, "%");
			// This is where the search text from the top of the method becomes the device-code
			// prefix pattern that drives the suggestions.
			lV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo = StringUtil.Concat( StringUtil.RTrim( AV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo), "%", "");
			/* Using cursor P00W15 */
			pr_default.execute(3, new Object[] {AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1, AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1, AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1, AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1, AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1, AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1, lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1, lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1, lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1, lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1, AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1, AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1, AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1, AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1, lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1, lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1, AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1, AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1, AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1, AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1, lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1, lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1, AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2, AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2, AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2, AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2, AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2, AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2, lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2, lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2, lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2, lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2, AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2, AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2, AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2, AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2, lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2, lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2, AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2, AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2, AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2, AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2, lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2, lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2, AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3, AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3, AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3, AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3, AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3, AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3, lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3, lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3, lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3, lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3, AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3, AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3, AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3, AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3, lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3, lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3, AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3, AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3, AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3, AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3, lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3, lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3, AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid, AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to, AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha, AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to, lV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid, AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel, lV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre, AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel, AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion, AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to, lV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona, AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel, AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha, AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to, AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha, AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to, lV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo, AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel});
			// Status 101 from the cursor ends the outer loop. Each pass handles one run of rows
			// with the same device code, beginning at the row the cursor currently holds.
			while ( (pr_default.getStatus(3) != 101) )
			{
				// BRKW18 records whether the inner loop has already moved the cursor past the
				// current run, which decides whether the outer loop must read ahead at its end.
				BRKW18 = false;
				// Copies the current cursor row into the A attribute fields.
				// A1996DUInspectoresCveDispositivo becomes the key that the inner loop compares
				// later rows against.
				A1996DUInspectoresCveDispositivo = P00W15_A1996DUInspectoresCveDispositivo[0];
				A1993DUInspectoresVigFinalFecha = P00W15_A1993DUInspectoresVigFinalFecha[0];
				A1992DUInspectoresVigInicialFecha = P00W15_A1992DUInspectoresVigInicialFecha[0];
				A1988DUInspectoresZona = P00W15_A1988DUInspectoresZona[0];
				A1987DUInspectoresTurno = P00W15_A1987DUInspectoresTurno[0];
				A1989DUInspectoresCveIdentificacion = P00W15_A1989DUInspectoresCveIdentificacion[0];
				A1983DUInspectoresUsuarioNombre = P00W15_A1983DUInspectoresUsuarioNombre[0];
				A1982DUInspectoresUsuarioId = P00W15_A1982DUInspectoresUsuarioId[0];
				A1985DUInspectoresAltaFecha = P00W15_A1985DUInspectoresAltaFecha[0];
				A1984DUInspectoresId = P00W15_A1984DUInspectoresId[0];
				A1990DUInspectoresEstatus = P00W15_A1990DUInspectoresEstatus[0];
				A7CveFteMT = P00W15_A7CveFteMT[0];
				A1983DUInspectoresUsuarioNombre = P00W15_A1983DUInspectoresUsuarioNombre[0];
				// The row count for this run starts at zero, and the inner loop adds one per row.
				AV44count = 0;
				// Keeps reading while rows carry exactly the same device code (StrCmp equal to 0).
				// On entry the current row equals itself, so this loop runs at least once and
				// consumes the row the outer loop loaded. Only adjacent rows are grouped: equal
				// codes separated by other codes would give separate options and separate counts.
				while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P00W15_A1996DUInspectoresCveDispositivo[0], A1996DUInspectoresCveDispositivo) == 0 ) )
				{
					BRKW18 = false;
					// Id and CveFteMT are refreshed for every row of the run, so after the loop
					// they hold the values of the last row read, not the first.
					A1984DUInspectoresId = P00W15_A1984DUInspectoresId[0];
					A7CveFteMT = P00W15_A7CveFteMT[0];
					// One row is counted per read. For example, three consecutive rows with code
					// "X12" leave AV44count at 3 and the cursor on the first row with a different
					// code.
					AV44count = (long)(AV44count+1);
					// Setting the flag before readNext tells the end of the outer loop that the
					// cursor has already been advanced, so it must not read again and skip a row.
					BRKW18 = true;
					pr_default.readNext(3);
				}
				// Codes that are blank after right-trimming produce no option, but their rows have
				// still been read and counted, so they neither appear in the list nor count toward
				// the 50-option limit.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1996DUInspectoresCveDispositivo)) )
				{
					// The option text is the untrimmed code as read from the row, while blankness
					// was judged on the trimmed value.
					AV36Option = A1996DUInspectoresCveDispositivo;
					// Option and count are added by the same kind of call right after each other,
					// so position n in AV42OptionIndexes holds the count for position n in
					// AV37Options.
					AV37Options.Add(AV36Option, 0);
					// The count is formatted with the picture "Z,ZZZ,ZZZ,ZZ9", which suppresses
					// leading zeros and groups thousands, and Trim removes the leading blanks.
					// With a comma separator, 1234 becomes "1,234" and 7 becomes "7".
					AV42OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV44count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// The limit is checked after every run. At most one option is added per pass, so
				// the count cannot jump past 50. Reaching it leaves the outer loop early, and the
				// remaining rows are never read.
				if ( AV37Options.Count == 50 )
				{
					if (true) break;
				}
				// The cursor is advanced here only if the inner loop did not already move it. This
				// keeps the outer loop from stalling on the same row.
				if (!BRKW18) { BRKW18 = true; pr_default.readNext(3); }
			}
			// Closes cursor 3 on both exits, after the end of the data or after the 50-option
			// break, so the next call can execute it again from the start.
			pr_default.close(3);
		}

	}

}
