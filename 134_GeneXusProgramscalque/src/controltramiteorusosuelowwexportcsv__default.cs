/*
 * Builds, binds and reads one SQL query over the CQControlTramiteOR table joined to XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante. It keeps rows with
 * ControlTramiteORPantallaId 5 and narrows them by up to five selector-driven filter groups and a
 * sort order. getDynamicStatement unpacks a boxed constraint array into conditional_P008N2, which
 * returns the SQL text plus a 100-slot flag array marking each optional predicate left out.
 * setParameters reads 100 flags in the same 0-used/1-omitted convention and binds only the used
 * slots. cursorDefinitions builds the static cursor with 100 parameter descriptors, and getResults
 * copies each row's 18 columns into typed buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
/// <summary>
/// All public members key on cursor index 0. getDynamicStatement hands any other index to the base
/// class, while getResults and setParameters do nothing for it because their switches have no other
/// case.
/// </summary>
public class controltramiteorusosuelowwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Static, so every instance shares it. cursorDefinitions fills it only while it is null, so
	/// the 100 parameter descriptors are built on first use and reused afterwards. Its single
	/// element, def[0], is the cursor that getCursors wraps.
	/// </summary>
	private static CursorDef[] def;
	/// <summary>
	/// Returns a two-element array: the finished SQL text and a short[100] flag array, where 0
	/// means the matching optional predicate was appended and 1 means it was skipped. Slot i of the
	/// flags lines up with GXv_Object3[i] in cursorDefinitions and with parms[i] and parms[100 + i]
	/// in setParameters, so the 100 condition blocks below must keep their order. Each of the five
	/// groups owns 20 consecutive slots: group 1 uses 0 to 19, group 2 uses 20 to 39, and so on up
	/// to 80 to 99.
	/// </summary>
	protected Object[] conditional_P008N2( IGxContext context ,
			String AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1 ,
			String AV200CALQUE_ControlTramiteORUsoSueloWWDS_3_Controltramiteorestatus1 ,
			String AV201CALQUE_ControlTramiteORUsoSueloWWDS_4_Controltramiteorpagoestatus1 ,
			short AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 ,
			int AV202CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1 ,
			DateTime AV203CALQUE_ControlTramiteORUsoSueloWWDS_6_Controltramiteoraltafecha1 ,
			DateTime AV204CALQUE_ControlTramiteORUsoSueloWWDS_7_Controltramiteoraltafecha_to1 ,
			String AV205CALQUE_ControlTramiteORUsoSueloWWDS_8_Controltramiteorprediocvecatastral1 ,
			String AV206CALQUE_ControlTramiteORUsoSueloWWDS_9_Controltramiteordocumentofolio1 ,
			DateTime AV207CALQUE_ControlTramiteORUsoSueloWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
			DateTime AV208CALQUE_ControlTramiteORUsoSueloWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
			String AV209CALQUE_ControlTramiteORUsoSueloWWDS_12_Controltramiteordocumentoestatus1 ,
			String AV210CALQUE_ControlTramiteORUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
			String AV211CALQUE_ControlTramiteORUsoSueloWWDS_14_Cattramitesdudescripcion1 ,
			String AV212CALQUE_ControlTramiteORUsoSueloWWDS_15_Cattramitesduvariantedescripcion1 ,
			bool AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 ,
			String AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2 ,
			String AV216CALQUE_ControlTramiteORUsoSueloWWDS_19_Controltramiteorestatus2 ,
			String AV217CALQUE_ControlTramiteORUsoSueloWWDS_20_Controltramiteorpagoestatus2 ,
			short AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 ,
			int AV218CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2 ,
			DateTime AV219CALQUE_ControlTramiteORUsoSueloWWDS_22_Controltramiteoraltafecha2 ,
			DateTime AV220CALQUE_ControlTramiteORUsoSueloWWDS_23_Controltramiteoraltafecha_to2 ,
			String AV221CALQUE_ControlTramiteORUsoSueloWWDS_24_Controltramiteorprediocvecatastral2 ,
			String AV222CALQUE_ControlTramiteORUsoSueloWWDS_25_Controltramiteordocumentofolio2 ,
			DateTime AV223CALQUE_ControlTramiteORUsoSueloWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
			DateTime AV224CALQUE_ControlTramiteORUsoSueloWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
			String AV225CALQUE_ControlTramiteORUsoSueloWWDS_28_Controltramiteordocumentoestatus2 ,
			String AV226CALQUE_ControlTramiteORUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
			String AV227CALQUE_ControlTramiteORUsoSueloWWDS_30_Cattramitesdudescripcion2 ,
			String AV228CALQUE_ControlTramiteORUsoSueloWWDS_31_Cattramitesduvariantedescripcion2 ,
			bool AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 ,
			String AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3 ,
			String AV232CALQUE_ControlTramiteORUsoSueloWWDS_35_Controltramiteorestatus3 ,
			String AV233CALQUE_ControlTramiteORUsoSueloWWDS_36_Controltramiteorpagoestatus3 ,
			short AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 ,
			int AV234CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3 ,
			DateTime AV235CALQUE_ControlTramiteORUsoSueloWWDS_38_Controltramiteoraltafecha3 ,
			DateTime AV236CALQUE_ControlTramiteORUsoSueloWWDS_39_Controltramiteoraltafecha_to3 ,
			String AV237CALQUE_ControlTramiteORUsoSueloWWDS_40_Controltramiteorprediocvecatastral3 ,
			String AV238CALQUE_ControlTramiteORUsoSueloWWDS_41_Controltramiteordocumentofolio3 ,
			DateTime AV239CALQUE_ControlTramiteORUsoSueloWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
			DateTime AV240CALQUE_ControlTramiteORUsoSueloWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
			String AV241CALQUE_ControlTramiteORUsoSueloWWDS_44_Controltramiteordocumentoestatus3 ,
			String AV242CALQUE_ControlTramiteORUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
			String AV243CALQUE_ControlTramiteORUsoSueloWWDS_46_Cattramitesdudescripcion3 ,
			String AV244CALQUE_ControlTramiteORUsoSueloWWDS_47_Cattramitesduvariantedescripcion3 ,
			bool AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 ,
			String AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4 ,
			String AV248CALQUE_ControlTramiteORUsoSueloWWDS_51_Controltramiteorestatus4 ,
			String AV249CALQUE_ControlTramiteORUsoSueloWWDS_52_Controltramiteorpagoestatus4 ,
			short AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 ,
			int AV250CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4 ,
			DateTime AV251CALQUE_ControlTramiteORUsoSueloWWDS_54_Controltramiteoraltafecha4 ,
			DateTime AV252CALQUE_ControlTramiteORUsoSueloWWDS_55_Controltramiteoraltafecha_to4 ,
			String AV253CALQUE_ControlTramiteORUsoSueloWWDS_56_Controltramiteorprediocvecatastral4 ,
			String AV254CALQUE_ControlTramiteORUsoSueloWWDS_57_Controltramiteordocumentofolio4 ,
			DateTime AV255CALQUE_ControlTramiteORUsoSueloWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
			DateTime AV256CALQUE_ControlTramiteORUsoSueloWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
			String AV257CALQUE_ControlTramiteORUsoSueloWWDS_60_Controltramiteordocumentoestatus4 ,
			String AV258CALQUE_ControlTramiteORUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
			String AV259CALQUE_ControlTramiteORUsoSueloWWDS_62_Cattramitesdudescripcion4 ,
			String AV260CALQUE_ControlTramiteORUsoSueloWWDS_63_Cattramitesduvariantedescripcion4 ,
			bool AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 ,
			String AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5 ,
			String AV264CALQUE_ControlTramiteORUsoSueloWWDS_67_Controltramiteorestatus5 ,
			String AV265CALQUE_ControlTramiteORUsoSueloWWDS_68_Controltramiteorpagoestatus5 ,
			short AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 ,
			int AV266CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5 ,
			DateTime AV267CALQUE_ControlTramiteORUsoSueloWWDS_70_Controltramiteoraltafecha5 ,
			DateTime AV268CALQUE_ControlTramiteORUsoSueloWWDS_71_Controltramiteoraltafecha_to5 ,
			String AV269CALQUE_ControlTramiteORUsoSueloWWDS_72_Controltramiteorprediocvecatastral5 ,
			String AV270CALQUE_ControlTramiteORUsoSueloWWDS_73_Controltramiteordocumentofolio5 ,
			DateTime AV271CALQUE_ControlTramiteORUsoSueloWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
			DateTime AV272CALQUE_ControlTramiteORUsoSueloWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
			String AV273CALQUE_ControlTramiteORUsoSueloWWDS_76_Controltramiteordocumentoestatus5 ,
			String AV274CALQUE_ControlTramiteORUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
			String AV275CALQUE_ControlTramiteORUsoSueloWWDS_78_Cattramitesdudescripcion5 ,
			String AV276CALQUE_ControlTramiteORUsoSueloWWDS_79_Cattramitesduvariantedescripcion5 ,
			String A530ControlTramiteOREstatus ,
			String A531ControlTramiteORPagoEstatus ,
			int A528ControlTramiteORId ,
			DateTime A535ControlTramiteORAltaFecha ,
			String A550ControlTramiteORPredioCveCatastral ,
			String A664ControlTramiteORDocumentoFolio ,
			DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
			String A533ControlTramiteORDocumentoEstatus ,
			String A521ControlTramiteORSolicitanteNombreCompleto ,
			String A461CatTramitesDUDescripcion ,
			String A470CatTramitesDUVarianteDescripcion ,
			short AV28OrderedBy ,
			bool AV29OrderedDsc ,
			int A1070ControlTramiteORPantallaId )
	{
		// Collects the optional predicates. Each one begins with 'and (', so they can be
		// concatenated after the fixed WHERE clause in any combination. With no filter active the
		// string stays empty and the query keeps only the fixed condition.
		String sWhereString = "";
		String scmdbuf;
		// Every element starts at 0, the value meaning 'predicate used', and each skipped
		// predicate sets its slot to 1. The array length, the 100 descriptors in cursorDefinitions
		// and the 100 flag checks in setParameters must agree, so a new filter needs a new slot at
		// the same index in all three places.
		short[] GXv_int1 = new short[100];
		// Holds the return pair: the SQL string at index 0 and the flag array at index 1.
		// getDynamicStatement passes the pair back unchanged.
		Object[] GXv_Object2 = new Object[2];
		// T2, T4 and T5 are inner joins, so a row with no matching person, catalog entry or
		// variant is dropped. T3 is a left join, so rows without an ALPREDIO match stay, with a
		// null PredioCveCatastral. Every join also matches CveFteMT, so related rows must share
		// that key. This column order fixes the ordinals 1 to 18 that getResults reads, so
		// reordering or inserting columns needs the same change there.
		scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
		// This ControlTramiteORPantallaId = 5 condition is always present and supplies the WHERE
		// keyword. Every optional predicate starts with 'and', so without this line the appended
		// text would follow the FROM clause directly and the SQL would be invalid whenever a
		// filter is active.
		scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 5)";
		// Unlike groups 2 to 5, group 1 has no enabled switch: its predicates depend only on the
		// selector text and a non-blank value. RTrim runs before IsNullOrEmpty, so a value made
		// only of spaces counts as empty and skips the predicate. The status equality ignores the
		// operator and applies whatever operator value was passed.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORUsoSueloWWDS_3_Controltramiteorestatus1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV200CALQUE_ControlTramiteORUsoSueloWWDS_3_Controltramiteorestatus1)";
		}
		else
		{
			// A 1 here tells setParameters not to bind slot 0. This keeps the bound values aligned
			// with the placeholders that actually appear in the SQL, and every else branch below
			// does the same for its own slot.
			GXv_int1[0] = 1;
		}
		// Each selector value names one field, so within a group only that field's slots can be
		// used. That means one slot for a status field, up to two for a date range, and one of two
		// or three operator variants for the others. Example: selector CONTROLTRAMITEORPAGOESTATUS
		// with a non-blank value appends this equality and leaves flag 1 at 0.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORUsoSueloWWDS_4_Controltramiteorpagoestatus1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV201CALQUE_ControlTramiteORUsoSueloWWDS_4_Controltramiteorpagoestatus1)";
		}
		else
		{
			GXv_int1[1] = 1;
		}
		// Id slots 2, 3 and 4 test operator 0, 1 and 2 and emit <, = and > in turn. Because the
		// operator has a single value, at most one of them is used, and an operator outside 0 to 2
		// drops the id filter. An id of 0 is read as unset. Example: operator 2 with id 150
		// appends the '>' test, leaves slot 4 at 0 and sets slots 2 and 3 to 1.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 && ! (0==AV202CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV202CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1)";
		}
		else
		{
			GXv_int1[2] = 1;
		}
		// This slot uses the same parameter name as slots 2 and 4. That works only because the
		// operator test keeps the three placeholders mutually exclusive, so the name never appears
		// twice in one statement.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 && ! (0==AV202CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV202CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1)";
		}
		else
		{
			GXv_int1[3] = 1;
		}
		// Example: operator 0 with id 150 selects slot 2 instead and returns ids below 150. Only
		// operator 1 returns the row whose id is exactly 150.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 2 && ! (0==AV202CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV202CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1)";
		}
		else
		{
			GXv_int1[4] = 1;
		}
		// The date range applies only with operator 0. Any other operator leaves both the from and
		// to slots unused, even if dates were given. DateTime.MinValue stands for an unset bound,
		// so the two ends are independent and a from date alone gives an open-ended lower bound.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV203CALQUE_ControlTramiteORUsoSueloWWDS_6_Controltramiteoraltafecha1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV203CALQUE_ControlTramiteORUsoSueloWWDS_6_Controltramiteoraltafecha1)";
		}
		else
		{
			GXv_int1[5] = 1;
		}
		// Example: selector CONTROLTRAMITEORALTAFECHA, operator 0, a real from date and a to date
		// left at DateTime.MinValue give only the '>=' predicate. The flags end as slot 5 = 0 and
		// slot 6 = 1, so setParameters binds one DateTime. Both bounds are inclusive through >=
		// and <=.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV204CALQUE_ControlTramiteORUsoSueloWWDS_7_Controltramiteoraltafecha_to1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV204CALQUE_ControlTramiteORUsoSueloWWDS_7_Controltramiteoraltafecha_to1)";
		}
		else
		{
			GXv_int1[6] = 1;
		}
		// Pattern filters use a separate parameter family whose names start with lV. Operator 0
		// uses the bound value as the whole LIKE pattern, so any wildcards must already be in the
		// value. The column comes from the left-joined T3, and a missing T3 row leaves it null.
		// LIKE is never true on null, so such rows drop out once this filter is active.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_ControlTramiteORUsoSueloWWDS_8_Controltramiteorprediocvecatastral1)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV205CALQUE_ControlTramiteORUsoSueloWWDS_8_Controltramiteorprediocvecatastral1)";
		}
		else
		{
			GXv_int1[7] = 1;
		}
		// Operator 1 prepends '%' in SQL, so the column may have any text before the pattern.
		// Slots 7 and 8 share one parameter name, and the operator keeps them exclusive. An
		// operator of 2 or more applies no pattern filter to this field.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_ControlTramiteORUsoSueloWWDS_8_Controltramiteorprediocvecatastral1)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV205CALQUE_ControlTramiteORUsoSueloWWDS_8_Controltramiteorprediocvecatastral1)";
		}
		else
		{
			GXv_int1[8] = 1;
		}
		// Folio filtering uses the same operator 0 / operator 1 pairing as the property key, on
		// slots 9 and 10. It tests the T1 column directly rather than a joined one.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206CALQUE_ControlTramiteORUsoSueloWWDS_9_Controltramiteordocumentofolio1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV206CALQUE_ControlTramiteORUsoSueloWWDS_9_Controltramiteordocumentofolio1)";
		}
		else
		{
			GXv_int1[9] = 1;
		}
		// With the same folio value, switching the operator from 0 to 1 moves the predicate from
		// slot 9 to slot 10 and changes only the SQL shape. The bound value and parameter name
		// stay identical.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206CALQUE_ControlTramiteORUsoSueloWWDS_9_Controltramiteordocumentofolio1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV206CALQUE_ControlTramiteORUsoSueloWWDS_9_Controltramiteordocumentofolio1)";
		}
		else
		{
			GXv_int1[10] = 1;
		}
		// Issue dates reuse the inclusive, operator-0-only range logic of slots 5 and 6, here on
		// slots 11 and 12. With operator 1 neither end is applied.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV207CALQUE_ControlTramiteORUsoSueloWWDS_10_Controltramiteordocumentoexpedicionfecha1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV207CALQUE_ControlTramiteORUsoSueloWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
		}
		else
		{
			GXv_int1[11] = 1;
		}
		// Example: operator 0 with both issue dates set fills slots 11 and 12, so two DateTime
		// values are bound, the from date first and the to date second.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV208CALQUE_ControlTramiteORUsoSueloWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV208CALQUE_ControlTramiteORUsoSueloWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
		}
		else
		{
			GXv_int1[12] = 1;
		}
		// Slot 13 is a single-slot field between the two ranges. Like the other status slots, it
		// is an equality that does not look at the operator.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORUsoSueloWWDS_12_Controltramiteordocumentoestatus1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV209CALQUE_ControlTramiteORUsoSueloWWDS_12_Controltramiteordocumentoestatus1)";
		}
		else
		{
			GXv_int1[13] = 1;
		}
		// Slots 14 and 15 filter on the full name from the inner-joined T2 row, which the SELECT
		// aliases as ControlTramiteORSolicitanteNombreCompleto. The WHERE clause must name
		// T2.[NombreCompletoPersona] because a SELECT alias cannot be used there.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV210CALQUE_ControlTramiteORUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
		}
		else
		{
			GXv_int1[14] = 1;
		}
		// A name made only of spaces trims to empty and leaves slots 14 and 15 set to 1, even when
		// the selector names this field.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV210CALQUE_ControlTramiteORUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
		}
		else
		{
			GXv_int1[15] = 1;
		}
		// Slots 16 and 17 match the catalog description from T4. Their descriptors in
		// cursorDefinitions are fixed-length NChar 210, unlike the NVarChar used by the other
		// pattern slots.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211CALQUE_ControlTramiteORUsoSueloWWDS_14_Cattramitesdudescripcion1)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV211CALQUE_ControlTramiteORUsoSueloWWDS_14_Cattramitesdudescripcion1)";
		}
		else
		{
			GXv_int1[16] = 1;
		}
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211CALQUE_ControlTramiteORUsoSueloWWDS_14_Cattramitesdudescripcion1)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV211CALQUE_ControlTramiteORUsoSueloWWDS_14_Cattramitesdudescripcion1)";
		}
		else
		{
			GXv_int1[17] = 1;
		}
		// Slots 18 and 19 close group 1 with the variant description from T5. Group 2 starts at
		// slot 20 with the same field order.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212CALQUE_ControlTramiteORUsoSueloWWDS_15_Cattramitesduvariantedescripcion1)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV212CALQUE_ControlTramiteORUsoSueloWWDS_15_Cattramitesduvariantedescripcion1)";
		}
		else
		{
			GXv_int1[18] = 1;
		}
		// If group 1's selector equals none of the tested field names, all 20 of its slots end as
		// 1 and group 1 contributes nothing to the WHERE clause.
		if ( StringUtil.StrCmp(AV198CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV199CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212CALQUE_ControlTramiteORUsoSueloWWDS_15_Cattramitesduvariantedescripcion1)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV212CALQUE_ControlTramiteORUsoSueloWWDS_15_Cattramitesduvariantedescripcion1)";
		}
		else
		{
			GXv_int1[19] = 1;
		}
		// Groups 2 to 5 repeat group 1's 20 slots in the same field order, each offset by another
		// 20, but every condition also requires the group's enabled flag. With that flag false,
		// all 20 slots of the group are set to 1 and none of its parameters is bound, whatever
		// selector and values it carries.
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV216CALQUE_ControlTramiteORUsoSueloWWDS_19_Controltramiteorestatus2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV216CALQUE_ControlTramiteORUsoSueloWWDS_19_Controltramiteorestatus2)";
		}
		else
		{
			GXv_int1[20] = 1;
		}
		// Group 2's payment-status slot 21 can combine with group 1's slot 1. All predicates are
		// joined with AND, so both equalities must hold on the same column, and two different
		// values return no rows.
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV217CALQUE_ControlTramiteORUsoSueloWWDS_20_Controltramiteorpagoestatus2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV217CALQUE_ControlTramiteORUsoSueloWWDS_20_Controltramiteorpagoestatus2)";
		}
		else
		{
			GXv_int1[21] = 1;
		}
		// Group 2's id slots are 22, 23 and 24, exactly 20 above group 1's. The same mapping
		// applies: 0 is '<', 1 is '=', 2 is '>'. The parameter name differs from group 1's, so two
		// groups can filter the id at the same time.
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 && ! (0==AV218CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV218CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2)";
		}
		else
		{
			GXv_int1[22] = 1;
		}
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 && ! (0==AV218CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV218CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2)";
		}
		else
		{
			GXv_int1[23] = 1;
		}
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 2 && ! (0==AV218CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV218CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2)";
		}
		else
		{
			GXv_int1[24] = 1;
		}
		// If groups 1 and 2 both select CONTROLTRAMITEORALTAFECHA with operator 0, all four bounds
		// are ANDed. The effective range is the intersection, so a second range narrows the result
		// rather than widening it.
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV219CALQUE_ControlTramiteORUsoSueloWWDS_22_Controltramiteoraltafecha2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV219CALQUE_ControlTramiteORUsoSueloWWDS_22_Controltramiteoraltafecha2)";
		}
		else
		{
			GXv_int1[25] = 1;
		}
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV220CALQUE_ControlTramiteORUsoSueloWWDS_23_Controltramiteoraltafecha_to2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV220CALQUE_ControlTramiteORUsoSueloWWDS_23_Controltramiteoraltafecha_to2)";
		}
		else
		{
			GXv_int1[26] = 1;
		}
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221CALQUE_ControlTramiteORUsoSueloWWDS_24_Controltramiteorprediocvecatastral2)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV221CALQUE_ControlTramiteORUsoSueloWWDS_24_Controltramiteorprediocvecatastral2)";
		}
		else
		{
			GXv_int1[27] = 1;
		}
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221CALQUE_ControlTramiteORUsoSueloWWDS_24_Controltramiteorprediocvecatastral2)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV221CALQUE_ControlTramiteORUsoSueloWWDS_24_Controltramiteorprediocvecatastral2)";
		}
		else
		{
			GXv_int1[28] = 1;
		}
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222CALQUE_ControlTramiteORUsoSueloWWDS_25_Controltramiteordocumentofolio2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV222CALQUE_ControlTramiteORUsoSueloWWDS_25_Controltramiteordocumentofolio2)";
		}
		else
		{
			GXv_int1[29] = 1;
		}
		// Example: with the bound value 'ABC' and operator 1, the test becomes like '%' + 'ABC'.
		// It matches folios ending in ABC, provided the value itself holds no further wildcard.
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222CALQUE_ControlTramiteORUsoSueloWWDS_25_Controltramiteordocumentofolio2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV222CALQUE_ControlTramiteORUsoSueloWWDS_25_Controltramiteordocumentofolio2)";
		}
		else
		{
			GXv_int1[30] = 1;
		}
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV223CALQUE_ControlTramiteORUsoSueloWWDS_26_Controltramiteordocumentoexpedicionfecha2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV223CALQUE_ControlTramiteORUsoSueloWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
		}
		else
		{
			GXv_int1[31] = 1;
		}
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV224CALQUE_ControlTramiteORUsoSueloWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV224CALQUE_ControlTramiteORUsoSueloWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
		}
		else
		{
			GXv_int1[32] = 1;
		}
		// Group 2's document status equality sits at slot 33, which matches GXv_Object3[33] and
		// the pair parms[33] / parms[133] in setParameters.
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORUsoSueloWWDS_28_Controltramiteordocumentoestatus2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV225CALQUE_ControlTramiteORUsoSueloWWDS_28_Controltramiteordocumentoestatus2)";
		}
		else
		{
			GXv_int1[33] = 1;
		}
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV226CALQUE_ControlTramiteORUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
		}
		else
		{
			GXv_int1[34] = 1;
		}
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV226CALQUE_ControlTramiteORUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
		}
		else
		{
			GXv_int1[35] = 1;
		}
		// Group 2's description pattern slots are 36 and 37. As with every LIKE pair, operator 0
		// or 1 alone decides which one is used.
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227CALQUE_ControlTramiteORUsoSueloWWDS_30_Cattramitesdudescripcion2)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV227CALQUE_ControlTramiteORUsoSueloWWDS_30_Cattramitesdudescripcion2)";
		}
		else
		{
			GXv_int1[36] = 1;
		}
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227CALQUE_ControlTramiteORUsoSueloWWDS_30_Cattramitesdudescripcion2)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV227CALQUE_ControlTramiteORUsoSueloWWDS_30_Cattramitesdudescripcion2)";
		}
		else
		{
			GXv_int1[37] = 1;
		}
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228CALQUE_ControlTramiteORUsoSueloWWDS_31_Cattramitesduvariantedescripcion2)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV228CALQUE_ControlTramiteORUsoSueloWWDS_31_Cattramitesduvariantedescripcion2)";
		}
		else
		{
			GXv_int1[38] = 1;
		}
		if ( AV213CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV214CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV215CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228CALQUE_ControlTramiteORUsoSueloWWDS_31_Cattramitesduvariantedescripcion2)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV228CALQUE_ControlTramiteORUsoSueloWWDS_31_Cattramitesduvariantedescripcion2)";
		}
		else
		{
			GXv_int1[39] = 1;
		}
		// Group 3 occupies slots 40 to 59 and has its own enabled flag, independent of group 2's.
		// Group 3 can be active while group 2 is disabled; the flags do not cascade.
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232CALQUE_ControlTramiteORUsoSueloWWDS_35_Controltramiteorestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV232CALQUE_ControlTramiteORUsoSueloWWDS_35_Controltramiteorestatus3)";
		}
		else
		{
			GXv_int1[40] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233CALQUE_ControlTramiteORUsoSueloWWDS_36_Controltramiteorpagoestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV233CALQUE_ControlTramiteORUsoSueloWWDS_36_Controltramiteorpagoestatus3)";
		}
		else
		{
			GXv_int1[41] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 && ! (0==AV234CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV234CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3)";
		}
		else
		{
			GXv_int1[42] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 && ! (0==AV234CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV234CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3)";
		}
		else
		{
			GXv_int1[43] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 2 && ! (0==AV234CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV234CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3)";
		}
		else
		{
			GXv_int1[44] = 1;
		}
		// Slots 45 and 46 hold group 3's ControlTramiteORAltaFecha bounds, 40 above slots 5 and 6.
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV235CALQUE_ControlTramiteORUsoSueloWWDS_38_Controltramiteoraltafecha3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV235CALQUE_ControlTramiteORUsoSueloWWDS_38_Controltramiteoraltafecha3)";
		}
		else
		{
			GXv_int1[45] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV236CALQUE_ControlTramiteORUsoSueloWWDS_39_Controltramiteoraltafecha_to3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV236CALQUE_ControlTramiteORUsoSueloWWDS_39_Controltramiteoraltafecha_to3)";
		}
		else
		{
			GXv_int1[46] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237CALQUE_ControlTramiteORUsoSueloWWDS_40_Controltramiteorprediocvecatastral3)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV237CALQUE_ControlTramiteORUsoSueloWWDS_40_Controltramiteorprediocvecatastral3)";
		}
		else
		{
			GXv_int1[47] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237CALQUE_ControlTramiteORUsoSueloWWDS_40_Controltramiteorprediocvecatastral3)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV237CALQUE_ControlTramiteORUsoSueloWWDS_40_Controltramiteorprediocvecatastral3)";
		}
		else
		{
			GXv_int1[48] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV238CALQUE_ControlTramiteORUsoSueloWWDS_41_Controltramiteordocumentofolio3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV238CALQUE_ControlTramiteORUsoSueloWWDS_41_Controltramiteordocumentofolio3)";
		}
		else
		{
			GXv_int1[49] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV238CALQUE_ControlTramiteORUsoSueloWWDS_41_Controltramiteordocumentofolio3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV238CALQUE_ControlTramiteORUsoSueloWWDS_41_Controltramiteordocumentofolio3)";
		}
		else
		{
			GXv_int1[50] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV239CALQUE_ControlTramiteORUsoSueloWWDS_42_Controltramiteordocumentoexpedicionfecha3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV239CALQUE_ControlTramiteORUsoSueloWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
		}
		else
		{
			GXv_int1[51] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV240CALQUE_ControlTramiteORUsoSueloWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV240CALQUE_ControlTramiteORUsoSueloWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
		}
		else
		{
			GXv_int1[52] = 1;
		}
		// Slot 53 is group 3's document status equality. Like the other status slots, it checks
		// only the enabled flag, the selector and a non-blank value.
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORUsoSueloWWDS_44_Controltramiteordocumentoestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV241CALQUE_ControlTramiteORUsoSueloWWDS_44_Controltramiteordocumentoestatus3)";
		}
		else
		{
			GXv_int1[53] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242CALQUE_ControlTramiteORUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV242CALQUE_ControlTramiteORUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
		}
		else
		{
			GXv_int1[54] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242CALQUE_ControlTramiteORUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV242CALQUE_ControlTramiteORUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
		}
		else
		{
			GXv_int1[55] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243CALQUE_ControlTramiteORUsoSueloWWDS_46_Cattramitesdudescripcion3)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV243CALQUE_ControlTramiteORUsoSueloWWDS_46_Cattramitesdudescripcion3)";
		}
		else
		{
			GXv_int1[56] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243CALQUE_ControlTramiteORUsoSueloWWDS_46_Cattramitesdudescripcion3)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV243CALQUE_ControlTramiteORUsoSueloWWDS_46_Cattramitesdudescripcion3)";
		}
		else
		{
			GXv_int1[57] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV244CALQUE_ControlTramiteORUsoSueloWWDS_47_Cattramitesduvariantedescripcion3)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV244CALQUE_ControlTramiteORUsoSueloWWDS_47_Cattramitesduvariantedescripcion3)";
		}
		else
		{
			GXv_int1[58] = 1;
		}
		if ( AV229CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV230CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV231CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV244CALQUE_ControlTramiteORUsoSueloWWDS_47_Cattramitesduvariantedescripcion3)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV244CALQUE_ControlTramiteORUsoSueloWWDS_47_Cattramitesduvariantedescripcion3)";
		}
		else
		{
			GXv_int1[59] = 1;
		}
		// Group 4 covers slots 60 to 79. Example: enabled, selector CATTRAMITESDUDESCRIPCION,
		// operator 1 and a non-blank value leave only slot 77 at 0 among the group's 20, so
		// exactly one parameter from group 4 is bound.
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248CALQUE_ControlTramiteORUsoSueloWWDS_51_Controltramiteorestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV248CALQUE_ControlTramiteORUsoSueloWWDS_51_Controltramiteorestatus4)";
		}
		else
		{
			GXv_int1[60] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV249CALQUE_ControlTramiteORUsoSueloWWDS_52_Controltramiteorpagoestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV249CALQUE_ControlTramiteORUsoSueloWWDS_52_Controltramiteorpagoestatus4)";
		}
		else
		{
			GXv_int1[61] = 1;
		}
		// Group 4's id comparison uses slots 62 to 64. As in every group, an id of 0 disables
		// these slots, so a comparison against 0 itself, such as ids greater than 0, cannot be
		// requested.
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 && ! (0==AV250CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV250CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4)";
		}
		else
		{
			GXv_int1[62] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 && ! (0==AV250CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV250CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4)";
		}
		else
		{
			GXv_int1[63] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 2 && ! (0==AV250CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV250CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4)";
		}
		else
		{
			GXv_int1[64] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV251CALQUE_ControlTramiteORUsoSueloWWDS_54_Controltramiteoraltafecha4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV251CALQUE_ControlTramiteORUsoSueloWWDS_54_Controltramiteoraltafecha4)";
		}
		else
		{
			GXv_int1[65] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV252CALQUE_ControlTramiteORUsoSueloWWDS_55_Controltramiteoraltafecha_to4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV252CALQUE_ControlTramiteORUsoSueloWWDS_55_Controltramiteoraltafecha_to4)";
		}
		else
		{
			GXv_int1[66] = 1;
		}
		// Example: group 4 enabled, selector CONTROLTRAMITEORPREDIOCVECATASTRAL, operator 0 and a
		// value leave slot 67 at 0. setParameters then binds parms[167] as the full LIKE pattern.
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253CALQUE_ControlTramiteORUsoSueloWWDS_56_Controltramiteorprediocvecatastral4)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV253CALQUE_ControlTramiteORUsoSueloWWDS_56_Controltramiteorprediocvecatastral4)";
		}
		else
		{
			GXv_int1[67] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253CALQUE_ControlTramiteORUsoSueloWWDS_56_Controltramiteorprediocvecatastral4)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV253CALQUE_ControlTramiteORUsoSueloWWDS_56_Controltramiteorprediocvecatastral4)";
		}
		else
		{
			GXv_int1[68] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254CALQUE_ControlTramiteORUsoSueloWWDS_57_Controltramiteordocumentofolio4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV254CALQUE_ControlTramiteORUsoSueloWWDS_57_Controltramiteordocumentofolio4)";
		}
		else
		{
			GXv_int1[69] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254CALQUE_ControlTramiteORUsoSueloWWDS_57_Controltramiteordocumentofolio4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV254CALQUE_ControlTramiteORUsoSueloWWDS_57_Controltramiteordocumentofolio4)";
		}
		else
		{
			GXv_int1[70] = 1;
		}
		// Slots 71 and 72 are group 4's issue-date range. As in the other groups, both are skipped
		// unless the operator is 0.
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV255CALQUE_ControlTramiteORUsoSueloWWDS_58_Controltramiteordocumentoexpedicionfecha4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV255CALQUE_ControlTramiteORUsoSueloWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
		}
		else
		{
			GXv_int1[71] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV256CALQUE_ControlTramiteORUsoSueloWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV256CALQUE_ControlTramiteORUsoSueloWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
		}
		else
		{
			GXv_int1[72] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORUsoSueloWWDS_60_Controltramiteordocumentoestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV257CALQUE_ControlTramiteORUsoSueloWWDS_60_Controltramiteordocumentoestatus4)";
		}
		else
		{
			GXv_int1[73] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV258CALQUE_ControlTramiteORUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
		}
		else
		{
			GXv_int1[74] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV258CALQUE_ControlTramiteORUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
		}
		else
		{
			GXv_int1[75] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259CALQUE_ControlTramiteORUsoSueloWWDS_62_Cattramitesdudescripcion4)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV259CALQUE_ControlTramiteORUsoSueloWWDS_62_Cattramitesdudescripcion4)";
		}
		else
		{
			GXv_int1[76] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259CALQUE_ControlTramiteORUsoSueloWWDS_62_Cattramitesdudescripcion4)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV259CALQUE_ControlTramiteORUsoSueloWWDS_62_Cattramitesdudescripcion4)";
		}
		else
		{
			GXv_int1[77] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260CALQUE_ControlTramiteORUsoSueloWWDS_63_Cattramitesduvariantedescripcion4)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV260CALQUE_ControlTramiteORUsoSueloWWDS_63_Cattramitesduvariantedescripcion4)";
		}
		else
		{
			GXv_int1[78] = 1;
		}
		if ( AV245CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV246CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV247CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260CALQUE_ControlTramiteORUsoSueloWWDS_63_Cattramitesduvariantedescripcion4)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV260CALQUE_ControlTramiteORUsoSueloWWDS_63_Cattramitesduvariantedescripcion4)";
		}
		else
		{
			GXv_int1[79] = 1;
		}
		// Group 5, slots 80 to 99, is the last. Adding 100 to its slot numbers gives the value
		// indexes 180 to 199 that setParameters reads, the highest positions in parms.
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264CALQUE_ControlTramiteORUsoSueloWWDS_67_Controltramiteorestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV264CALQUE_ControlTramiteORUsoSueloWWDS_67_Controltramiteorestatus5)";
		}
		else
		{
			GXv_int1[80] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265CALQUE_ControlTramiteORUsoSueloWWDS_68_Controltramiteorpagoestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV265CALQUE_ControlTramiteORUsoSueloWWDS_68_Controltramiteorpagoestatus5)";
		}
		else
		{
			GXv_int1[81] = 1;
		}
		// Group 5's id slots 82 to 84 bind parms[182] to parms[184]. The operator tested here is
		// the value getDynamicStatement unpacks from dynConstraints[67].
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 && ! (0==AV266CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV266CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5)";
		}
		else
		{
			GXv_int1[82] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 && ! (0==AV266CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV266CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5)";
		}
		else
		{
			GXv_int1[83] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 2 && ! (0==AV266CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV266CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5)";
		}
		else
		{
			GXv_int1[84] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV267CALQUE_ControlTramiteORUsoSueloWWDS_70_Controltramiteoraltafecha5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV267CALQUE_ControlTramiteORUsoSueloWWDS_70_Controltramiteoraltafecha5)";
		}
		else
		{
			GXv_int1[85] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV268CALQUE_ControlTramiteORUsoSueloWWDS_71_Controltramiteoraltafecha_to5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV268CALQUE_ControlTramiteORUsoSueloWWDS_71_Controltramiteoraltafecha_to5)";
		}
		else
		{
			GXv_int1[86] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269CALQUE_ControlTramiteORUsoSueloWWDS_72_Controltramiteorprediocvecatastral5)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV269CALQUE_ControlTramiteORUsoSueloWWDS_72_Controltramiteorprediocvecatastral5)";
		}
		else
		{
			GXv_int1[87] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269CALQUE_ControlTramiteORUsoSueloWWDS_72_Controltramiteorprediocvecatastral5)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV269CALQUE_ControlTramiteORUsoSueloWWDS_72_Controltramiteorprediocvecatastral5)";
		}
		else
		{
			GXv_int1[88] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270CALQUE_ControlTramiteORUsoSueloWWDS_73_Controltramiteordocumentofolio5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV270CALQUE_ControlTramiteORUsoSueloWWDS_73_Controltramiteordocumentofolio5)";
		}
		else
		{
			GXv_int1[89] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270CALQUE_ControlTramiteORUsoSueloWWDS_73_Controltramiteordocumentofolio5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV270CALQUE_ControlTramiteORUsoSueloWWDS_73_Controltramiteordocumentofolio5)";
		}
		else
		{
			GXv_int1[90] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV271CALQUE_ControlTramiteORUsoSueloWWDS_74_Controltramiteordocumentoexpedicionfecha5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV271CALQUE_ControlTramiteORUsoSueloWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
		}
		else
		{
			GXv_int1[91] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV272CALQUE_ControlTramiteORUsoSueloWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV272CALQUE_ControlTramiteORUsoSueloWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
		}
		else
		{
			GXv_int1[92] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273CALQUE_ControlTramiteORUsoSueloWWDS_76_Controltramiteordocumentoestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV273CALQUE_ControlTramiteORUsoSueloWWDS_76_Controltramiteordocumentoestatus5)";
		}
		else
		{
			GXv_int1[93] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274CALQUE_ControlTramiteORUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV274CALQUE_ControlTramiteORUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
		}
		else
		{
			GXv_int1[94] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274CALQUE_ControlTramiteORUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV274CALQUE_ControlTramiteORUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
		}
		else
		{
			GXv_int1[95] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275CALQUE_ControlTramiteORUsoSueloWWDS_78_Cattramitesdudescripcion5)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV275CALQUE_ControlTramiteORUsoSueloWWDS_78_Cattramitesdudescripcion5)";
		}
		else
		{
			GXv_int1[96] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275CALQUE_ControlTramiteORUsoSueloWWDS_78_Cattramitesdudescripcion5)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV275CALQUE_ControlTramiteORUsoSueloWWDS_78_Cattramitesdudescripcion5)";
		}
		else
		{
			GXv_int1[97] = 1;
		}
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV276CALQUE_ControlTramiteORUsoSueloWWDS_79_Cattramitesduvariantedescripcion5)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV276CALQUE_ControlTramiteORUsoSueloWWDS_79_Cattramitesduvariantedescripcion5)";
		}
		else
		{
			GXv_int1[98] = 1;
		}
		// Slot 99 is the final index of GXv_int1. Any further slot, for example a sixth group,
		// would index past the array and throw IndexOutOfRangeException unless the array and the
		// other 100-entry structures grow with it.
		if ( AV261CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV262CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV263CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV276CALQUE_ControlTramiteORUsoSueloWWDS_79_Cattramitesduvariantedescripcion5)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV276CALQUE_ControlTramiteORUsoSueloWWDS_79_Cattramitesduvariantedescripcion5)";
		}
		else
		{
			GXv_int1[99] = 1;
		}
		// The predicates join the base query only after all 100 tests have run. They go before
		// ORDER BY, because SQL requires ORDER BY to follow WHERE.
		scmdbuf = scmdbuf + sWhereString;
		// OrderedBy 1 sorts on three T1 columns and ignores OrderedDsc, so it has no descending
		// form. Values 2 to 12 each pick one column and add DESC when OrderedDsc is true. Any
		// other value, such as 0 or 13, adds no ORDER BY, leaving row order to the database.
		if ( AV28OrderedBy == 1 )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
		}
		else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
		{
			// Example: OrderedBy 2 with OrderedDsc false gives ascending ids. With OrderedDsc
			// true, the next branch sorts the same column with DESC.
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
		}
		else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
		}
		else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
		}
		else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
		}
		else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
		{
			// Sorting by the left-joined T3 column includes rows without a predio. Their null key
			// is placed according to the database's null ordering.
			scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
		}
		else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
		}
		else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
		}
		else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
		}
		else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
		}
		else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
		}
		else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
		}
		else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
		}
		else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
		}
		else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
		}
		else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
		}
		else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
		}
		else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
		{
			// Values 10 to 12 sort by the joined T2, T4 and T5 text columns. All three come from
			// inner joins, so a joined row exists for every returned row.
			scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
		}
		else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
		}
		else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
		}
		else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
		}
		else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
		}
		else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
		{
			// This is the last mapped value: OrderedBy 12 with OrderedDsc true gives descending
			// variant descriptions.
			scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
		}
		// The array is a reference type, so index 1 holds the same flag array filled above.
		// Whoever reads it sees exactly those 0/1 values.
		GXv_Object2[0] = scmdbuf;
		GXv_Object2[1] = GXv_int1;
		return GXv_Object2 ;
	}

	/// <summary>
	/// For cursor 0, turns the boxed dynConstraints array into typed arguments for
	/// conditional_P008N2 and returns that method's SQL-plus-flags pair. For any other cursor it
	/// returns what the base class produces.
	/// </summary>
	public override Object [] getDynamicStatement( int cursor ,
		     IGxContext context ,
		     Object [] dynConstraints )
	{
		switch ( cursor )
		{
			case 0 :
					// Arguments are taken purely by position, in parameter order rather than by
					// the numbers in the names. Index 0 is group 1's selector and 3 its operator;
					// groups 2 to 5 start at 15, 31, 47 and 63 with their enabled flag; the sort
					// options sit at 90 and 91. Each element must be boxed with exactly its cast
					// type: unboxing a boxed int as short, for example, throws
					// InvalidCastException.
					return conditional_P008N2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
		}
		// Any cursor index other than 0 falls through the switch to the base implementation.
		return base.getDynamicStatement(cursor, context, dynConstraints);
	}

	/// <summary>
	/// Each call returns a new array holding one ForEachCursor built from the shared static
	/// definition. cursorDefinitions must run first so that def[0] is not null.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		// The array has one cursor, matching the switches elsewhere, which handle only index 0.
		return new Cursor[] {
		 new ForEachCursor(def[0])
		};
	}

	/// <summary>
	/// Builds the CursorDef on first use and keeps it in the static def. The descriptor array
	/// mirrors the flag slots of conditional_P008N2: entry i describes the placeholder that slot i
	/// appends.
	/// </summary>
	private void cursorDefinitions( )
	{
		// The null test makes later calls, including every getCursors call after the first, return
		// without rebuilding anything.
		if ( def == null )
		{
			Object[] GXv_Object3 ;
			// Sized 100 to match GXv_int1 and the 100 flag checks in setParameters. Each entry is
			// {name, SqlDbType, size, 0}, in slot order.
			GXv_Object3 = new Object [100] ;
			// Status slots use NChar of length 2, the same width getResults uses when it reads the
			// status columns with getString(…, 2).
			GXv_Object3[0] = new Object[] {"@AV200CALQUE_ControlTramiteORUsoSueloWWDS_3_Controltramiteorestatus1", SqlDbType.NChar, 2, 0} ;
			GXv_Object3[1] = new Object[] {"@AV201CALQUE_ControlTramiteORUsoSueloWWDS_4_Controltramiteorpagoestatus1", SqlDbType.NChar, 2, 0} ;
			// Entries 2, 3 and 4 carry the same name because the SQL holds at most one of them at
			// a time. The same applies to each LIKE pair further down, such as entries 7 and 8.
			GXv_Object3[2] = new Object[] {"@AV202CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1", SqlDbType.Int, 8, 0} ;
			GXv_Object3[3] = new Object[] {"@AV202CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1", SqlDbType.Int, 8, 0} ;
			GXv_Object3[4] = new Object[] {"@AV202CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1", SqlDbType.Int, 8, 0} ;
			GXv_Object3[5] = new Object[] {"@AV203CALQUE_ControlTramiteORUsoSueloWWDS_6_Controltramiteoraltafecha1", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[6] = new Object[] {"@AV204CALQUE_ControlTramiteORUsoSueloWWDS_7_Controltramiteoraltafecha_to1", SqlDbType.DateTime, 8, 0} ;
			// Pattern slots use the lV-prefixed names found in the LIKE predicates. Their sizes
			// differ by field: 25 for the property key, 126 for folios and 100 for person names.
			GXv_Object3[7] = new Object[] {"@lV205CALQUE_ControlTramiteORUsoSueloWWDS_8_Controltramiteorprediocvecatastral1", SqlDbType.NVarChar, 25, 0} ;
			GXv_Object3[8] = new Object[] {"@lV205CALQUE_ControlTramiteORUsoSueloWWDS_8_Controltramiteorprediocvecatastral1", SqlDbType.NVarChar, 25, 0} ;
			GXv_Object3[9] = new Object[] {"@lV206CALQUE_ControlTramiteORUsoSueloWWDS_9_Controltramiteordocumentofolio1", SqlDbType.NVarChar, 126, 0} ;
			GXv_Object3[10] = new Object[] {"@lV206CALQUE_ControlTramiteORUsoSueloWWDS_9_Controltramiteordocumentofolio1", SqlDbType.NVarChar, 126, 0} ;
			GXv_Object3[11] = new Object[] {"@AV207CALQUE_ControlTramiteORUsoSueloWWDS_10_Controltramiteordocumentoexpedicionfecha1", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[12] = new Object[] {"@AV208CALQUE_ControlTramiteORUsoSueloWWDS_11_Controltramiteordocumentoexpedicionfecha_to1", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[13] = new Object[] {"@AV209CALQUE_ControlTramiteORUsoSueloWWDS_12_Controltramiteordocumentoestatus1", SqlDbType.NChar, 2, 0} ;
			GXv_Object3[14] = new Object[] {"@lV210CALQUE_ControlTramiteORUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1", SqlDbType.NVarChar, 100, 0} ;
			GXv_Object3[15] = new Object[] {"@lV210CALQUE_ControlTramiteORUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1", SqlDbType.NVarChar, 100, 0} ;
			// The two catalog description fields use fixed-length NChar 210, the same width
			// getResults passes when it reads those descriptions.
			GXv_Object3[16] = new Object[] {"@lV211CALQUE_ControlTramiteORUsoSueloWWDS_14_Cattramitesdudescripcion1", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[17] = new Object[] {"@lV211CALQUE_ControlTramiteORUsoSueloWWDS_14_Cattramitesdudescripcion1", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[18] = new Object[] {"@lV212CALQUE_ControlTramiteORUsoSueloWWDS_15_Cattramitesduvariantedescripcion1", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[19] = new Object[] {"@lV212CALQUE_ControlTramiteORUsoSueloWWDS_15_Cattramitesduvariantedescripcion1", SqlDbType.NChar, 210, 0} ;
			// Group 2 starts here at index 20, repeating group 1's types and sizes under its own
			// parameter names. Groups 3, 4 and 5 follow at 40, 60 and 80.
			GXv_Object3[20] = new Object[] {"@AV216CALQUE_ControlTramiteORUsoSueloWWDS_19_Controltramiteorestatus2", SqlDbType.NChar, 2, 0} ;
			GXv_Object3[21] = new Object[] {"@AV217CALQUE_ControlTramiteORUsoSueloWWDS_20_Controltramiteorpagoestatus2", SqlDbType.NChar, 2, 0} ;
			GXv_Object3[22] = new Object[] {"@AV218CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2", SqlDbType.Int, 8, 0} ;
			GXv_Object3[23] = new Object[] {"@AV218CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2", SqlDbType.Int, 8, 0} ;
			GXv_Object3[24] = new Object[] {"@AV218CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2", SqlDbType.Int, 8, 0} ;
			GXv_Object3[25] = new Object[] {"@AV219CALQUE_ControlTramiteORUsoSueloWWDS_22_Controltramiteoraltafecha2", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[26] = new Object[] {"@AV220CALQUE_ControlTramiteORUsoSueloWWDS_23_Controltramiteoraltafecha_to2", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[27] = new Object[] {"@lV221CALQUE_ControlTramiteORUsoSueloWWDS_24_Controltramiteorprediocvecatastral2", SqlDbType.NVarChar, 25, 0} ;
			GXv_Object3[28] = new Object[] {"@lV221CALQUE_ControlTramiteORUsoSueloWWDS_24_Controltramiteorprediocvecatastral2", SqlDbType.NVarChar, 25, 0} ;
			GXv_Object3[29] = new Object[] {"@lV222CALQUE_ControlTramiteORUsoSueloWWDS_25_Controltramiteordocumentofolio2", SqlDbType.NVarChar, 126, 0} ;
			GXv_Object3[30] = new Object[] {"@lV222CALQUE_ControlTramiteORUsoSueloWWDS_25_Controltramiteordocumentofolio2", SqlDbType.NVarChar, 126, 0} ;
			GXv_Object3[31] = new Object[] {"@AV223CALQUE_ControlTramiteORUsoSueloWWDS_26_Controltramiteordocumentoexpedicionfecha2", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[32] = new Object[] {"@AV224CALQUE_ControlTramiteORUsoSueloWWDS_27_Controltramiteordocumentoexpedicionfecha_to2", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[33] = new Object[] {"@AV225CALQUE_ControlTramiteORUsoSueloWWDS_28_Controltramiteordocumentoestatus2", SqlDbType.NChar, 2, 0} ;
			GXv_Object3[34] = new Object[] {"@lV226CALQUE_ControlTramiteORUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2", SqlDbType.NVarChar, 100, 0} ;
			GXv_Object3[35] = new Object[] {"@lV226CALQUE_ControlTramiteORUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2", SqlDbType.NVarChar, 100, 0} ;
			GXv_Object3[36] = new Object[] {"@lV227CALQUE_ControlTramiteORUsoSueloWWDS_30_Cattramitesdudescripcion2", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[37] = new Object[] {"@lV227CALQUE_ControlTramiteORUsoSueloWWDS_30_Cattramitesdudescripcion2", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[38] = new Object[] {"@lV228CALQUE_ControlTramiteORUsoSueloWWDS_31_Cattramitesduvariantedescripcion2", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[39] = new Object[] {"@lV228CALQUE_ControlTramiteORUsoSueloWWDS_31_Cattramitesduvariantedescripcion2", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[40] = new Object[] {"@AV232CALQUE_ControlTramiteORUsoSueloWWDS_35_Controltramiteorestatus3", SqlDbType.NChar, 2, 0} ;
			GXv_Object3[41] = new Object[] {"@AV233CALQUE_ControlTramiteORUsoSueloWWDS_36_Controltramiteorpagoestatus3", SqlDbType.NChar, 2, 0} ;
			GXv_Object3[42] = new Object[] {"@AV234CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3", SqlDbType.Int, 8, 0} ;
			GXv_Object3[43] = new Object[] {"@AV234CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3", SqlDbType.Int, 8, 0} ;
			GXv_Object3[44] = new Object[] {"@AV234CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3", SqlDbType.Int, 8, 0} ;
			GXv_Object3[45] = new Object[] {"@AV235CALQUE_ControlTramiteORUsoSueloWWDS_38_Controltramiteoraltafecha3", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[46] = new Object[] {"@AV236CALQUE_ControlTramiteORUsoSueloWWDS_39_Controltramiteoraltafecha_to3", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[47] = new Object[] {"@lV237CALQUE_ControlTramiteORUsoSueloWWDS_40_Controltramiteorprediocvecatastral3", SqlDbType.NVarChar, 25, 0} ;
			GXv_Object3[48] = new Object[] {"@lV237CALQUE_ControlTramiteORUsoSueloWWDS_40_Controltramiteorprediocvecatastral3", SqlDbType.NVarChar, 25, 0} ;
			GXv_Object3[49] = new Object[] {"@lV238CALQUE_ControlTramiteORUsoSueloWWDS_41_Controltramiteordocumentofolio3", SqlDbType.NVarChar, 126, 0} ;
			GXv_Object3[50] = new Object[] {"@lV238CALQUE_ControlTramiteORUsoSueloWWDS_41_Controltramiteordocumentofolio3", SqlDbType.NVarChar, 126, 0} ;
			GXv_Object3[51] = new Object[] {"@AV239CALQUE_ControlTramiteORUsoSueloWWDS_42_Controltramiteordocumentoexpedicionfecha3", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[52] = new Object[] {"@AV240CALQUE_ControlTramiteORUsoSueloWWDS_43_Controltramiteordocumentoexpedicionfecha_to3", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[53] = new Object[] {"@AV241CALQUE_ControlTramiteORUsoSueloWWDS_44_Controltramiteordocumentoestatus3", SqlDbType.NChar, 2, 0} ;
			GXv_Object3[54] = new Object[] {"@lV242CALQUE_ControlTramiteORUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3", SqlDbType.NVarChar, 100, 0} ;
			GXv_Object3[55] = new Object[] {"@lV242CALQUE_ControlTramiteORUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3", SqlDbType.NVarChar, 100, 0} ;
			GXv_Object3[56] = new Object[] {"@lV243CALQUE_ControlTramiteORUsoSueloWWDS_46_Cattramitesdudescripcion3", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[57] = new Object[] {"@lV243CALQUE_ControlTramiteORUsoSueloWWDS_46_Cattramitesdudescripcion3", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[58] = new Object[] {"@lV244CALQUE_ControlTramiteORUsoSueloWWDS_47_Cattramitesduvariantedescripcion3", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[59] = new Object[] {"@lV244CALQUE_ControlTramiteORUsoSueloWWDS_47_Cattramitesduvariantedescripcion3", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[60] = new Object[] {"@AV248CALQUE_ControlTramiteORUsoSueloWWDS_51_Controltramiteorestatus4", SqlDbType.NChar, 2, 0} ;
			GXv_Object3[61] = new Object[] {"@AV249CALQUE_ControlTramiteORUsoSueloWWDS_52_Controltramiteorpagoestatus4", SqlDbType.NChar, 2, 0} ;
			GXv_Object3[62] = new Object[] {"@AV250CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4", SqlDbType.Int, 8, 0} ;
			GXv_Object3[63] = new Object[] {"@AV250CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4", SqlDbType.Int, 8, 0} ;
			GXv_Object3[64] = new Object[] {"@AV250CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4", SqlDbType.Int, 8, 0} ;
			GXv_Object3[65] = new Object[] {"@AV251CALQUE_ControlTramiteORUsoSueloWWDS_54_Controltramiteoraltafecha4", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[66] = new Object[] {"@AV252CALQUE_ControlTramiteORUsoSueloWWDS_55_Controltramiteoraltafecha_to4", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[67] = new Object[] {"@lV253CALQUE_ControlTramiteORUsoSueloWWDS_56_Controltramiteorprediocvecatastral4", SqlDbType.NVarChar, 25, 0} ;
			GXv_Object3[68] = new Object[] {"@lV253CALQUE_ControlTramiteORUsoSueloWWDS_56_Controltramiteorprediocvecatastral4", SqlDbType.NVarChar, 25, 0} ;
			GXv_Object3[69] = new Object[] {"@lV254CALQUE_ControlTramiteORUsoSueloWWDS_57_Controltramiteordocumentofolio4", SqlDbType.NVarChar, 126, 0} ;
			GXv_Object3[70] = new Object[] {"@lV254CALQUE_ControlTramiteORUsoSueloWWDS_57_Controltramiteordocumentofolio4", SqlDbType.NVarChar, 126, 0} ;
			GXv_Object3[71] = new Object[] {"@AV255CALQUE_ControlTramiteORUsoSueloWWDS_58_Controltramiteordocumentoexpedicionfecha4", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[72] = new Object[] {"@AV256CALQUE_ControlTramiteORUsoSueloWWDS_59_Controltramiteordocumentoexpedicionfecha_to4", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[73] = new Object[] {"@AV257CALQUE_ControlTramiteORUsoSueloWWDS_60_Controltramiteordocumentoestatus4", SqlDbType.NChar, 2, 0} ;
			GXv_Object3[74] = new Object[] {"@lV258CALQUE_ControlTramiteORUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4", SqlDbType.NVarChar, 100, 0} ;
			GXv_Object3[75] = new Object[] {"@lV258CALQUE_ControlTramiteORUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4", SqlDbType.NVarChar, 100, 0} ;
			GXv_Object3[76] = new Object[] {"@lV259CALQUE_ControlTramiteORUsoSueloWWDS_62_Cattramitesdudescripcion4", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[77] = new Object[] {"@lV259CALQUE_ControlTramiteORUsoSueloWWDS_62_Cattramitesdudescripcion4", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[78] = new Object[] {"@lV260CALQUE_ControlTramiteORUsoSueloWWDS_63_Cattramitesduvariantedescripcion4", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[79] = new Object[] {"@lV260CALQUE_ControlTramiteORUsoSueloWWDS_63_Cattramitesduvariantedescripcion4", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[80] = new Object[] {"@AV264CALQUE_ControlTramiteORUsoSueloWWDS_67_Controltramiteorestatus5", SqlDbType.NChar, 2, 0} ;
			GXv_Object3[81] = new Object[] {"@AV265CALQUE_ControlTramiteORUsoSueloWWDS_68_Controltramiteorpagoestatus5", SqlDbType.NChar, 2, 0} ;
			GXv_Object3[82] = new Object[] {"@AV266CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5", SqlDbType.Int, 8, 0} ;
			GXv_Object3[83] = new Object[] {"@AV266CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5", SqlDbType.Int, 8, 0} ;
			GXv_Object3[84] = new Object[] {"@AV266CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5", SqlDbType.Int, 8, 0} ;
			GXv_Object3[85] = new Object[] {"@AV267CALQUE_ControlTramiteORUsoSueloWWDS_70_Controltramiteoraltafecha5", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[86] = new Object[] {"@AV268CALQUE_ControlTramiteORUsoSueloWWDS_71_Controltramiteoraltafecha_to5", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[87] = new Object[] {"@lV269CALQUE_ControlTramiteORUsoSueloWWDS_72_Controltramiteorprediocvecatastral5", SqlDbType.NVarChar, 25, 0} ;
			GXv_Object3[88] = new Object[] {"@lV269CALQUE_ControlTramiteORUsoSueloWWDS_72_Controltramiteorprediocvecatastral5", SqlDbType.NVarChar, 25, 0} ;
			GXv_Object3[89] = new Object[] {"@lV270CALQUE_ControlTramiteORUsoSueloWWDS_73_Controltramiteordocumentofolio5", SqlDbType.NVarChar, 126, 0} ;
			GXv_Object3[90] = new Object[] {"@lV270CALQUE_ControlTramiteORUsoSueloWWDS_73_Controltramiteordocumentofolio5", SqlDbType.NVarChar, 126, 0} ;
			GXv_Object3[91] = new Object[] {"@AV271CALQUE_ControlTramiteORUsoSueloWWDS_74_Controltramiteordocumentoexpedicionfecha5", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[92] = new Object[] {"@AV272CALQUE_ControlTramiteORUsoSueloWWDS_75_Controltramiteordocumentoexpedicionfecha_to5", SqlDbType.DateTime, 8, 0} ;
			GXv_Object3[93] = new Object[] {"@AV273CALQUE_ControlTramiteORUsoSueloWWDS_76_Controltramiteordocumentoestatus5", SqlDbType.NChar, 2, 0} ;
			GXv_Object3[94] = new Object[] {"@lV274CALQUE_ControlTramiteORUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5", SqlDbType.NVarChar, 100, 0} ;
			GXv_Object3[95] = new Object[] {"@lV274CALQUE_ControlTramiteORUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5", SqlDbType.NVarChar, 100, 0} ;
			GXv_Object3[96] = new Object[] {"@lV275CALQUE_ControlTramiteORUsoSueloWWDS_78_Cattramitesdudescripcion5", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[97] = new Object[] {"@lV275CALQUE_ControlTramiteORUsoSueloWWDS_78_Cattramitesdudescripcion5", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[98] = new Object[] {"@lV276CALQUE_ControlTramiteORUsoSueloWWDS_79_Cattramitesduvariantedescripcion5", SqlDbType.NChar, 210, 0} ;
			GXv_Object3[99] = new Object[] {"@lV276CALQUE_ControlTramiteORUsoSueloWWDS_79_Cattramitesduvariantedescripcion5", SqlDbType.NChar, 210, 0} ;
			// Registers statement P008N2 with the descriptor array and its count, 100. The count
			// must stay equal to GXv_Object3's length and to the number of flag slots.
			// GxCacheFrequency.OFF is passed as the caching setting.
			def = new CursorDef[] {
				new CursorDef("P008N2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object3, 100, GxCacheFrequency.OFF, true, false )
			 };
		}
	}

	/// <summary>
	/// Copies one fetched row of cursor 0 into the buffers. Each buf[k] is a one-element typed
	/// array whose element 0 is overwritten per row. Null indicators are written right after the
	/// value they describe, so buffer indexes run ahead of column ordinals: ordinal 2 goes to
	/// buf[1], its null flag to buf[2], and ordinal 3 to buf[3].
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// The 18 ordinals follow the SELECT list exactly. Ordinal 2 is read as long, 6 and 7
			// are the two descriptions, and 17 and 18 (CveEntidadControl and CveFteMT) land in
			// buf[20] and buf[21]. Only ordinals 2, 5, 7 and 10 get a wasNull check. Each buffer's
			// array type must match its cast, or the cast throws InvalidCastException.
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((bool[]) buf[2])[0] = rslt.wasNull(2);
				((int[]) buf[3])[0] = rslt.getInt(3);
				((short[]) buf[4])[0] = rslt.getShort(4);
				((int[]) buf[5])[0] = rslt.getInt(5);
				((bool[]) buf[6])[0] = rslt.wasNull(5);
				((String[]) buf[7])[0] = rslt.getString(6, 210);
				((String[]) buf[8])[0] = rslt.getString(7, 210);
				((bool[]) buf[9])[0] = rslt.wasNull(7);
				((String[]) buf[10])[0] = rslt.getVarchar(8);
				((String[]) buf[11])[0] = rslt.getString(9, 2);
				((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
				((bool[]) buf[13])[0] = rslt.wasNull(10);
				((String[]) buf[14])[0] = rslt.getVarchar(11);
				((String[]) buf[15])[0] = rslt.getVarchar(12);
				((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
				((int[]) buf[17])[0] = rslt.getInt(14);
				((String[]) buf[18])[0] = rslt.getString(15, 2);
				((String[]) buf[19])[0] = rslt.getString(16, 2);
				((String[]) buf[20])[0] = rslt.getVarchar(17);
				((String[]) buf[21])[0] = rslt.getString(18, 10);
				// Ends cursor 0. The switch has no other case, so any other cursor index leaves
				// buf untouched.
				break;
		}
	}

	/// <summary>
	/// Binds cursor 0's values from parms, which holds 100 short flags at indexes 0 to 99 followed
	/// by 100 values at 100 to 199; value i + 100 belongs to flag i. A flag of 0,
	/// conditional_P008N2's mark for an appended predicate, binds its value at the next position. A
	/// flag of 1 skips it without advancing.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		// Running 1-based position of the next bound parameter. It counts only used slots, so it
		// equals the placeholder's place among those actually present in the SQL.
		short sIdx;
		switch ( cursor )
		{
			case 0 :
					// Starts at 0 and is incremented before each bind, so the first bound value
					// goes to position 1.
					sIdx = 0;
					// Example: if only slot 0 (group 1 status) and slot 23 (group 2 id equality)
					// are flagged 0, parms[100] is bound at position 1 and parms[123] at position
					// 2. That matches the two placeholders in the order conditional_P008N2
					// appended them. If all flags are 1, nothing is bound and only the fixed
					// condition remains.
					if ( ((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Each value is unboxed with the type its slot expects, here String, and a
						// value boxed as another type throws InvalidCastException. Skipped slots
						// are never read, so their boxed type does not matter.
						stmt.SetParameter(sIdx, (String)parms[100]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[101]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Id slots 2 to 4 unbox as int. Whichever one the operator selected is the
						// only one bound, taking the position of its single placeholder.
						stmt.SetParameter(sIdx, (int)parms[102]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[103]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[104]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Date slots 5 and 6 unbox as DateTime. Under conditional_P008N2's flags
						// they are bound only for a bound other than DateTime.MinValue with
						// operator 0.
						stmt.SetParameter(sIdx, (DateTime)parms[105]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[106]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The lV pattern values at parms[107] and parms[108] are bound as given.
						// Any wildcard beyond the '%' that operator 1 adds in SQL must already be
						// inside the value.
						stmt.SetParameter(sIdx, (String)parms[107]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[108]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[109]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[110]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[111]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[112]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[113]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[114]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[115]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[116]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[117]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[118]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[119]);
					}
					// Group 2's bindings start here at flag 20 and value 120. They follow group
					// 1's type sequence: two strings, three ints, two dates, four strings, two
					// dates, then seven strings.
					if ( ((short)parms[20]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[120]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[121]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[122]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[123]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[124]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[125]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[126]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[127]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[128]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[129]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[130]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[131]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[132]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[133]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[134]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[135]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[136]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[137]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[138]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[139]);
					}
					// Group 3's bindings start at flag 40 and value 140. This method never reads
					// the enabled flags; it relies on the 0/1 flags alone, into which
					// conditional_P008N2 has already folded them.
					if ( ((short)parms[40]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[140]);
					}
					if ( ((short)parms[41]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[141]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[142]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[143]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[144]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[145]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[146]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[147]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[148]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[149]);
					}
					if ( ((short)parms[50]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[150]);
					}
					if ( ((short)parms[51]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[151]);
					}
					if ( ((short)parms[52]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[152]);
					}
					if ( ((short)parms[53]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[153]);
					}
					if ( ((short)parms[54]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[154]);
					}
					if ( ((short)parms[55]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[155]);
					}
					if ( ((short)parms[56]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[156]);
					}
					if ( ((short)parms[57]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[157]);
					}
					if ( ((short)parms[58]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[158]);
					}
					if ( ((short)parms[59]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[159]);
					}
					// Group 4's bindings begin at flag 60 and value 160.
					if ( ((short)parms[60]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[160]);
					}
					if ( ((short)parms[61]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[161]);
					}
					if ( ((short)parms[62]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[162]);
					}
					if ( ((short)parms[63]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[163]);
					}
					if ( ((short)parms[64]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[164]);
					}
					if ( ((short)parms[65]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[165]);
					}
					if ( ((short)parms[66]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[166]);
					}
					if ( ((short)parms[67]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[167]);
					}
					if ( ((short)parms[68]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[168]);
					}
					if ( ((short)parms[69]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[169]);
					}
					if ( ((short)parms[70]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[170]);
					}
					if ( ((short)parms[71]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[171]);
					}
					if ( ((short)parms[72]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[172]);
					}
					if ( ((short)parms[73]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[173]);
					}
					if ( ((short)parms[74]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[174]);
					}
					if ( ((short)parms[75]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[175]);
					}
					if ( ((short)parms[76]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[176]);
					}
					if ( ((short)parms[77]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[177]);
					}
					if ( ((short)parms[78]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[178]);
					}
					if ( ((short)parms[79]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[179]);
					}
					// Group 5's bindings begin at flag 80 and value 180; this is the last block.
					if ( ((short)parms[80]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[180]);
					}
					if ( ((short)parms[81]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[181]);
					}
					if ( ((short)parms[82]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[182]);
					}
					if ( ((short)parms[83]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[183]);
					}
					if ( ((short)parms[84]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[184]);
					}
					if ( ((short)parms[85]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[185]);
					}
					if ( ((short)parms[86]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[186]);
					}
					if ( ((short)parms[87]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[187]);
					}
					if ( ((short)parms[88]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[188]);
					}
					if ( ((short)parms[89]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[189]);
					}
					if ( ((short)parms[90]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[190]);
					}
					if ( ((short)parms[91]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[191]);
					}
					if ( ((short)parms[92]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[192]);
					}
					if ( ((short)parms[93]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[193]);
					}
					if ( ((short)parms[94]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[194]);
					}
					if ( ((short)parms[95]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[195]);
					}
					if ( ((short)parms[96]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[196]);
					}
					if ( ((short)parms[97]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[197]);
					}
					if ( ((short)parms[98]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[198]);
					}
					if ( ((short)parms[99]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// With flags from conditional_P008N2, sIdx never passes 10. Each group's
						// selector picks one field, and no field uses more than two slots at once
						// (the two date bounds), so five groups bind at most ten values.
						stmt.SetParameter(sIdx, (String)parms[199]);
					}
					// Ends cursor 0; any other cursor index binds nothing.
					break;
		}
	}

}
}
