/*
 * Builds a SQL Server SELECT over KUTRAMITECITA rows and returns it. The rows are joined to
 * CQCatTramitesDU and KUAGRUPADORTRAMITECITA, and the WHERE clause holds only the filter
 * conditions whose inputs are set. The single method checks, in a fixed order, three
 * selector-driven dynamic filter slots, then per-column date-range, pattern and exact-value
 * filters, then a status list. Each active condition is appended to one growing string and joined
 * by "and". Every condition except the status list owns a fixed index in a 48-entry short array,
 * set to 1 when that condition is left out. The finished text, ordered by grouping name, is
 * returned alongside that array in a two-element object array.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
namespace GeneXus.Programs.landador {
	public partial class tramitecitawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// The conditions are decided only from the AV-prefixed arguments and the separate status
		/// count; the A-prefixed arguments are accepted but not read here. The result is {command
		/// text, short[48]}. Each flag index is tied to the position of its if block below.
		/// Inserting or reordering a condition therefore shifts every later index, and the array
		/// length and all slot numbers have to change together.
		/// </summary>
		protected object[] conditional_P00SO4( IGxContext context ,
                                              string A1839TramiteCitaEstatus ,
                                              GxSimpleCollection<string> AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels ,
                                              string AV107Landador_tramitecitawwds_1_dynamicfiltersselector1 ,
                                              short AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 ,
                                              DateTime AV109Landador_tramitecitawwds_3_tramitecitafecha1 ,
                                              string AV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 ,
                                              string AV111Landador_tramitecitawwds_5_tramitecitafolio1 ,
                                              string AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 ,
                                              string AV113Landador_tramitecitawwds_7_tramitecitainicialhora1 ,
                                              string AV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 ,
                                              string AV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 ,
                                              string AV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 ,
                                              string AV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 ,
                                              bool AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ,
                                              string AV119Landador_tramitecitawwds_13_dynamicfiltersselector2 ,
                                              short AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 ,
                                              DateTime AV121Landador_tramitecitawwds_15_tramitecitafecha2 ,
                                              string AV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 ,
                                              string AV123Landador_tramitecitawwds_17_tramitecitafolio2 ,
                                              string AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 ,
                                              string AV125Landador_tramitecitawwds_19_tramitecitainicialhora2 ,
                                              string AV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 ,
                                              string AV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 ,
                                              string AV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 ,
                                              string AV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 ,
                                              bool AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ,
                                              string AV131Landador_tramitecitawwds_25_dynamicfiltersselector3 ,
                                              short AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 ,
                                              DateTime AV133Landador_tramitecitawwds_27_tramitecitafecha3 ,
                                              string AV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 ,
                                              string AV135Landador_tramitecitawwds_29_tramitecitafolio3 ,
                                              string AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 ,
                                              string AV137Landador_tramitecitawwds_31_tramitecitainicialhora3 ,
                                              string AV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 ,
                                              string AV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 ,
                                              string AV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 ,
                                              string AV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 ,
                                              DateTime AV142Landador_tramitecitawwds_36_tftramitecitafecha ,
                                              DateTime AV143Landador_tramitecitawwds_37_tftramitecitafecha_to ,
                                              string AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel ,
                                              string AV144Landador_tramitecitawwds_38_tftramitecitainicialhora ,
                                              string AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel ,
                                              string AV146Landador_tramitecitawwds_40_tftramitecitafolio ,
                                              string AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel ,
                                              string AV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre ,
                                              int AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels_Count ,
                                              string AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel ,
                                              string AV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion ,
                                              string AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel ,
                                              string AV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail ,
                                              string AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel ,
                                              string AV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre ,
                                              string AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel ,
                                              string AV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno ,
                                              string AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel ,
                                              string AV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno ,
                                              DateTime A1788TramiteCitaFecha ,
                                              string A1808TramiteCitaAgrupadorCitaNombre ,
                                              string A1838TramiteCitaFolio ,
                                              string A1837TramiteCitaCatTramitesDUDescripcion ,
                                              string A1840TramiteCitaInicialHora ,
                                              string A1937TramiteCitaCUsuarioEditEmail ,
                                              string A1938TramiteCitaCUsuarioEditNombre ,
                                              string A1939TramiteCitaCUsuarioEditApellidoPaterno ,
                                              string A1940TramiteCitaCUsuarioEditApellidoMaterno )
		{
			// The emptiness of this string is the only test used to decide whether the next
			// condition needs a leading " and". The first condition appended starts with a bare
			// space, so that " WHERE" + sWhereString later reads "WHERE (…)".
			string sWhereString = "";
			string scmdbuf;
			// All 48 entries start at 0, which means "condition present". Only an else branch
			// below writes 1. Indices 0–9 belong to dynamic slot 1, 10–19 to slot 2, 20–29 to slot
			// 3, and 30–47 to the per-column filters, in the order they are tested.
			short[] GXv_int4 = new short[48] ;
			// Result holder: element 0 receives the finished command string and element 1 the flag
			// array, and the pair is returned as-is.
			Object[] GXv_Object5 = new Object[2] ;
			// The INNER JOIN to T3 drops any T1 row with no matching grouping record for the same
			// CveFteMT and id. The LEFT JOIN to T2 keeps T1 rows without a catalog match, with a
			// NULL description. Any description condition added later then excludes those rows,
			// because NULL never satisfies LIKE or =.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaEstatus], T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaFolio], T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
			// Dynamic slot 1 has no enabled flag, so it applies whenever its selector names the
			// date filter, its operator is 0 and the date is set. DateTime.MinValue is the "no
			// date" value; with it the condition is skipped. The test is plain equality on
			// TramiteCitaFecha.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV109Landador_tramitecitawwds_3_tramitecitafecha1) ) )
			{
				// Same joining pattern in every block. Example: if only this date and the folio
				// column-pattern filter are active, sWhereString ends as " (T1.[TramiteCitaFecha]
				// = @AV109…) and (T1.[TramiteCitaFolio] like @lV146…)".
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaFecha] = @AV109Landador_tramitecitawwds_3_tramitecitafecha1)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaFecha] = @AV109Landador_tramitecitawwds_3_tramitecitafecha1)";
				}
			}
			else
			{
				// Index 0 becomes 1 when the selector is a different field, the operator is not 0,
				// or the date is MinValue. In each of those cases the @AV109 placeholder does not
				// appear in the command.
				GXv_int4[0] = 1;
			}
			// RTrim runs before IsNullOrEmpty, so a value made only of trailing spaces counts as
			// empty and adds nothing. The "'%' +" prepends a wildcard, so a row matches when the
			// end of AgrupadorTramiteCitaNombre matches the bound pattern. The placeholder is
			// named lV110, not AV110; this method puts only the name into the text and binds no
			// value.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)";
				}
				else
				{
					sWhereString += " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)";
				}
			}
			else
			{
				// Index 1 is the grouping-name condition of slot 1; it is flagged whenever the
				// selector, the operator or a blank name rules it out.
				GXv_int4[1] = 1;
			}
			// Folio in slot 1 uses the same leading-wildcard LIKE and operator 0 only; any other
			// operator value adds nothing and flags index 2.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111Landador_tramitecitawwds_5_tramitecitafolio1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaFolio] like '%' + @lV111Landador_tramitecitawwds_5_tramitecitafolio1)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaFolio] like '%' + @lV111Landador_tramitecitawwds_5_tramitecitafolio1)";
				}
			}
			else
			{
				GXv_int4[2] = 1;
			}
			// The description selector in slot 1 has two blocks, one per operator value. Operator
			// 0 (this block) uses LIKE on the bound pattern with no wildcard added in SQL.
			// Operator 1 (next block) prepends '%'. Since the operator holds one value, at most
			// one of indices 3 and 4 stays 0.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
				}
			}
			else
			{
				GXv_int4[3] = 1;
			}
			// Operator 1 variant of the description test. Example: selector
			// TRAMITECITACATTRAMITESDUDESCRIPCION, operator 1, text "abc". Index 3 is set to 1,
			// index 4 stays 0, and the appended condition is like '%' + @lV112….
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] like '%' + @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] like '%' + @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
				}
			}
			else
			{
				GXv_int4[4] = 1;
			}
			// Start-hour filter of slot 1. It is compared as text with a leading wildcard, so the
			// column is matched by LIKE rather than by a time comparison.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Landador_tramitecitawwds_7_tramitecitainicialhora1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaInicialHora] like '%' + @lV113Landador_tramitecitawwds_7_tramitecitainicialhora1)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaInicialHora] like '%' + @lV113Landador_tramitecitawwds_7_tramitecitainicialhora1)";
				}
			}
			else
			{
				GXv_int4[5] = 1;
			}
			// Email filter of slot 1, same leading-wildcard LIKE rule; index 6 flags its absence.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)";
				}
			}
			else
			{
				GXv_int4[6] = 1;
			}
			// Name filter of slot 1; index 7.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)";
				}
			}
			else
			{
				GXv_int4[7] = 1;
			}
			// First-surname filter of slot 1; index 8.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)";
				}
			}
			else
			{
				GXv_int4[8] = 1;
			}
			// Second-surname filter of slot 1; index 9, the last slot-1 index.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)";
				}
			}
			else
			{
				GXv_int4[9] = 1;
			}
			// Slots 2 and 3 add an enabled flag in front of each test. When AV118 is false, every
			// block for slot 2 falls to its else branch and indices 10–19 are all set to 1,
			// whatever the selector and values hold.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV121Landador_tramitecitawwds_15_tramitecitafecha2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaFecha] = @AV121Landador_tramitecitawwds_15_tramitecitafecha2)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaFecha] = @AV121Landador_tramitecitawwds_15_tramitecitafecha2)";
				}
			}
			else
			{
				GXv_int4[10] = 1;
			}
			// Grouping-name filter of slot 2, leading-wildcard LIKE; index 11. If slot 1 also
			// chose this selector, both conditions are ANDed, so a row must satisfy both patterns.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)";
				}
				else
				{
					sWhereString += " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)";
				}
			}
			else
			{
				GXv_int4[11] = 1;
			}
			// Folio filter of slot 2; index 12.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitawwds_17_tramitecitafolio2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaFolio] like '%' + @lV123Landador_tramitecitawwds_17_tramitecitafolio2)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaFolio] like '%' + @lV123Landador_tramitecitawwds_17_tramitecitafolio2)";
				}
			}
			else
			{
				GXv_int4[12] = 1;
			}
			// Slot 2 repeats the description split: operator 0 gives a LIKE with no added wildcard
			// (index 13), operator 1 gives a leading-wildcard LIKE (index 14).
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
				}
			}
			else
			{
				GXv_int4[13] = 1;
			}
			// Operator 1 description variant for slot 2; index 14.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] like '%' + @lV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] like '%' + @lV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
				}
			}
			else
			{
				GXv_int4[14] = 1;
			}
			// Start-hour filter of slot 2; index 15.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Landador_tramitecitawwds_19_tramitecitainicialhora2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaInicialHora] like '%' + @lV125Landador_tramitecitawwds_19_tramitecitainicialhora2)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaInicialHora] like '%' + @lV125Landador_tramitecitawwds_19_tramitecitainicialhora2)";
				}
			}
			else
			{
				GXv_int4[15] = 1;
			}
			// Email filter of slot 2; index 16.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)";
				}
			}
			else
			{
				GXv_int4[16] = 1;
			}
			// Name filter of slot 2; index 17.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)";
				}
			}
			else
			{
				GXv_int4[17] = 1;
			}
			// First-surname filter of slot 2; index 18.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)";
				}
			}
			else
			{
				GXv_int4[18] = 1;
			}
			// Second-surname filter of slot 2; index 19, the last slot-2 index.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)";
				}
			}
			else
			{
				GXv_int4[19] = 1;
			}
			// Slot 3 mirrors slot 2 and is gated by AV130. When that flag is false, indices 20–29
			// are all 1. Date equality again skips DateTime.MinValue.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV133Landador_tramitecitawwds_27_tramitecitafecha3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaFecha] = @AV133Landador_tramitecitawwds_27_tramitecitafecha3)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaFecha] = @AV133Landador_tramitecitawwds_27_tramitecitafecha3)";
				}
			}
			else
			{
				GXv_int4[20] = 1;
			}
			// Grouping-name filter of slot 3; index 21.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)";
				}
				else
				{
					sWhereString += " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)";
				}
			}
			else
			{
				GXv_int4[21] = 1;
			}
			// Folio filter of slot 3; index 22.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitawwds_29_tramitecitafolio3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaFolio] like '%' + @lV135Landador_tramitecitawwds_29_tramitecitafolio3)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaFolio] like '%' + @lV135Landador_tramitecitawwds_29_tramitecitafolio3)";
				}
			}
			else
			{
				GXv_int4[22] = 1;
			}
			// Operator 0 description filter of slot 3, no added wildcard; index 23.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
				}
			}
			else
			{
				GXv_int4[23] = 1;
			}
			// Operator 1 description filter of slot 3, leading wildcard; index 24.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] like '%' + @lV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] like '%' + @lV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
				}
			}
			else
			{
				GXv_int4[24] = 1;
			}
			// Start-hour filter of slot 3; index 25.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitawwds_31_tramitecitainicialhora3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaInicialHora] like '%' + @lV137Landador_tramitecitawwds_31_tramitecitainicialhora3)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaInicialHora] like '%' + @lV137Landador_tramitecitawwds_31_tramitecitainicialhora3)";
				}
			}
			else
			{
				GXv_int4[25] = 1;
			}
			// Email filter of slot 3; index 26.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)";
				}
			}
			else
			{
				GXv_int4[26] = 1;
			}
			// Name filter of slot 3; index 27.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)";
				}
			}
			else
			{
				GXv_int4[27] = 1;
			}
			// First-surname filter of slot 3; index 28.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)";
				}
			}
			else
			{
				GXv_int4[28] = 1;
			}
			// Second-surname filter of slot 3; index 29, the last dynamic-filter index.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)";
				}
			}
			else
			{
				GXv_int4[29] = 1;
			}
			// The column filters start here and do not depend on any selector. This bound is
			// inclusive (>=). With both bounds set, the pair acts as an inclusive range; with one
			// of them MinValue, the range is open on that side. Example: a from date set and a to
			// date of MinValue gives only the >= condition, and index 31 becomes 1.
			if ( ! (DateTime.MinValue==AV142Landador_tramitecitawwds_36_tftramitecitafecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaFecha] >= @AV142Landador_tramitecitawwds_36_tftramitecitafecha)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaFecha] >= @AV142Landador_tramitecitawwds_36_tftramitecitafecha)";
				}
			}
			else
			{
				GXv_int4[30] = 1;
			}
			// Inclusive upper bound on the same date column; index 31. If the bounds are given in
			// reverse order, both conditions are still added and no row can satisfy them.
			if ( ! (DateTime.MinValue==AV143Landador_tramitecitawwds_37_tftramitecitafecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaFecha] <= @AV143Landador_tramitecitawwds_37_tftramitecitafecha_to)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaFecha] <= @AV143Landador_tramitecitawwds_37_tftramitecitafecha_to)";
				}
			}
			else
			{
				GXv_int4[31] = 1;
			}
			// Pattern and exact value for a column are mutually exclusive: the LIKE is added only
			// while the _sel value is blank. No wildcard is added in SQL here, unlike the dynamic
			// filters. Example: _sel "09:00" and pattern "09" gives only the equality from the
			// next block, and index 32 is set to 1.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitawwds_38_tftramitecitainicialhora)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaInicialHora] like @lV144Landador_tramitecitawwds_38_tftramitecitainicialhora)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaInicialHora] like @lV144Landador_tramitecitawwds_38_tftramitecitainicialhora)";
				}
			}
			else
			{
				GXv_int4[32] = 1;
			}
			// A non-blank _sel value always wins and becomes an exact match on the start hour;
			// index 33.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaInicialHora] = @AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaInicialHora] = @AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)";
				}
			}
			else
			{
				GXv_int4[33] = 1;
			}
			// Folio pattern, used only while the folio _sel is blank; index 34.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Landador_tramitecitawwds_40_tftramitecitafolio)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaFolio] like @lV146Landador_tramitecitawwds_40_tftramitecitafolio)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaFolio] like @lV146Landador_tramitecitawwds_40_tftramitecitafolio)";
				}
			}
			else
			{
				GXv_int4[34] = 1;
			}
			// Folio exact value; index 35.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaFolio] = @AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaFolio] = @AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel)";
				}
			}
			else
			{
				GXv_int4[35] = 1;
			}
			// Grouping-name pattern against T3, used only while its _sel is blank; index 36.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[AgrupadorTramiteCitaNombre] like @lV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre)";
				}
				else
				{
					sWhereString += " (T3.[AgrupadorTramiteCitaNombre] like @lV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre)";
				}
			}
			else
			{
				GXv_int4[36] = 1;
			}
			// Grouping-name exact value; index 37.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[AgrupadorTramiteCitaNombre] = @AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)";
				}
				else
				{
					sWhereString += " (T3.[AgrupadorTramiteCitaNombre] = @AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)";
				}
			}
			else
			{
				GXv_int4[37] = 1;
			}
			// The status list has no else branch and no flag index, so the next block uses index
			// 38. It is tested through the separate count argument, not the collection itself.
			// With a count of 0 nothing is added. Otherwise the values are written into the
			// command text by the SQL Server value-list helper, wrapped as
			// "T1.[TramiteCitaEstatus] IN (…)" and an extra pair of parentheses, rather than
			// passed through an @ placeholder.
			if ( AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
				}
			}
			// Description pattern against the LEFT-joined T2, only while its _sel is blank. A
			// match requires a catalog row, since a NULL description never matches; index 38.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion)";
				}
			}
			else
			{
				GXv_int4[38] = 1;
			}
			// Description exact value; index 39.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] = @AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] = @AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)";
				}
			}
			else
			{
				GXv_int4[39] = 1;
			}
			// Email pattern while its _sel is blank; index 40.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditEmail] like @lV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditEmail] like @lV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail)";
				}
			}
			else
			{
				GXv_int4[40] = 1;
			}
			// Email exact value; index 41.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditEmail] = @AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditEmail] = @AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)";
				}
			}
			else
			{
				GXv_int4[41] = 1;
			}
			// Name pattern while its _sel is blank; index 42.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditNombre] like @lV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditNombre] like @lV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre)";
				}
			}
			else
			{
				GXv_int4[42] = 1;
			}
			// Name exact value; index 43.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditNombre] = @AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditNombre] = @AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)";
				}
			}
			else
			{
				GXv_int4[43] = 1;
			}
			// First-surname pattern while its _sel is blank; index 44.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno)";
				}
			}
			else
			{
				GXv_int4[44] = 1;
			}
			// First-surname exact value; index 45.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)";
				}
			}
			else
			{
				GXv_int4[45] = 1;
			}
			// Second-surname pattern while its _sel is blank; index 46.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno)";
				}
			}
			else
			{
				GXv_int4[46] = 1;
			}
			// Second-surname exact value; index 47, the last entry of the 48-slot array.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)";
				}
				else
				{
					sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)";
				}
			}
			else
			{
				GXv_int4[47] = 1;
			}
			// The WHERE keyword is added only when at least one condition was appended. With every
			// input empty, the command returns all rows the joins produce and every flag except
			// those of active conditions is 1.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				// No space is needed after WHERE because every appended condition begins with a
				// space.
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Ordering is always applied and comes after any WHERE, so rows arrive grouped by the
			// T3 grouping name. Ties have no further sort key, so their relative order is not
			// fixed by this text.
			scmdbuf = scmdbuf + " ORDER BY T3.[AgrupadorTramiteCitaNombre]";
			// The command text in slot 0 includes only placeholders for conditions that were
			// appended.
			GXv_Object5[0] = scmdbuf;
			// The flag array is stored as the same instance filled above; it is not copied.
			GXv_Object5[1] = GXv_int4;
			// The pair is returned to the caller; this method does not run the query.
			return GXv_Object5 ;
		}

	}

}
