/*
 * Counts, for the inspectors grid, the records that match up to three dynamic filter groups, and
 * derives paging figures from shared grid state. subGrid_fnc_Recordcount copies the AV16–AV65
 * filter values into the AV140–AV189 set and registers them with cursor 1 through dynParam. It
 * then turns the text filters into LIKE patterns and runs the cursor, storing the count in
 * GRID_nRecordCount before returning it. subGrid_fnc_Currentpage divides GRID_nFirstRecordOnPage
 * by the page size that subGrid_fnc_Recordsperpage derives from subGrid_Rows, so both depend on
 * those fields being set first.
 */
namespace GeneXus.Programs.calque
{
	using System;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.Utils;

	public partial class duinspectoresww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns the number of rows that pass the current filters and also leaves that number in
		/// GRID_nRecordCount as a side effect. Every filter is read from the AV fields at call
		/// time, so a call made before the filters are loaded counts against whatever values those
		/// fields hold.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// Group 1 is copied first, as a selector, an operator and one value per filterable
			// column. Only the AV140–AV189 copies are handed to the cursor below, so a filter
			// value changed after these assignments has no effect on this count.
			AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV142Calque_duinspectoreswwds_3_duinspectoresestatus1 = AV18DUInspectoresEstatus1;
			AV143Calque_duinspectoreswwds_4_duinspectoresid1 = AV19DUInspectoresId1;
			// Dates are filtered as ranges: AltaFecha, VigInicialFecha and VigFinalFecha each
			// carry a lower value and a matching _To value, and both ends are passed on.
			AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1 = AV20DUInspectoresAltaFecha1;
			AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1 = AV21DUInspectoresAltaFecha_To1;
			AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 = AV22DUInspectoresUsuarioId1;
			AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 = AV23DUInspectoresUsuarioNombre1;
			AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1 = AV24DUInspectoresCveIdentificacion1;
			AV149Calque_duinspectoreswwds_10_duinspectoresturno1 = AV25DUInspectoresTurno1;
			AV150Calque_duinspectoreswwds_11_duinspectoreszona1 = AV26DUInspectoresZona1;
			AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1 = AV27DUInspectoresVigInicialFecha1;
			AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1 = AV28DUInspectoresVigInicialFecha_To1;
			AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1 = AV29DUInspectoresVigFinalFecha1;
			AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1 = AV30DUInspectoresVigFinalFecha_To1;
			AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 = AV31DUInspectoresCveDispositivo1;
			// Groups 2 and 3 each start with an enabled flag copied ahead of their selector, while
			// group 1 has no such flag among these assignments.
			AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 = AV32DynamicFiltersEnabled2;
			AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2 = AV33DynamicFiltersSelector2;
			AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 = AV34DynamicFiltersOperator2;
			AV159Calque_duinspectoreswwds_20_duinspectoresestatus2 = AV35DUInspectoresEstatus2;
			AV160Calque_duinspectoreswwds_21_duinspectoresid2 = AV36DUInspectoresId2;
			AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2 = AV37DUInspectoresAltaFecha2;
			AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2 = AV38DUInspectoresAltaFecha_To2;
			AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 = AV39DUInspectoresUsuarioId2;
			AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 = AV40DUInspectoresUsuarioNombre2;
			AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2 = AV41DUInspectoresCveIdentificacion2;
			AV166Calque_duinspectoreswwds_27_duinspectoresturno2 = AV42DUInspectoresTurno2;
			AV167Calque_duinspectoreswwds_28_duinspectoreszona2 = AV43DUInspectoresZona2;
			AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2 = AV44DUInspectoresVigInicialFecha2;
			AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2 = AV45DUInspectoresVigInicialFecha_To2;
			AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2 = AV46DUInspectoresVigFinalFecha2;
			AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2 = AV47DUInspectoresVigFinalFecha_To2;
			AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 = AV48DUInspectoresCveDispositivo2;
			// Group 3 repeats the layout of group 2, from the enabled flag through CveDispositivo,
			// with its own set of AV variables.
			AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 = AV49DynamicFiltersEnabled3;
			AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3 = AV50DynamicFiltersSelector3;
			AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 = AV51DynamicFiltersOperator3;
			AV176Calque_duinspectoreswwds_37_duinspectoresestatus3 = AV52DUInspectoresEstatus3;
			AV177Calque_duinspectoreswwds_38_duinspectoresid3 = AV53DUInspectoresId3;
			AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3 = AV54DUInspectoresAltaFecha3;
			AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3 = AV55DUInspectoresAltaFecha_To3;
			AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 = AV56DUInspectoresUsuarioId3;
			AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 = AV57DUInspectoresUsuarioNombre3;
			AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3 = AV58DUInspectoresCveIdentificacion3;
			AV183Calque_duinspectoreswwds_44_duinspectoresturno3 = AV59DUInspectoresTurno3;
			AV184Calque_duinspectoreswwds_45_duinspectoreszona3 = AV60DUInspectoresZona3;
			AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3 = AV61DUInspectoresVigInicialFecha3;
			AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3 = AV62DUInspectoresVigInicialFecha_To3;
			AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3 = AV63DUInspectoresVigFinalFecha3;
			AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3 = AV64DUInspectoresVigFinalFecha_To3;
			AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 = AV65DUInspectoresCveDispositivo3;
			// Registers cursor 1's dynamic parameters before it is executed. The object array is
			// positional: the 50 filter copies, then 11 DUInspectores attribute fields, then
			// AV13OrderedBy and AV14OrderedDsc, for 63 entries. Within each group the status value
			// comes before the operator, unlike the assignment order above. The int array has
			// exactly 63 entries, one per object in the same order, so adding, removing or
			// reordering an object means changing both arrays together.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1 ,
			                                     AV142Calque_duinspectoreswwds_3_duinspectoresestatus1 ,
			                                     AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 ,
			                                     AV143Calque_duinspectoreswwds_4_duinspectoresid1 ,
			                                     AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1 ,
			                                     AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1 ,
			                                     AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 ,
			                                     AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 ,
			                                     AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1 ,
			                                     AV149Calque_duinspectoreswwds_10_duinspectoresturno1 ,
			                                     AV150Calque_duinspectoreswwds_11_duinspectoreszona1 ,
			                                     AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1 ,
			                                     AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1 ,
			                                     AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1 ,
			                                     AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1 ,
			                                     AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 ,
			                                     AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 ,
			                                     AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2 ,
			                                     AV159Calque_duinspectoreswwds_20_duinspectoresestatus2 ,
			                                     AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 ,
			                                     AV160Calque_duinspectoreswwds_21_duinspectoresid2 ,
			                                     AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2 ,
			                                     AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2 ,
			                                     AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 ,
			                                     AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 ,
			                                     AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2 ,
			                                     AV166Calque_duinspectoreswwds_27_duinspectoresturno2 ,
			                                     AV167Calque_duinspectoreswwds_28_duinspectoreszona2 ,
			                                     AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2 ,
			                                     AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2 ,
			                                     AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2 ,
			                                     AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2 ,
			                                     AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 ,
			                                     AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 ,
			                                     AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3 ,
			                                     AV176Calque_duinspectoreswwds_37_duinspectoresestatus3 ,
			                                     AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 ,
			                                     AV177Calque_duinspectoreswwds_38_duinspectoresid3 ,
			                                     AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3 ,
			                                     AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3 ,
			                                     AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 ,
			                                     AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 ,
			                                     AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3 ,
			                                     AV183Calque_duinspectoreswwds_44_duinspectoresturno3 ,
			                                     AV184Calque_duinspectoreswwds_45_duinspectoreszona3 ,
			                                     AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3 ,
			                                     AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3 ,
			                                     AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3 ,
			                                     AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3 ,
			                                     AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 ,
			                                     A1990DUInspectoresEstatus ,
			                                     A1984DUInspectoresId ,
			                                     A1985DUInspectoresAltaFecha ,
			                                     A1982DUInspectoresUsuarioId ,
			                                     A1983DUInspectoresUsuarioNombre ,
			                                     A1989DUInspectoresCveIdentificacion ,
			                                     A1987DUInspectoresTurno ,
			                                     A1988DUInspectoresZona ,
			                                     A1992DUInspectoresVigInicialFecha ,
			                                     A1993DUInspectoresVigFinalFecha ,
			                                     A1996DUInspectoresCveDispositivo ,
			                                     AV13OrderedBy ,
			                                     AV14OrderedDsc } ,
			                                     new int[]{
			                                     7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 7, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 7, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 7, 7, 3, 8, 7, 7, 4, 7, 7, 8, 8, 7, 2, 10
			                                     }
			});
			// Text filters become LIKE patterns stored in the lV fields, which are the values the
			// cursor receives instead of the raw AV copies. UsuarioId is right-trimmed and then
			// padded with "%" up to 8 characters. For example, "AB " trims to "AB" and pads to
			// "AB%%%%%%", and an empty filter becomes "%%%%%%%%".
			lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 = StringUtil.PadR( StringUtil.RTrim( AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1), 8, "%");
			lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 = StringUtil.PadR( StringUtil.RTrim( AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1), 8, "%");
			// UsuarioNombre uses the same trim-and-pad rule with a width of 40, so "Ana" becomes
			// "Ana" followed by 37 percent signs.
			lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 = StringUtil.PadR( StringUtil.RTrim( AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1), 40, "%");
			lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 = StringUtil.PadR( StringUtil.RTrim( AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1), 40, "%");
			// Zona is padded the same way, to a width of 60.
			lV150Calque_duinspectoreswwds_11_duinspectoreszona1 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_duinspectoreswwds_11_duinspectoreszona1), 60, "%");
			lV150Calque_duinspectoreswwds_11_duinspectoreszona1 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_duinspectoreswwds_11_duinspectoreszona1), 60, "%");
			// CveDispositivo is handled differently: instead of being padded, it is right-trimmed
			// and followed by a single "%". For example, "X12 " becomes "X12%", a prefix match
			// whatever the stored length.
			lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 = StringUtil.Concat( StringUtil.RTrim( AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1), "%", "");
			lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 = StringUtil.Concat( StringUtil.RTrim( AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1), "%", "");
			// Group 2 repeats group 1's pattern rules with widths 8, 40 and 60 and a trailing "%"
			// for CveDispositivo.
			lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 = StringUtil.PadR( StringUtil.RTrim( AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2), 8, "%");
			lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 = StringUtil.PadR( StringUtil.RTrim( AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2), 8, "%");
			lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2), 40, "%");
			lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2), 40, "%");
			lV167Calque_duinspectoreswwds_28_duinspectoreszona2 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_duinspectoreswwds_28_duinspectoreszona2), 60, "%");
			lV167Calque_duinspectoreswwds_28_duinspectoreszona2 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_duinspectoreswwds_28_duinspectoreszona2), 60, "%");
			lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 = StringUtil.Concat( StringUtil.RTrim( AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2), "%", "");
			lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 = StringUtil.Concat( StringUtil.RTrim( AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2), "%", "");
			// Group 3 repeats the same rules for its own variables.
			lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3), 8, "%");
			lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3), 8, "%");
			lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 = StringUtil.PadR( StringUtil.RTrim( AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3), 40, "%");
			lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 = StringUtil.PadR( StringUtil.RTrim( AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3), 40, "%");
			lV184Calque_duinspectoreswwds_45_duinspectoreszona3 = StringUtil.PadR( StringUtil.RTrim( AV184Calque_duinspectoreswwds_45_duinspectoreszona3), 60, "%");
			lV184Calque_duinspectoreswwds_45_duinspectoreszona3 = StringUtil.PadR( StringUtil.RTrim( AV184Calque_duinspectoreswwds_45_duinspectoreszona3), 60, "%");
			// Group 3's CveDispositivo pattern is the last one built, so every lV value is ready
			// before the cursor runs.
			lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3), "%", "");
			lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3), "%", "");
			/* Using cursor H00TU3 */
			pr_default.execute(1, new Object[] {AV142Calque_duinspectoreswwds_3_duinspectoresestatus1, AV143Calque_duinspectoreswwds_4_duinspectoresid1, AV143Calque_duinspectoreswwds_4_duinspectoresid1, AV143Calque_duinspectoreswwds_4_duinspectoresid1, AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1, AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1, lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1, lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1, lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1, lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1, AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1, AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1, AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1, AV149Calque_duinspectoreswwds_10_duinspectoresturno1, lV150Calque_duinspectoreswwds_11_duinspectoreszona1, lV150Calque_duinspectoreswwds_11_duinspectoreszona1, AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1, AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1, AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1, AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1, lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1, lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1, AV159Calque_duinspectoreswwds_20_duinspectoresestatus2, AV160Calque_duinspectoreswwds_21_duinspectoresid2, AV160Calque_duinspectoreswwds_21_duinspectoresid2, AV160Calque_duinspectoreswwds_21_duinspectoresid2, AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2, AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2, lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2, lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2, lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2, lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2, AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2, AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2, AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2, AV166Calque_duinspectoreswwds_27_duinspectoresturno2, lV167Calque_duinspectoreswwds_28_duinspectoreszona2, lV167Calque_duinspectoreswwds_28_duinspectoreszona2, AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2, AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2, AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2, AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2, lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2, lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2, AV176Calque_duinspectoreswwds_37_duinspectoresestatus3, AV177Calque_duinspectoreswwds_38_duinspectoresid3, AV177Calque_duinspectoreswwds_38_duinspectoresid3, AV177Calque_duinspectoreswwds_38_duinspectoresid3, AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3, AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3, lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3, lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3, lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3, lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3, AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3, AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3, AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3, AV183Calque_duinspectoreswwds_44_duinspectoresturno3, lV184Calque_duinspectoreswwds_45_duinspectoreszona3, lV184Calque_duinspectoreswwds_45_duinspectoreszona3, AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3, AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3, AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3, AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3, lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3, lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3});
			// The execute call above is positional: some values, such as each group's Id and
			// CveIdentificacion, appear three times, and the LIKE patterns appear twice. Its order
			// and count must stay in step with what cursor 1 expects. The count is then read from
			// the first element of the result buffer that the execute filled.
			GRID_nRecordCount = H00TU3_AGRID_nRecordCount[0];
			// Cursor 1 is closed straight after the single value is read, so a later call can
			// execute it again with new parameters.
			pr_default.close(1);
			// The stored count is cast to int for the grid API, and GRID_nRecordCount keeps the
			// value for other members of the class.
			return (int)(GRID_nRecordCount) ;
		}

		/// <summary>
		/// Gives the grid's page size, taken from subGrid_Rows. It never returns zero, which keeps
		/// the division in subGrid_fnc_Currentpage defined.
		/// </summary>
		protected int subGrid_fnc_Recordsperpage( )
		{
			// Only a positive row setting counts as paging; zero or a negative value falls through
			// to the else branch.
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows*1 ;
			}
			else
			{
				// -1 stands for no page size. With it, subGrid_fnc_Currentpage divides by -1, so a
				// first-record offset of 0 still gives page 1.
				return -1 ;
			}
		}

		/// <summary>
		/// Turns the position of the first record on the page into a 1-based page number, using the
		/// page size from subGrid_fnc_Recordsperpage.
		/// </summary>
		protected int subGrid_fnc_Currentpage( )
		{
			// The quotient is computed in decimal, cast to long (which truncates toward zero),
			// then 1 is added. With 10 rows per page, an offset of 0 gives 0 + 1 = page 1, 20
			// gives 2 + 1 = 3, and 25 gives 2.5, truncated to 2, plus 1 = 3.
			return (int)(NumberUtil.Int( (long)((decimal)((decimal)GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1)) ;
		}

	}

}
