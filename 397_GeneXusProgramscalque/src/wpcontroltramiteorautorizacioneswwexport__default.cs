/*
 * Builds, binds and reads one read-only query over CQControlTramiteOR rows, joined to four
 * required lookup tables and one optional property table. conditional_P010P2 builds the SQL text
 * at run time from up to six filter groups, two standalone date bounds and a sort choice. It
 * returns that text with a 68-slot flag array that marks which optional clauses were left out.
 * getDynamicStatement routes cursor 0 to that builder, and getCursors lazily builds the shared
 * cursor and parameter definitions. setParameters binds only the values whose clauses are present,
 * and getResults copies each fetched row into typed buffers; flag order, definition order and bind
 * order must stay aligned.
 */
using System;
using GeneXus.Db.DynamicSql;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {

/// <summary>
/// Serves a single cursor, number 0, through every member. getResults and setParameters do nothing
/// for any other number, and getDynamicStatement hands other numbers to the base class. The order
/// of use shown by the code is: getCursors prepares the definition, the dynamic statement supplies
/// the SQL text and flags, setParameters binds values, and getResults unpacks each row.
/// </summary>
public class wpcontroltramiteorautorizacioneswwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
	/// <summary>
	/// Static, so every instance of the helper shares one definition array. It stays null until
	/// cursorDefinitions first runs and is then reused by every later getCursors call.
	/// </summary>
	private static CursorDef[] def;

	/// <summary>
	/// Receives the 90 values that getDynamicStatement unpacks and returns a two-element array: the
	/// finished SQL string and the short[68] skip flags. Filter values only decide whether a clause
	/// appears. Each clause refers to a named placeholder, so the values themselves never enter the
	/// SQL text and are bound later by setParameters. Within one group the selector can equal only
	/// one field name. Each group therefore contributes clauses for at most one field: two clauses
	/// when that field is the alta fecha range, otherwise at most one.
	/// </summary>
	protected  object[] conditional_P010P2( IGxContext context ,
			string AV118Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1 ,
			string AV120Calque_wpcontroltramiteorautorizacioneswwds_3_controltramiteorestatus1 ,
			string AV121Calque_wpcontroltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 ,
			short AV119Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 ,
			string AV122Calque_wpcontroltramiteorautorizacioneswwds_5_cveentidadcontrol1 ,
			int AV123Calque_wpcontroltramiteorautorizacioneswwds_6_controltramiteorid1 ,
			string AV124Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 ,
			DateTime AV125Calque_wpcontroltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 ,
			DateTime AV126Calque_wpcontroltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 ,
			string AV127Calque_wpcontroltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1 ,
			string AV128Calque_wpcontroltramiteorautorizacioneswwds_11_cattramitesdudescripcion1 ,
			string AV129Calque_wpcontroltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1 ,
			bool AV130Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ,
			string AV131Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2 ,
			string AV133Calque_wpcontroltramiteorautorizacioneswwds_16_controltramiteorestatus2 ,
			string AV134Calque_wpcontroltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 ,
			short AV132Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 ,
			string AV135Calque_wpcontroltramiteorautorizacioneswwds_18_cveentidadcontrol2 ,
			int AV136Calque_wpcontroltramiteorautorizacioneswwds_19_controltramiteorid2 ,
			string AV137Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 ,
			DateTime AV138Calque_wpcontroltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 ,
			DateTime AV139Calque_wpcontroltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 ,
			string AV140Calque_wpcontroltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2 ,
			string AV141Calque_wpcontroltramiteorautorizacioneswwds_24_cattramitesdudescripcion2 ,
			string AV142Calque_wpcontroltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2 ,
			bool AV143Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ,
			string AV144Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3 ,
			string AV146Calque_wpcontroltramiteorautorizacioneswwds_29_controltramiteorestatus3 ,
			string AV147Calque_wpcontroltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 ,
			short AV145Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 ,
			string AV148Calque_wpcontroltramiteorautorizacioneswwds_31_cveentidadcontrol3 ,
			int AV149Calque_wpcontroltramiteorautorizacioneswwds_32_controltramiteorid3 ,
			string AV150Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 ,
			DateTime AV151Calque_wpcontroltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 ,
			DateTime AV152Calque_wpcontroltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 ,
			string AV153Calque_wpcontroltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3 ,
			string AV154Calque_wpcontroltramiteorautorizacioneswwds_37_cattramitesdudescripcion3 ,
			string AV155Calque_wpcontroltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3 ,
			bool AV156Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ,
			string AV157Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4 ,
			string AV159Calque_wpcontroltramiteorautorizacioneswwds_42_controltramiteorestatus4 ,
			string AV160Calque_wpcontroltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 ,
			short AV158Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 ,
			string AV161Calque_wpcontroltramiteorautorizacioneswwds_44_cveentidadcontrol4 ,
			int AV162Calque_wpcontroltramiteorautorizacioneswwds_45_controltramiteorid4 ,
			string AV163Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 ,
			DateTime AV164Calque_wpcontroltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 ,
			DateTime AV165Calque_wpcontroltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 ,
			string AV166Calque_wpcontroltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4 ,
			string AV167Calque_wpcontroltramiteorautorizacioneswwds_50_cattramitesdudescripcion4 ,
			string AV168Calque_wpcontroltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4 ,
			bool AV169Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ,
			string AV170Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5 ,
			string AV172Calque_wpcontroltramiteorautorizacioneswwds_55_controltramiteorestatus5 ,
			string AV173Calque_wpcontroltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 ,
			short AV171Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 ,
			string AV174Calque_wpcontroltramiteorautorizacioneswwds_57_cveentidadcontrol5 ,
			int AV175Calque_wpcontroltramiteorautorizacioneswwds_58_controltramiteorid5 ,
			string AV176Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 ,
			DateTime AV177Calque_wpcontroltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 ,
			DateTime AV178Calque_wpcontroltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 ,
			string AV179Calque_wpcontroltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5 ,
			string AV180Calque_wpcontroltramiteorautorizacioneswwds_63_cattramitesdudescripcion5 ,
			string AV181Calque_wpcontroltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5 ,
			bool AV182Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 ,
			string AV183Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6 ,
			string AV185Calque_wpcontroltramiteorautorizacioneswwds_68_controltramiteorestatus6 ,
			string AV186Calque_wpcontroltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 ,
			short AV184Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 ,
			string AV187Calque_wpcontroltramiteorautorizacioneswwds_70_cveentidadcontrol6 ,
			int AV188Calque_wpcontroltramiteorautorizacioneswwds_71_controltramiteorid6 ,
			string AV189Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 ,
			DateTime AV190Calque_wpcontroltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 ,
			DateTime AV191Calque_wpcontroltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 ,
			string AV192Calque_wpcontroltramiteorautorizacioneswwds_75_controltramiteorsolicitantenombrecompleto6 ,
			string AV193Calque_wpcontroltramiteorautorizacioneswwds_76_cattramitesdudescripcion6 ,
			string AV194Calque_wpcontroltramiteorautorizacioneswwds_77_cattramitesduvariantedescripcion6 ,
			DateTime AV195Calque_wpcontroltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha ,
			DateTime AV196Calque_wpcontroltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to ,
			string A530ControlTramiteOREstatus ,
			string A531ControlTramiteORPagoEstatus ,
			string A217CveEntidadControl ,
			int A528ControlTramiteORId ,
			string A550ControlTramiteORPredioCveCatastral ,
			DateTime A535ControlTramiteORAltaFecha ,
			string A521ControlTramiteORSolicitanteNombreCompleto ,
			string A461CatTramitesDUDescripcion ,
			string A470CatTramitesDUVarianteDescripcion ,
			short AV16OrderedBy ,
			bool AV17OrderedDsc )
	{
		// Collects the optional clauses separately from the fixed SELECT, so that every appended
		// piece can begin with " and" after the single fixed condition added below.
		string sWhereString = "";
		String scmdbuf;
		// Holds one slot per optional clause, in the order the clauses are tested below. C#
		// zero-fills a new array, so a slot stays 0 when its clause is appended and is set to 1
		// when the clause is left out. setParameters binds a value only for slots still at 0.
		short[] GXv_int1 = new short[68] ;
		// Serves as the return holder: slot 0 receives the SQL text and slot 1 the flag array,
		// which is the pair getDynamicStatement passes back to its caller.
		Object[] GXv_Object2 = new Object[2] ;
		// The column list fixes the 1-based positions that getResults reads, so adding, removing
		// or reordering a column here means changing getResults as well. Every join also matches
		// CveFteMT against T1, so joined rows must share T1's CveFteMT. The persona, catalog,
		// variant and entity joins are INNER, so a T1 row that lacks any of them is not returned.
		// Only ALPREDIO is a LEFT JOIN, so rows without a property still appear, with a null
		// PredioCveCatastral.
		scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1" +
			".[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], " +
			"T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTram" +
			"itesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNo" +
			"mbreCompleto, T1.[ControlTramiteORAltaFecha], T3.[PredioCveCatastral] AS Control" +
			"TramiteORPredioCveCatastral, T1.[ControlTramiteORId], T1.[CveEntidadControl], T" +
			"1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T6.[NombreEntida" +
			"dControl], T1.[ControlTramiteORAutorizacionDefinitivaSiNo], T1.[CveFteMT] FROM ((" +
			"((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[Cv" +
			"eFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JO" +
			"IN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[Contro" +
			"lTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFt" +
			"eMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesD" +
			"UVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[Ca" +
			"tTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER" +
			" JOIN [CIBPEntidadesUniversal] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEn" +
			"tidadControl] = T1.[CveEntidadControl])";
		// This condition is always present and comes first because every optional clause starts
		// with " and"; without it the first optional clause would follow the FROM list with no
		// WHERE. Rows whose status is 'NU' are therefore never returned, whatever the filters ask
		// for.
		sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
		// Filter group 1 has no enabled flag, so it applies whenever its selector names a field
		// and the matching value is set. The status and payment-status tests ignore the operator,
		// unlike the other fields. RTrim before IsNullOrEmpty means that a value made only of
		// trailing blanks counts as empty and adds no clause.
		if ( StringUtil.StrCmp(AV118Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Calque_wpcontroltramiteorautorizacioneswwds_3_controltramiteorestatus1)) )
		{
			// This is an exact match on the two-character status. Example: selector
			// "CONTROLTRAMITEORESTATUS" with value "AU" appends this clause and leaves slot 0 at
			// 0. Because slot 0 is the first slot, setParameters binds that value at position 1.
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV120Calque_wpcontroltramiteorautorizacioneswwds_3_controltramiteorestatus1)";
		}
		else
		{
			// Setting the slot to 1 stops setParameters from binding a value whose placeholder is
			// absent from the SQL. The WHERE text and the bound list must agree clause for clause,
			// or the parameters shift out of step with the placeholders.
			GXv_int1[0] = 1;
		}
		// Payment status is also an exact two-character match that ignores the operator. Filtering
		// on both status and payment status therefore needs two separate groups, because one
		// selector cannot equal both field names.
		if ( StringUtil.StrCmp(AV118Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Calque_wpcontroltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV121Calque_wpcontroltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1)";
		}
		else
		{
			GXv_int1[1] = 1;
		}
		// Text fields other than the two statuses require operator 0. The SQL puts '%' in front of
		// the bound value, so the column only has to end with whatever pattern that value forms.
		// The placeholder carries an lV prefix while the test reads the AV-named argument; what
		// gets bound is the value setParameters finds at parms[70].
		if ( StringUtil.StrCmp(AV118Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CVEENTIDADCONTROL") == 0 && ( AV119Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122Calque_wpcontroltramiteorautorizacioneswwds_5_cveentidadcontrol1)) )
		{
			sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV122Calque_wpcontroltramiteorautorizacioneswwds_5_cveentidadcontrol1)";
		}
		else
		{
			GXv_int1[2] = 1;
		}
		// Zero means no id filter, so a search for id 0 cannot be expressed through this group.
		// Any nonzero value, including a negative one, adds an exact-match clause bound as an int.
		if ( StringUtil.StrCmp(AV118Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV119Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV123Calque_wpcontroltramiteorautorizacioneswwds_6_controltramiteorid1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV123Calque_wpcontroltramiteorautorizacioneswwds_6_controltramiteorid1)";
		}
		else
		{
			GXv_int1[3] = 1;
		}
		// Operator 0 on the property key gives the '%'-prefixed LIKE, and the next block handles
		// operator 1. The operator cannot be 0 and 1 at once, so at most one of slots 4 and 5
		// stays 0, which is why both definitions in prmP010P2 can carry the same placeholder name.
		if ( StringUtil.StrCmp(AV118Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV119Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV124Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)";
		}
		else
		{
			GXv_int1[4] = 1;
		}
		// Operator 1 drops the leading '%', so the column must match the bound pattern from its
		// first character. Any other operator leaves both slot 4 and slot 5 at 1 and adds no
		// property filter. T3 comes from a LEFT JOIN, so rows without a property have a null key,
		// which LIKE never matches. Either property clause therefore also removes those rows.
		if ( StringUtil.StrCmp(AV118Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV119Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV124Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)";
		}
		else
		{
			GXv_int1[5] = 1;
		}
		// DateTime.MinValue is the "not set" marker. With operator 0, the from and to bounds are
		// tested separately, so either, both or neither may be added. Example: a from date with
		// the to date left at MinValue gives only the >= clause, so slot 6 is 0, slot 7 is 1 and
		// one date is bound.
		if ( StringUtil.StrCmp(AV118Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV119Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV125Calque_wpcontroltramiteorautorizacioneswwds_8_controltramiteoraltafecha1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV125Calque_wpcontroltramiteorautorizacioneswwds_8_controltramiteoraltafecha1)";
		}
		else
		{
			GXv_int1[6] = 1;
		}
		// Both bounds are inclusive. If the from date is later than the to date, both clauses are
		// still added and no row can satisfy them, because the code neither swaps nor rejects such
		// a pair.
		if ( StringUtil.StrCmp(AV118Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV119Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV126Calque_wpcontroltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV126Calque_wpcontroltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1)";
		}
		else
		{
			GXv_int1[7] = 1;
		}
		// The name filter applies to T2.NombreCompletoPersona, reached through the INNER JOIN on
		// the applicant person id. It uses the same leading-'%' match as the other free-text
		// filters.
		if ( StringUtil.StrCmp(AV118Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV119Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_wpcontroltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV127Calque_wpcontroltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1)";
		}
		else
		{
			GXv_int1[8] = 1;
		}
		// The two catalog description filters also need operator 0. Their definitions in
		// cursorDefinitions use SqlDbType.NChar with length 210, while the name filter's
		// definition uses NVarChar.
		if ( StringUtil.StrCmp(AV118Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV119Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_wpcontroltramiteorautorizacioneswwds_11_cattramitesdudescripcion1)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV128Calque_wpcontroltramiteorautorizacioneswwds_11_cattramitesdudescripcion1)";
		}
		else
		{
			GXv_int1[9] = 1;
		}
		// This is the last clause of group 1. A selector that names none of the tested fields adds
		// nothing and leaves all eleven group-1 slots, 0 to 10, at 1.
		if ( StringUtil.StrCmp(AV118Calque_wpcontroltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV119Calque_wpcontroltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_wpcontroltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV129Calque_wpcontroltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1)";
		}
		else
		{
			GXv_int1[10] = 1;
		}
		// Groups 2 to 6 repeat group 1 field for field with their own selector, operator and value
		// arguments, and each also requires its enabled flag. When that flag is false, every slot
		// of the group is set to 1 whatever its other values hold. Slots 11–21 belong to group 2,
		// 22–32 to group 3, 33–43 to group 4, 44–54 to group 5 and 55–65 to group 6.
		if ( AV130Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV131Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_wpcontroltramiteorautorizacioneswwds_16_controltramiteorestatus2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV133Calque_wpcontroltramiteorautorizacioneswwds_16_controltramiteorestatus2)";
		}
		else
		{
			GXv_int1[11] = 1;
		}
		// Example for group 2: enabled true, selector "CONTROLTRAMITEORPAGOESTATUS", value of
		// blanks. RTrim empties the value, so no clause is added and slot 12 becomes 1.
		if ( AV130Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV131Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_wpcontroltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV134Calque_wpcontroltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2)";
		}
		else
		{
			GXv_int1[12] = 1;
		}
		if ( AV130Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV131Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CVEENTIDADCONTROL") == 0 && ( AV132Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_wpcontroltramiteorautorizacioneswwds_18_cveentidadcontrol2)) )
		{
			sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV135Calque_wpcontroltramiteorautorizacioneswwds_18_cveentidadcontrol2)";
		}
		else
		{
			GXv_int1[13] = 1;
		}
		if ( AV130Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV131Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV132Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! (0==AV136Calque_wpcontroltramiteorautorizacioneswwds_19_controltramiteorid2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV136Calque_wpcontroltramiteorautorizacioneswwds_19_controltramiteorid2)";
		}
		else
		{
			GXv_int1[14] = 1;
		}
		// Group 2's property filter follows the same operator split as group 1, using slots 15 and
		// 16. At most one of these can be 0 in a run.
		if ( AV130Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV131Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV132Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV137Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)";
		}
		else
		{
			GXv_int1[15] = 1;
		}
		if ( AV130Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV131Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV132Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV137Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)";
		}
		else
		{
			GXv_int1[16] = 1;
		}
		// Group 2's date range uses slots 17 and 18. It is joined to any group 1 range with AND,
		// so two ranges on the same column intersect rather than widen.
		if ( AV130Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV131Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV132Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV138Calque_wpcontroltramiteorautorizacioneswwds_21_controltramiteoraltafecha2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV138Calque_wpcontroltramiteorautorizacioneswwds_21_controltramiteoraltafecha2)";
		}
		else
		{
			GXv_int1[17] = 1;
		}
		if ( AV130Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV131Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV132Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV139Calque_wpcontroltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV139Calque_wpcontroltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2)";
		}
		else
		{
			GXv_int1[18] = 1;
		}
		if ( AV130Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV131Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV132Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_wpcontroltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV140Calque_wpcontroltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2)";
		}
		else
		{
			GXv_int1[19] = 1;
		}
		if ( AV130Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV131Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV132Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_wpcontroltramiteorautorizacioneswwds_24_cattramitesdudescripcion2)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV141Calque_wpcontroltramiteorautorizacioneswwds_24_cattramitesdudescripcion2)";
		}
		else
		{
			GXv_int1[20] = 1;
		}
		if ( AV130Calque_wpcontroltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV131Calque_wpcontroltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV132Calque_wpcontroltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_wpcontroltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV142Calque_wpcontroltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2)";
		}
		else
		{
			GXv_int1[21] = 1;
		}
		// All clauses are joined with AND, so groups only narrow each other. Example: group 1 with
		// status "AU" and an enabled group 3 with status "PE" both add an equality on
		// ControlTramiteOREstatus, and no row can match both.
		if ( AV143Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV144Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_wpcontroltramiteorautorizacioneswwds_29_controltramiteorestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV146Calque_wpcontroltramiteorautorizacioneswwds_29_controltramiteorestatus3)";
		}
		else
		{
			GXv_int1[22] = 1;
		}
		if ( AV143Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV144Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_wpcontroltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV147Calque_wpcontroltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3)";
		}
		else
		{
			GXv_int1[23] = 1;
		}
		// CveEntidadControl is matched on T1's own column, not on the joined entity table, using
		// the leading-'%' pattern.
		if ( AV143Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV144Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CVEENTIDADCONTROL") == 0 && ( AV145Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_wpcontroltramiteorautorizacioneswwds_31_cveentidadcontrol3)) )
		{
			sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV148Calque_wpcontroltramiteorautorizacioneswwds_31_cveentidadcontrol3)";
		}
		else
		{
			GXv_int1[24] = 1;
		}
		if ( AV143Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV144Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV145Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! (0==AV149Calque_wpcontroltramiteorautorizacioneswwds_32_controltramiteorid3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV149Calque_wpcontroltramiteorautorizacioneswwds_32_controltramiteorid3)";
		}
		else
		{
			GXv_int1[25] = 1;
		}
		if ( AV143Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV144Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV145Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV150Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)";
		}
		else
		{
			GXv_int1[26] = 1;
		}
		if ( AV143Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV144Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV145Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV150Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)";
		}
		else
		{
			GXv_int1[27] = 1;
		}
		if ( AV143Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV144Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV145Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV151Calque_wpcontroltramiteorautorizacioneswwds_34_controltramiteoraltafecha3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV151Calque_wpcontroltramiteorautorizacioneswwds_34_controltramiteoraltafecha3)";
		}
		else
		{
			GXv_int1[28] = 1;
		}
		if ( AV143Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV144Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV145Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV152Calque_wpcontroltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV152Calque_wpcontroltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3)";
		}
		else
		{
			GXv_int1[29] = 1;
		}
		if ( AV143Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV144Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV145Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_wpcontroltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV153Calque_wpcontroltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3)";
		}
		else
		{
			GXv_int1[30] = 1;
		}
		if ( AV143Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV144Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV145Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_wpcontroltramiteorautorizacioneswwds_37_cattramitesdudescripcion3)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV154Calque_wpcontroltramiteorautorizacioneswwds_37_cattramitesdudescripcion3)";
		}
		else
		{
			GXv_int1[31] = 1;
		}
		if ( AV143Calque_wpcontroltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV144Calque_wpcontroltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV145Calque_wpcontroltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_wpcontroltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV155Calque_wpcontroltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3)";
		}
		else
		{
			GXv_int1[32] = 1;
		}
		// Slot 33 starts group 4. Its values sit at parms[101] onward in setParameters, because
		// each slot i pairs with parms[68 + i].
		if ( AV156Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV157Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_wpcontroltramiteorautorizacioneswwds_42_controltramiteorestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV159Calque_wpcontroltramiteorautorizacioneswwds_42_controltramiteorestatus4)";
		}
		else
		{
			GXv_int1[33] = 1;
		}
		if ( AV156Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV157Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_wpcontroltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV160Calque_wpcontroltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4)";
		}
		else
		{
			GXv_int1[34] = 1;
		}
		if ( AV156Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV157Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CVEENTIDADCONTROL") == 0 && ( AV158Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_wpcontroltramiteorautorizacioneswwds_44_cveentidadcontrol4)) )
		{
			sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV161Calque_wpcontroltramiteorautorizacioneswwds_44_cveentidadcontrol4)";
		}
		else
		{
			GXv_int1[35] = 1;
		}
		if ( AV156Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV157Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV158Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! (0==AV162Calque_wpcontroltramiteorautorizacioneswwds_45_controltramiteorid4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV162Calque_wpcontroltramiteorautorizacioneswwds_45_controltramiteorid4)";
		}
		else
		{
			GXv_int1[36] = 1;
		}
		if ( AV156Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV157Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV158Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV163Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)";
		}
		else
		{
			GXv_int1[37] = 1;
		}
		if ( AV156Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV157Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV158Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV163Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)";
		}
		else
		{
			GXv_int1[38] = 1;
		}
		if ( AV156Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV157Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV158Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV164Calque_wpcontroltramiteorautorizacioneswwds_47_controltramiteoraltafecha4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV164Calque_wpcontroltramiteorautorizacioneswwds_47_controltramiteoraltafecha4)";
		}
		else
		{
			GXv_int1[39] = 1;
		}
		if ( AV156Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV157Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV158Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV165Calque_wpcontroltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV165Calque_wpcontroltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4)";
		}
		else
		{
			GXv_int1[40] = 1;
		}
		if ( AV156Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV157Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV158Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_wpcontroltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV166Calque_wpcontroltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4)";
		}
		else
		{
			GXv_int1[41] = 1;
		}
		if ( AV156Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV157Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV158Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_wpcontroltramiteorautorizacioneswwds_50_cattramitesdudescripcion4)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV167Calque_wpcontroltramiteorautorizacioneswwds_50_cattramitesdudescripcion4)";
		}
		else
		{
			GXv_int1[42] = 1;
		}
		if ( AV156Calque_wpcontroltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV157Calque_wpcontroltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV158Calque_wpcontroltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168Calque_wpcontroltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV168Calque_wpcontroltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4)";
		}
		else
		{
			GXv_int1[43] = 1;
		}
		// Group 5 occupies slots 44 to 54. A disabled group 5 with a filled selector and value
		// still contributes no clause and no bound value.
		if ( AV169Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV170Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_wpcontroltramiteorautorizacioneswwds_55_controltramiteorestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV172Calque_wpcontroltramiteorautorizacioneswwds_55_controltramiteorestatus5)";
		}
		else
		{
			GXv_int1[44] = 1;
		}
		if ( AV169Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV170Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_wpcontroltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV173Calque_wpcontroltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5)";
		}
		else
		{
			GXv_int1[45] = 1;
		}
		if ( AV169Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV170Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CVEENTIDADCONTROL") == 0 && ( AV171Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_wpcontroltramiteorautorizacioneswwds_57_cveentidadcontrol5)) )
		{
			sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV174Calque_wpcontroltramiteorautorizacioneswwds_57_cveentidadcontrol5)";
		}
		else
		{
			GXv_int1[46] = 1;
		}
		if ( AV169Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV170Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV171Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! (0==AV175Calque_wpcontroltramiteorautorizacioneswwds_58_controltramiteorid5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV175Calque_wpcontroltramiteorautorizacioneswwds_58_controltramiteorid5)";
		}
		else
		{
			GXv_int1[47] = 1;
		}
		if ( AV169Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV170Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV171Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV176Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)";
		}
		else
		{
			GXv_int1[48] = 1;
		}
		if ( AV169Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV170Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV171Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV176Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)";
		}
		else
		{
			GXv_int1[49] = 1;
		}
		if ( AV169Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV170Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV171Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV177Calque_wpcontroltramiteorautorizacioneswwds_60_controltramiteoraltafecha5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV177Calque_wpcontroltramiteorautorizacioneswwds_60_controltramiteoraltafecha5)";
		}
		else
		{
			GXv_int1[50] = 1;
		}
		if ( AV169Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV170Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV171Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV178Calque_wpcontroltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV178Calque_wpcontroltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5)";
		}
		else
		{
			GXv_int1[51] = 1;
		}
		if ( AV169Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV170Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV171Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_wpcontroltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV179Calque_wpcontroltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5)";
		}
		else
		{
			GXv_int1[52] = 1;
		}
		if ( AV169Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV170Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV171Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_wpcontroltramiteorautorizacioneswwds_63_cattramitesdudescripcion5)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV180Calque_wpcontroltramiteorautorizacioneswwds_63_cattramitesdudescripcion5)";
		}
		else
		{
			GXv_int1[53] = 1;
		}
		if ( AV169Calque_wpcontroltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV170Calque_wpcontroltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV171Calque_wpcontroltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_wpcontroltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV181Calque_wpcontroltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5)";
		}
		else
		{
			GXv_int1[54] = 1;
		}
		// Group 6 is the last dynamic group and uses slots 55 to 65. The values it may bind sit at
		// parms[123] to parms[133].
		if ( AV182Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV183Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_wpcontroltramiteorautorizacioneswwds_68_controltramiteorestatus6)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV185Calque_wpcontroltramiteorautorizacioneswwds_68_controltramiteorestatus6)";
		}
		else
		{
			GXv_int1[55] = 1;
		}
		if ( AV182Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV183Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_wpcontroltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV186Calque_wpcontroltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6)";
		}
		else
		{
			GXv_int1[56] = 1;
		}
		if ( AV182Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV183Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CVEENTIDADCONTROL") == 0 && ( AV184Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_wpcontroltramiteorautorizacioneswwds_70_cveentidadcontrol6)) )
		{
			sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV187Calque_wpcontroltramiteorautorizacioneswwds_70_cveentidadcontrol6)";
		}
		else
		{
			GXv_int1[57] = 1;
		}
		if ( AV182Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV183Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORID") == 0 && ( AV184Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! (0==AV188Calque_wpcontroltramiteorautorizacioneswwds_71_controltramiteorid6) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV188Calque_wpcontroltramiteorautorizacioneswwds_71_controltramiteorid6)";
		}
		else
		{
			GXv_int1[58] = 1;
		}
		if ( AV182Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV183Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV184Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV189Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)";
		}
		else
		{
			GXv_int1[59] = 1;
		}
		if ( AV182Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV183Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV184Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV189Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)";
		}
		else
		{
			GXv_int1[60] = 1;
		}
		if ( AV182Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV183Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV184Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! (DateTime.MinValue==AV190Calque_wpcontroltramiteorautorizacioneswwds_73_controltramiteoraltafecha6) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV190Calque_wpcontroltramiteorautorizacioneswwds_73_controltramiteoraltafecha6)";
		}
		else
		{
			GXv_int1[61] = 1;
		}
		if ( AV182Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV183Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV184Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! (DateTime.MinValue==AV191Calque_wpcontroltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV191Calque_wpcontroltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6)";
		}
		else
		{
			GXv_int1[62] = 1;
		}
		if ( AV182Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV183Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV184Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_wpcontroltramiteorautorizacioneswwds_75_controltramiteorsolicitantenombrecompleto6)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV192Calque_wpcontroltramiteorautorizacioneswwds_75_controltramiteorsolicitantenombrecompleto6)";
		}
		else
		{
			GXv_int1[63] = 1;
		}
		if ( AV182Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV183Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV184Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_wpcontroltramiteorautorizacioneswwds_76_cattramitesdudescripcion6)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV193Calque_wpcontroltramiteorautorizacioneswwds_76_cattramitesdudescripcion6)";
		}
		else
		{
			GXv_int1[64] = 1;
		}
		if ( AV182Calque_wpcontroltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV183Calque_wpcontroltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV184Calque_wpcontroltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_wpcontroltramiteorautorizacioneswwds_77_cattramitesduvariantedescripcion6)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV194Calque_wpcontroltramiteorautorizacioneswwds_77_cattramitesduvariantedescripcion6)";
		}
		else
		{
			GXv_int1[65] = 1;
		}
		// These two bounds sit outside the dynamic groups and need no selector, operator or
		// enabled flag. Any value other than DateTime.MinValue adds an inclusive bound on the alta
		// fecha column, on top of any date clauses from the groups. They fill slots 66 and 67, the
		// last two.
		if ( ! (DateTime.MinValue==AV195Calque_wpcontroltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV195Calque_wpcontroltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha)";
		}
		else
		{
			GXv_int1[66] = 1;
		}
		// Example: with the from date unset and the to date set, slot 66 is 1 and slot 67 is 0.
		// The to date is then bound as the final parameter, from parms[135].
		if ( ! (DateTime.MinValue==AV196Calque_wpcontroltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV196Calque_wpcontroltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to)";
		}
		else
		{
			GXv_int1[67] = 1;
		}
		// The WHERE text is added only after all 68 tests, so the flag array is complete before
		// the sort is chosen. The ORDER BY that follows adds no placeholders and no slots.
		scmdbuf = scmdbuf + sWhereString;
		// Choice 1 ignores AV17OrderedDsc and always sorts ascending on a three-column key.
		// Choices 2 to 11 each pick one column and sort descending when AV17OrderedDsc is true.
		// Any other value, 0 included, appends no ORDER BY and leaves row order to the database.
		if ( AV16OrderedBy == 1 )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
		}
		else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
		{
			// Choice 2 sorts on the entity key alone, without the CveFteMT prefix that choice 1
			// puts in front of it.
			scmdbuf = scmdbuf + " ORDER BY T1.[CveEntidadControl]";
		}
		else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[CveEntidadControl] DESC";
		}
		else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
		}
		else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
		}
		else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
		}
		else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
		}
		else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
		{
			// Choice 5 sorts on the LEFT-JOINed T3 column, so rows without a property have a null
			// key. Where those rows fall relative to the rest depends on how the database orders
			// nulls.
			scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
		}
		else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
		}
		else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
		{
			// Choices 6 and 7 sort on the joined catalog and variant descriptions rather than on
			// T1 columns.
			scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
		}
		else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
		}
		else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
		}
		else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
		}
		else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
		}
		else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
		}
		else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
		}
		else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
		}
		else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo]";
		}
		else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo] DESC";
		}
		else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
		{
			// Choices 2 to 11 each name a single column with no tiebreaker. Rows with equal values
			// in that column, such as two applicants with the same name, come back in no defined
			// order relative to each other.
			scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
		}
		else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
		}
		// The caller receives the text in slot 0 and the flag array in slot 1. Reordering the
		// clause tests above without reordering prmP010P2 and setParameters would bind values to
		// the wrong placeholders.
		GXv_Object2[0] = scmdbuf;
		GXv_Object2[1] = GXv_int1;
		return GXv_Object2 ;
	}

	/// <summary>
	/// Cursor 0 is built dynamically, so dynConstraints must hold exactly the 90 values that
	/// conditional_P010P2 takes, in its parameter order. Each element is unboxed with an explicit
	/// cast, so a value of the wrong boxed type, such as an int where a short is expected, raises
	/// InvalidCastException instead of being converted.
	/// </summary>
	public override Object [] getDynamicStatement( int cursor ,
			IGxContext context ,
			Object [] dynConstraints )
	{
		switch ( cursor )
		{
			case 0 :
				// Indices 0–11 are group 1. Group 2 runs from 12 to 24, starting with its enabled
				// flag, and each later group takes 13 slots up to 76. Indices 77–78 are the
				// standalone dates, 79–87 the A-named values, and 88–89 the sort choice and
				// descending flag.
				return conditional_P010P2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (DateTime)dynConstraints[20] , (DateTime)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (bool)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (short)dynConstraints[29] , (string)dynConstraints[30] , (int)dynConstraints[31] , (string)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (bool)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (short)dynConstraints[42] , (string)dynConstraints[43] , (int)dynConstraints[44] , (string)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (short)dynConstraints[55] , (string)dynConstraints[56] , (int)dynConstraints[57] , (string)dynConstraints[58] , (DateTime)dynConstraints[59] , (DateTime)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (bool)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] , (short)dynConstraints[68] , (string)dynConstraints[69] , (int)dynConstraints[70] , (string)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (DateTime)dynConstraints[77] , (DateTime)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (int)dynConstraints[82] , (string)dynConstraints[83] , (DateTime)dynConstraints[84] , (string)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (short)dynConstraints[88] , (bool)dynConstraints[89] );
		}
		// Any other cursor number is passed unchanged to DataStoreHelperBase.
		return base.getDynamicStatement(cursor, context, dynConstraints);
	}

	/// <summary>
	/// Calls cursorDefinitions first so that def is populated, then wraps its single definition in
	/// a ForEachCursor. A new cursor array is created on each call, while the definition behind it
	/// is shared.
	/// </summary>
	public  ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])};
	}

	/// <summary>
	/// Describes all 68 possible parameters in the same order as the slot flags. Whether a given
	/// parameter is actually bound is decided on each execution by the flags, not here.
	/// </summary>
	private void cursorDefinitions( )
	{
		// This check makes the definition arrays get built only while def is still null; later
		// calls reuse that first build instead of rebuilding it.
		if ( def == null )
		{
			Object[] prmP010P2;
			 // Each entry gives the placeholder name used in the SQL, its SqlDbType and two size
			 // values. Entry i corresponds to slot i and to parms[68 + i]. Each property filter
			 // appears twice in a row under one name because both its operator-0 and operator-1
			 // clauses use that placeholder, and only one of the pair is bound in a run.
			 prmP010P2 = new Object[] {
			new Object[] {"@AV120Calque_wpcontroltramiteorautorizacioneswwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV121Calque_wpcontroltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV122Calque_wpcontroltramiteorautorizacioneswwds_5_cveentidadcontrol1",SqlDbType.NVarChar,10,6} ,
			new Object[] {"@AV123Calque_wpcontroltramiteorautorizacioneswwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
			new Object[] {"@lV124Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV124Calque_wpcontroltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@AV125Calque_wpcontroltramiteorautorizacioneswwds_8_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV126Calque_wpcontroltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV127Calque_wpcontroltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV128Calque_wpcontroltramiteorautorizacioneswwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV129Calque_wpcontroltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
			new Object[] {"@AV133Calque_wpcontroltramiteorautorizacioneswwds_16_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV134Calque_wpcontroltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV135Calque_wpcontroltramiteorautorizacioneswwds_18_cveentidadcontrol2",SqlDbType.NVarChar,10,6} ,
			new Object[] {"@AV136Calque_wpcontroltramiteorautorizacioneswwds_19_controltramiteorid2",SqlDbType.Int,8,0} ,
			new Object[] {"@lV137Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV137Calque_wpcontroltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@AV138Calque_wpcontroltramiteorautorizacioneswwds_21_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV139Calque_wpcontroltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV140Calque_wpcontroltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV141Calque_wpcontroltramiteorautorizacioneswwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV142Calque_wpcontroltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
			new Object[] {"@AV146Calque_wpcontroltramiteorautorizacioneswwds_29_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV147Calque_wpcontroltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV148Calque_wpcontroltramiteorautorizacioneswwds_31_cveentidadcontrol3",SqlDbType.NVarChar,10,6} ,
			new Object[] {"@AV149Calque_wpcontroltramiteorautorizacioneswwds_32_controltramiteorid3",SqlDbType.Int,8,0} ,
			new Object[] {"@lV150Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV150Calque_wpcontroltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@AV151Calque_wpcontroltramiteorautorizacioneswwds_34_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV152Calque_wpcontroltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV153Calque_wpcontroltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV154Calque_wpcontroltramiteorautorizacioneswwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV155Calque_wpcontroltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
			new Object[] {"@AV159Calque_wpcontroltramiteorautorizacioneswwds_42_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV160Calque_wpcontroltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV161Calque_wpcontroltramiteorautorizacioneswwds_44_cveentidadcontrol4",SqlDbType.NVarChar,10,6} ,
			new Object[] {"@AV162Calque_wpcontroltramiteorautorizacioneswwds_45_controltramiteorid4",SqlDbType.Int,8,0} ,
			new Object[] {"@lV163Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV163Calque_wpcontroltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@AV164Calque_wpcontroltramiteorautorizacioneswwds_47_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV165Calque_wpcontroltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV166Calque_wpcontroltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV167Calque_wpcontroltramiteorautorizacioneswwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV168Calque_wpcontroltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
			new Object[] {"@AV172Calque_wpcontroltramiteorautorizacioneswwds_55_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV173Calque_wpcontroltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV174Calque_wpcontroltramiteorautorizacioneswwds_57_cveentidadcontrol5",SqlDbType.NVarChar,10,6} ,
			new Object[] {"@AV175Calque_wpcontroltramiteorautorizacioneswwds_58_controltramiteorid5",SqlDbType.Int,8,0} ,
			new Object[] {"@lV176Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV176Calque_wpcontroltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@AV177Calque_wpcontroltramiteorautorizacioneswwds_60_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV178Calque_wpcontroltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV179Calque_wpcontroltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV180Calque_wpcontroltramiteorautorizacioneswwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV181Calque_wpcontroltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
			new Object[] {"@AV185Calque_wpcontroltramiteorautorizacioneswwds_68_controltramiteorestatus6",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV186Calque_wpcontroltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV187Calque_wpcontroltramiteorautorizacioneswwds_70_cveentidadcontrol6",SqlDbType.NVarChar,10,6} ,
			new Object[] {"@AV188Calque_wpcontroltramiteorautorizacioneswwds_71_controltramiteorid6",SqlDbType.Int,8,0} ,
			new Object[] {"@lV189Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV189Calque_wpcontroltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@AV190Calque_wpcontroltramiteorautorizacioneswwds_73_controltramiteoraltafecha6",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV191Calque_wpcontroltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV192Calque_wpcontroltramiteorautorizacioneswwds_75_controltramiteorsolicitantenombrecompleto6",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV193Calque_wpcontroltramiteorautorizacioneswwds_76_cattramitesdudescripcion6",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV194Calque_wpcontroltramiteorautorizacioneswwds_77_cattramitesduvariantedescripcion6",SqlDbType.NChar,210,0} ,
			new Object[] {"@AV195Calque_wpcontroltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV196Calque_wpcontroltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
			};
			// Defines the single cursor, index 0, which matches the one cursor number handled in
			// getDynamicStatement, getResults and setParameters. It carries this helper instance
			// and the 68-entry parameter list.
			def= new CursorDef[] {
			    new CursorDef("P010P2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP010P2, 100,GxCacheFrequency.OFF ,true,false )
			};
		}
	}

	/// <summary>
	/// Copies one fetched row into caller-supplied one-element arrays. Column numbers are 1-based
	/// positions in the SELECT list built by conditional_P010P2. Buffer indices run ahead of the
	/// column numbers wherever a null flag is inserted. Only columns 2, 6 and 15 get a wasNull
	/// flag; the rest are read as plain values.
	/// </summary>
	public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
	{
		// Only cursor 0 is handled; for any other number the buffers are left as they were.
		switch ( cursor )
		{
			// Example of the index shift: column 2, ControlTramiteORPredioId, fills buf[1] with a
			// long and buf[2] with its null flag, so column 3 lands in buf[3]. After column 6's
			// flag in buf[7], column 7 goes to buf[8], and column 16, CveFteMT, ends at buf[18].
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((long[]) buf[1])[0] = rslt.getLong(2) ;
				((bool[]) buf[2])[0] = rslt.wasNull(2);
				((int[]) buf[3])[0] = rslt.getInt(3);
				((short[]) buf[4])[0] = rslt.getShort(4);
				((string[]) buf[5])[0] = rslt.getString(5, 210);
				((string[]) buf[6])[0] = rslt.getString(6, 210);
				((bool[]) buf[7])[0] = rslt.wasNull(6);
				((string[]) buf[8])[0] = rslt.getVarchar(7);
				((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
				((string[]) buf[10])[0] = rslt.getVarchar(9);
				((int[]) buf[11])[0] = rslt.getInt(10);
				((string[]) buf[12])[0] = rslt.getVarchar(11);
				((string[]) buf[13])[0] = rslt.getString(12, 2);
				((string[]) buf[14])[0] = rslt.getString(13, 2);
				((string[]) buf[15])[0] = rslt.getString(14, 40);
				((string[]) buf[16])[0] = rslt.getString(15, 1);
				((bool[]) buf[17])[0] = rslt.wasNull(15);
				((string[]) buf[18])[0] = rslt.getString(16, 10);
				break;
		}
	}

	/// <summary>
	/// Binds values for whichever optional clauses conditional_P010P2 kept. parms is read as 68
	/// short flags at indices 0–67 followed by 68 values at 68–135, so flag i governs value
	/// parms[68 + i]. A flag of 0 means the clause is in the SQL and its value is bound; any other
	/// flag value skips it.
	/// </summary>
	public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
	{
		// Cursor 0 is the only one with parameters; any other number leaves stmt untouched.
		if ( cursor == 0 )
		{
			short sIdx;
			// sIdx counts only bound values, so positions are 1-based and dense: the k-th clause
			// present gets position k however many were skipped before it.
			sIdx = 0;
			// Worked example: if only slots 3 and 66 are 0 (the group 1 id filter and the
			// standalone from date), the first bind is parms[71] at position 1 and the second is
			// parms[134] at position 2. The other 66 values are never read.
			if ( (short)((short)parms[0]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				// Each cast must match the boxed type the caller supplied, or unboxing throws.
				// Status and text slots bind strings, id slots bind ints and date slots bind
				// DateTime values.
				stmt.SetParameter(sIdx, (string)parms[68]);
			}
			if ( (short)((short)parms[1]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[69]);
			}
			if ( (short)((short)parms[2]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[70]);
			}
			if ( (short)((short)parms[3]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				// parms[71] must be a boxed int, the group 1 id, matching the Int definition for
				// slot 3.
				stmt.SetParameter(sIdx, (int)parms[71]);
			}
			if ( (short)((short)parms[4]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[72]);
			}
			if ( (short)((short)parms[5]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				// Slots 4 and 5 both bind a string for the property filter, mirroring the
				// duplicated placeholder name. With flags from conditional_P010P2, at most one of
				// them is 0, so the value is bound once.
				stmt.SetParameter(sIdx, (string)parms[73]);
			}
			if ( (short)((short)parms[6]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				// Slots 6 and 7 are group 1's date bounds. Both may be bound in the same run, the
				// from date first and then the to date.
				stmt.SetParameter(sIdx, (DateTime)parms[74]);
			}
			if ( (short)((short)parms[7]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[75]);
			}
			if ( (short)((short)parms[8]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[76]);
			}
			if ( (short)((short)parms[9]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[77]);
			}
			if ( (short)((short)parms[10]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[78]);
			}
			if ( (short)((short)parms[11]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				// Slot 11 opens group 2. From here the bind pattern repeats every eleven slots,
				// ending with group 6 at slot 65.
				stmt.SetParameter(sIdx, (string)parms[79]);
			}
			if ( (short)((short)parms[12]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[80]);
			}
			if ( (short)((short)parms[13]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[81]);
			}
			if ( (short)((short)parms[14]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (int)parms[82]);
			}
			if ( (short)((short)parms[15]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[83]);
			}
			if ( (short)((short)parms[16]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[84]);
			}
			if ( (short)((short)parms[17]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[85]);
			}
			if ( (short)((short)parms[18]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[86]);
			}
			if ( (short)((short)parms[19]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[87]);
			}
			if ( (short)((short)parms[20]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[88]);
			}
			if ( (short)((short)parms[21]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[89]);
			}
			if ( (short)((short)parms[22]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[90]);
			}
			if ( (short)((short)parms[23]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[91]);
			}
			if ( (short)((short)parms[24]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[92]);
			}
			if ( (short)((short)parms[25]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (int)parms[93]);
			}
			if ( (short)((short)parms[26]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[94]);
			}
			if ( (short)((short)parms[27]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[95]);
			}
			if ( (short)((short)parms[28]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				// Slot 28 binds group 3's from date as a DateTime. With flags from
				// conditional_P010P2, MinValue never reaches this bind, because that value sets
				// the slot to 1.
				stmt.SetParameter(sIdx, (DateTime)parms[96]);
			}
			if ( (short)((short)parms[29]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[97]);
			}
			if ( (short)((short)parms[30]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[98]);
			}
			if ( (short)((short)parms[31]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[99]);
			}
			if ( (short)((short)parms[32]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[100]);
			}
			if ( (short)((short)parms[33]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[101]);
			}
			if ( (short)((short)parms[34]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[102]);
			}
			if ( (short)((short)parms[35]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[103]);
			}
			if ( (short)((short)parms[36]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (int)parms[104]);
			}
			if ( (short)((short)parms[37]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[105]);
			}
			if ( (short)((short)parms[38]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[106]);
			}
			if ( (short)((short)parms[39]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[107]);
			}
			if ( (short)((short)parms[40]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[108]);
			}
			if ( (short)((short)parms[41]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[109]);
			}
			if ( (short)((short)parms[42]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[110]);
			}
			if ( (short)((short)parms[43]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[111]);
			}
			if ( (short)((short)parms[44]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[112]);
			}
			if ( (short)((short)parms[45]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[113]);
			}
			if ( (short)((short)parms[46]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[114]);
			}
			if ( (short)((short)parms[47]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				// Slot 47 binds group 5's id as an int. Since 0 turns that clause off in
				// conditional_P010P2, an id bound here is never 0 when the flags come from that
				// method.
				stmt.SetParameter(sIdx, (int)parms[115]);
			}
			if ( (short)((short)parms[48]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[116]);
			}
			if ( (short)((short)parms[49]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[117]);
			}
			if ( (short)((short)parms[50]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[118]);
			}
			if ( (short)((short)parms[51]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[119]);
			}
			if ( (short)((short)parms[52]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[120]);
			}
			if ( (short)((short)parms[53]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[121]);
			}
			if ( (short)((short)parms[54]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[122]);
			}
			if ( (short)((short)parms[55]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[123]);
			}
			if ( (short)((short)parms[56]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[124]);
			}
			if ( (short)((short)parms[57]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[125]);
			}
			if ( (short)((short)parms[58]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (int)parms[126]);
			}
			if ( (short)((short)parms[59]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[127]);
			}
			if ( (short)((short)parms[60]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[128]);
			}
			if ( (short)((short)parms[61]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[129]);
			}
			if ( (short)((short)parms[62]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[130]);
			}
			if ( (short)((short)parms[63]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[131]);
			}
			if ( (short)((short)parms[64]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[132]);
			}
			if ( (short)((short)parms[65]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[133]);
			}
			if ( (short)((short)parms[66]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				// Slots 66 and 67 bind the two standalone date bounds last, matching their place
				// at the end of the WHERE text.
				stmt.SetParameter(sIdx, (DateTime)parms[134]);
			}
			if ( (short)((short)parms[67]) == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[135]);
			}
			// All 68 flags have been checked by this point, so position sIdx equals the number of
			// optional clauses in the SQL.
			return;
		}
	}

}

}//end namespace
