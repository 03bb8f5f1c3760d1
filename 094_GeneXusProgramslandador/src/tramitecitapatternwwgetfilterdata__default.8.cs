/*
 * Builds the SQL Server query text for a filtered list of TramiteCita rows, joined to a catalogue
 * description and a grouping name, together with a flag array recording which parameterised
 * predicates were left out of that text. A single method walks about fifty optional filters in a
 * fixed order: three dynamic filter rows, each of which picks one column by selector and operator,
 * followed by per-column filters in range, pattern and exact-match forms. Each filter that is set
 * appends a predicate to a local WHERE string, and each filter that is not set marks its own slot
 * in the flag array. The method returns a two-element object array with the text first and the
 * flags second, and the ORDER BY clause is always appended last.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.landador
{
	public partial class tramitecitapatternwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Produces the query text and its omission flags from the filter values passed in. Dynamic
		/// filter row 1 is always examined, while rows 2 and 3 are examined only when their enabled
		/// flag is true. Across all filters, a string that is empty or only whitespace after RTrim,
		/// a date equal to DateTime.MinValue, and an id of 0 all mean "not set", and an unset
		/// filter adds nothing to the query. All predicates that are added are joined with "and",
		/// so every filter that is set narrows the result further; the code builds no "or" between
		/// filters.
		/// </summary>
		protected object[] conditional_P00W98(IGxContext context, string A1839TramiteCitaEstatus, GxSimpleCollection<string> AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels, string AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, short AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1, DateTime AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1, string AV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1, string AV93Landador_tramitecitapatternwwds_5_tramitecitafolio1, string AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1, string AV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1, string AV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1, string AV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1, string AV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1, string AV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1, bool AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2, string AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, short AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2, DateTime AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2, string AV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2, string AV105Landador_tramitecitapatternwwds_17_tramitecitafolio2, string AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2, string AV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2, string AV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2, string AV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2, string AV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2, string AV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2, bool AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3, string AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, short AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3, DateTime AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3, string AV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3, string AV117Landador_tramitecitapatternwwds_29_tramitecitafolio3, string AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3, string AV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3, string AV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3, string AV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3, string AV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3, string AV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3, DateTime AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha, DateTime AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to, string AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel, string AV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora, string AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel, string AV128Landador_tramitecitapatternwwds_40_tftramitecitafolio, long AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid, long AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to, string AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel, string AV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre, int AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels_Count, string AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel, string AV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion, string AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel, string AV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail, string AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel, string AV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre, string AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel, string AV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno, string AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel, string AV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno, DateTime A1788TramiteCitaFecha, string A1808TramiteCitaAgrupadorCitaNombre, string A1838TramiteCitaFolio, string A1837TramiteCitaCatTramitesDUDescripcion, string A1840TramiteCitaInicialHora, string A1937TramiteCitaCUsuarioEditEmail, string A1938TramiteCitaCUsuarioEditNombre, string A1939TramiteCitaCUsuarioEditApellidoPaterno, string A1940TramiteCitaCUsuarioEditApellidoMaterno, long A1787TramiteCitaAgrupadorCitaId)
		{
			// Holds the WHERE body while it is assembled. Each branch below first checks whether
			// this string is still empty. If it is, the branch writes its fragment with a bare
			// leading space. Otherwise it writes " and" before the fragment. As a result,
			// whichever predicate happens to be emitted first never begins with "and", no matter
			// which filter produced it.
			string sWhereString = "";
			string scmdbuf;
			// One slot for each parameterised predicate below, in the order the checks appear.
			// Slots 0–9 belong to dynamic row 1, 10–19 to row 2 and 20–29 to row 3. Slots 30–49
			// cover the column filters in pairs: date range, start time, folio, grouping id range,
			// grouping name, description, email, first name, paternal surname and maternal
			// surname. C# starts every slot at 0 and only the else branches write 1, so reordering
			// these checks would change what each slot means for anyone reading the flags.
			short[] GXv_int1 = new short[50];
			// Two-element result: element 0 receives the SQL text and element 1 receives the flag
			// array, both filled just before the return.
			Object[] GXv_Object2 = new Object[2];
			// Base SELECT of fourteen columns. T1 is the main table. T2 is joined with LEFT JOIN,
			// so a T1 row with no catalogue match is still returned with a NULL description. T3 is
			// joined with INNER JOIN, so a T1 row with no matching grouping record is never
			// returned. Both joins also compare CveFteMT, so a T1 row pairs only with T2 or T3
			// rows that share its CveFteMT value as well as the id.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaEstatus], T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
			// Row 1 date filter. It applies only when the selector names the date column, the
			// operator is 0 and the date is not DateTime.MinValue. This is an exact equality on
			// the date, unlike the >= and <= column filters further down. Row 1 has no enabled
			// flag, so it is considered on every call.
			if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1) )
			{
				// An empty WHERE string means no earlier predicate was emitted, so this fragment
				// must not start with "and". The same two-way choice is repeated in every branch
				// below.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1)";
				}
			}
			else
			{
				// Slot 0 becomes 1 whenever any of the three conditions fails. For example, if the
				// selector names the folio column, this slot is set even though row 1 is in use.
				GXv_int1[0] = 1;
			}
			// Row 1 grouping-name filter on the T3 name. The SQL puts '%' in front of the bound
			// value, so a stored name matches when it ends with that value, unless the value
			// itself carries further wildcards. The placeholder is named @lV92…, not @AV92…, and a
			// parameter must be supplied under exactly that name for the text to run.
			if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)";
				}
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Row 1 folio filter, using the same leading-'%' pattern form as the grouping name.
			if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Row 1 description filter with operator 0. No '%' is prepended here, so the match is
			// anchored at the start of the description unless the bound value contains wildcards.
			// This branch and the next read the same value but test operator 0 and 1 respectively,
			// so at most one of them emits a predicate.
			if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
				}
			}
			else
			{
				// Slot 3 is set whenever the operator is not 0. With operator 1 this slot is 1 and
				// slot 4 may be 0; with any other operator both slots 3 and 4 stay at 1 and no
				// description predicate is added from row 1.
				GXv_int1[3] = 1;
			}
			// Row 1 description filter with operator 1, which prepends '%'. For example, selector
			// TRAMITECITACATTRAMITESDUDESCRIPCION, operator 1 and value "lic" leave slot 3 at 1
			// and slot 4 at 0, and append " (T2.[CatTramitesDUDescripcion] like '%' + @lV94…)" to
			// the WHERE string.
			if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Row 1 start-time filter. The time column is compared with LIKE, so the match is on
			// its stored text, not on a time value.
			if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Row 1 filters on the editing user's email, first name, paternal surname and maternal
			// surname follow. Each applies only with operator 0, uses the same leading-'%' form,
			// and owns slots 6 to 9 in this order.
			if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)";
				}
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Row 2 repeats row 1's ten checks, but each one first requires the row-2 enabled
			// flag. When that flag is false, slots 10–19 are all set to 1 even if a selector and a
			// value were supplied for row 2.
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2)";
				}
			}
			else
			{
				// Slot 10 belongs to the row-2 date check. Row 2's slots follow row 1's layout
				// with an offset of 10.
				GXv_int1[10] = 1;
			}
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)";
				}
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)";
				}
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Row 2 description filter with operator 0. Like row 1, operator 0 gives the form
			// without a leading '%' and operator 1, in the next check, gives the form with one, so
			// at most one of slots 13 and 14 can end at 0.
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
				}
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Row 2 description filter with operator 1. It shares the @lV106 parameter with the
			// check above, so only one value needs to be bound for either form.
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
				}
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)";
				}
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)";
				}
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)";
				}
			}
			else
			{
				GXv_int1[17] = 1;
			}
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)";
				}
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)";
				}
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Row 3 repeats the same ten checks behind the row-3 enabled flag and owns slots
			// 20–29. Predicates from rows 1, 2 and 3 are ANDed together, so two rows that pick the
			// same column must both match.
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3)";
				}
			}
			else
			{
				GXv_int1[20] = 1;
			}
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)";
				}
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)";
				}
			}
			else
			{
				GXv_int1[22] = 1;
			}
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
				}
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Row 3 description filter with operator 1, the '%'-prefixed counterpart of the check
			// above, which owns slot 24.
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
				}
			}
			else
			{
				GXv_int1[24] = 1;
			}
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)";
				}
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)";
				}
			}
			else
			{
				GXv_int1[26] = 1;
			}
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)";
				}
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)";
				}
			}
			else
			{
				GXv_int1[28] = 1;
			}
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)";
				}
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Column date range, lower bound, inclusive. It is independent of the dynamic rows, so
			// an equality date from a row and this range can both apply together.
			if ( ! (DateTime.MinValue==AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] >= @AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFecha] >= @AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha)";
				}
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Column date range, upper bound, inclusive. Either bound may be set alone. For
			// example, a from-date with a to-date of DateTime.MinValue gives slot 30 = 0 and slot
			// 31 = 1, and only the ">=" predicate is written. If both bounds are set and the
			// from-date is later than the to-date, SQL returns no rows.
			if ( ! (DateTime.MinValue==AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] <= @AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFecha] <= @AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to)";
				}
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// The start-time column filter comes as a pair, with a pattern and a selected value.
			// The LIKE form applies only while the selected value is empty. Unlike the dynamic
			// rows, no '%' is prepended here, so the bound pattern alone decides the match.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like @lV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like @lV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)";
				}
			}
			else
			{
				// Slot 32 is also set when a selected value exists. For example, selected value
				// "09:00" with pattern "9" gives slot 32 = 1 and slot 33 = 0, so only the equality
				// predicate is written and the pattern is ignored.
				GXv_int1[32] = 1;
			}
			// Exact-match half of the start-time pair, using the AV-named parameter rather than an
			// lV one.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] = @AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] = @AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)";
				}
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Folio pair, with the same rule: LIKE on the pattern only when no selected folio is
			// given, and equality on the selected folio otherwise (slots 34 and 35).
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitapatternwwds_40_tftramitecitafolio)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like @lV128Landador_tramitecitapatternwwds_40_tftramitecitafolio)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like @lV128Landador_tramitecitapatternwwds_40_tftramitecitafolio)";
				}
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] = @AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFolio] = @AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)";
				}
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Grouping id range, lower bound, inclusive. Zero means unset, so a bound of 0 can
			// never be expressed. For example, from 5 and to 0 give slot 36 = 0 and slot 37 = 1,
			// and only ">= @AV130…" is written.
			if ( ! (0==AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaAgrupadorCitaId] >= @AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaAgrupadorCitaId] >= @AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid)";
				}
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Grouping id upper bound, inclusive, on the T1 foreign key column rather than on T3.
			if ( ! (0==AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaAgrupadorCitaId] <= @AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaAgrupadorCitaId] <= @AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to)";
				}
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Grouping-name pair on the T3 name (slots 38 and 39). Because T3 is an inner join,
			// every returned row has a T3 name to compare.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like @lV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like @lV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)";
				}
			}
			else
			{
				GXv_int1[38] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] = @AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] = @AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)";
				}
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// Status filter. The condition reads the count passed in as its own argument, not the
			// collection itself. A count of 0 adds no status predicate at all. The list text is
			// produced by ValueList with a SQL Server dialect object and wrapped in an extra pair
			// of parentheses. Neither branch touches the flag array, so this predicate has no
			// slot, and the slot numbering continues at 40 below.
			if ( AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
				}
			}
			// Description pair on T2 (slots 40 and 41). Because T2 is left-joined, any description
			// predicate, here or in a dynamic row, drops rows with no catalogue match, since
			// comparing a NULL description is never true.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)";
				}
			}
			else
			{
				GXv_int1[40] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] = @AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] = @AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)";
				}
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// Editing-user email pair (slots 42 and 43), with the same rule that a selected value
			// replaces the pattern.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like @lV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like @lV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)";
				}
			}
			else
			{
				GXv_int1[42] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] = @AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] = @AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)";
				}
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// Editing-user first-name pair (slots 44 and 45).
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like @lV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like @lV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)";
				}
			}
			else
			{
				GXv_int1[44] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] = @AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] = @AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)";
				}
			}
			else
			{
				GXv_int1[45] = 1;
			}
			// Editing-user paternal-surname pair (slots 46 and 47).
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)";
				}
			}
			else
			{
				GXv_int1[46] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)";
				}
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Editing-user maternal-surname pair (slots 48 and 49), the last flagged predicate,
			// which fills the fiftieth slot.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)";
				}
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)";
				}
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// WHERE is added only when at least one predicate was written. Each fragment starts
			// with a space, so " WHERE" followed by the fragment yields a single space. With no
			// filters set, the query returns every row that survives the joins.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// The ORDER BY is always appended, on the paternal surname only. Rows with equal
			// surnames have no defined relative order because there is no second sort key.
			scmdbuf += " ORDER BY T1.[TramiteCitaCUsuarioEditApellidoPaterno]";
			// Element 0 receives the final text. Every value it contains comes through a named
			// parameter, except the status list built by ValueList.
			GXv_Object2[0] = scmdbuf;
			// The second element is the flag array. Slot i holds 1 when the i-th parameterised
			// predicate was left out of the text, and 0 when it was added. For example, if only
			// dynamic filter 1 is set, on folio "A12" with operator 0, slot 2 is 0 and the other
			// 49 slots are 1. The text then ends in " WHERE (T1.[TramiteCitaFolio] like '%' +
			// @lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1) ORDER BY
			// T1.[TramiteCitaCUsuarioEditApellidoPaterno]".
			GXv_Object2[1] = GXv_int1;
			// All working values are locals, so each call builds a fresh result array and nothing
			// is shared between calls.
			return GXv_Object2 ;
		}

	}

}
