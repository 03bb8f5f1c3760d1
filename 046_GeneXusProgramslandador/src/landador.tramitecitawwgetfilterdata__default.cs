/*
 * Builds the SQL Server SELECT text for a listing of KUTRAMITECITA rows, joined to their
 * CQCatTramitesDU description and KUAGRUPADORTRAMITECITA name, and ordered by editor email. The
 * WHERE conditions are chosen at run time from the filter values passed in. The single method
 * first walks three selector-driven filter groups, then a date range, then paired
 * free-text/selected-value column filters and a status list. It appends one parenthesised
 * condition for each filter that carries a value, and fills a 48-slot short array that marks with
 * 1 each optional condition it left out. The text refers to values through named @AV and @lV
 * parameters, which this method does not bind; only the status list is written into the SQL text
 * itself.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Data.Common;
using System.Collections.Generic;
namespace GeneXus.Programs.landador
{
	public partial class tramitecitawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: index 0 holds the finished SQL string and index 1 holds the
		/// short[48] flag array. Conditions are decided only from the AV-prefixed arguments. For
		/// the status filter, the Count argument decides whether the condition is added, while the
		/// collection argument supplies the values, so the two must describe the same selection. A
		/// condition's value is never inspected beyond being blank, MinValue or present; the actual
		/// comparison happens in the database through the named parameters.
		/// </summary>
		protected  Object[] conditional_P00SO6(IGxContext context, string A1839TramiteCitaEstatus ,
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
			// Collects the conditions in the order they are tested. If no filter carries a value
			// it stays empty, no WHERE clause is emitted, and every row that survives the joins is
			// returned in email order.
			string sWhereString = "";
			string scmdbuf;
			// Holds one flag per parameterised condition, indexed in the order the blocks below
			// are tested: 0–9 for dynamic group one, 10–19 for group two, 20–29 for group three,
			// 30–31 for the date range and 32–47 for the paired column filters. A new short array
			// starts at all zeros and a slot becomes 1 only in its block's else branch. A 0
			// therefore means that condition's parameter name appears in the SQL text.
			short[] GXv_int66;
			GXv_int66 = new short [48] ;
			// Result pair handed back to the caller: the command text at index 0 and the flag
			// array at index 1.
			Object[] GXv_Object67;
			GXv_Object67 = new Object [2] ;
			// T2 is a LEFT JOIN, so a cita with no matching catalogue row still appears with a
			// NULL description; any description filter below then drops it, because LIKE or =
			// against NULL is never true. T3 is an INNER JOIN, so citas with no matching agrupador
			// row never appear at all. Both joins match on CveFteMT as well as on the id column.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaEstatus], T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
			// Dynamic group one has no enabled switch: it is active whenever its selector names a
			// column. The date equality is used only with operator 0 and a date other than
			// DateTime.MinValue, which the code treats as no date entered; any other operator
			// value yields no date condition.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV109Landador_tramitecitawwds_3_tramitecitafecha1) ) )
			{
				// Every append below uses this same test. The first condition goes in without a
				// joiner and each later one gets a leading ' and', so all chosen conditions are
				// ANDed and none starts with a stray operator.
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				// Slot 0 records that the fecha1 parameter does not appear in the SQL. Every else
				// branch below sets its own slot in the same way.
				GXv_int66[0] = 1;
			}
			// Text filters are skipped when the value is blank after right-trimming, so a value of
			// only spaces adds nothing. The SQL puts '%' before the @lV parameter, so the match
			// depends on that parameter's text: if it holds ABC, names ending in ABC match; if it
			// holds ABC%, names containing ABC match.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[1] = 1;
			}
			// Folio filter for group one, with the same '%'-prefixed LIKE shape as the agrupador
			// name but against T1's own column; slot 2.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV111Landador_tramitecitawwds_5_tramitecitafolio1), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[2] = 1;
			}
			// For the description, operator 0 adds no leading '%', so the pattern is anchored at
			// the start of the column text, as far as the parameter's own wildcards allow.
			// Operator 1, in the next block, prepends '%'. Both blocks reuse the @lV112 parameter
			// but need different operators, so at most one of slots 3 and 4 stays 0.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[3] = 1;
			}
			// Operator 1 variant of the description filter. Slot 4 is set whenever this branch is
			// not taken, including every time the operator 0 block above was taken.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[4] = 1;
			}
			// The start hour is filtered as text with LIKE rather than as a time comparison, using
			// the same '%'-prefixed pattern as the other group-one text columns; slot 5.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV113Landador_tramitecitawwds_7_tramitecitainicialhora1), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[5] = 1;
			}
			// Each block in this group needs a different selector string, and the two description
			// blocks need different operators. So at most one condition from group one ever
			// reaches the WHERE clause, and at least nine of slots 0–9 always end up as 1.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[6] = 1;
			}
			// Editor first-name filter for group one; slot 7.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[7] = 1;
			}
			// Editor paternal-surname filter for group one; slot 8.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[8] = 1;
			}
			// Last block of group one; slot 9. An unknown selector, or an operator that no block
			// accepts, leaves the whole group without a condition and all ten of its slots set to
			// 1.
			if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[9] = 1;
			}
			// Group two repeats group one's ten blocks against the *2 arguments, using slots
			// 10–19, but each block also needs the enabled2 switch. With the switch false, all ten
			// slots become 1 and the group's selector and values are ignored.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV121Landador_tramitecitawwds_15_tramitecitafecha2) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[10] = 1;
			}
			// Agrupador name filter for group two, matched against T3 through the INNER JOIN; slot
			// 11.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[11] = 1;
			}
			// Folio filter for group two; slot 12.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV123Landador_tramitecitawwds_17_tramitecitafolio2), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[12] = 1;
			}
			// Group-two description with operator 0: no leading '%', slot 13. The operator 1 block
			// below uses slot 14 with the same @lV124 parameter, so only one of the two can be
			// taken.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[13] = 1;
			}
			// Operator 1 description variant for group two, with '%' prepended; slot 14.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[14] = 1;
			}
			// Start-hour text filter for group two; slot 15.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV125Landador_tramitecitawwds_19_tramitecitainicialhora2), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[15] = 1;
			}
			// Editor email filter for group two; slot 16.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[16] = 1;
			}
			// Editor first-name filter for group two; slot 17.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[17] = 1;
			}
			// Editor paternal-surname filter for group two; slot 18.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[18] = 1;
			}
			// Last block of group two; slot 19. The groups are ANDed, so choosing the same column
			// in two groups, for example folio in groups one and two, requires a row to match both
			// patterns at once.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[19] = 1;
			}
			// Group three mirrors group two, using the enabled3 switch, the *3 arguments and slots
			// 20–29. The date block again treats DateTime.MinValue as no date entered.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV133Landador_tramitecitawwds_27_tramitecitafecha3) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[20] = 1;
			}
			// Agrupador name filter for group three; slot 21.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[21] = 1;
			}
			// Folio filter for group three; slot 22.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV135Landador_tramitecitawwds_29_tramitecitafolio3), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[22] = 1;
			}
			// Group-three description with operator 0, slot 23; the operator 1 variant below
			// shares @lV136 and uses slot 24.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[23] = 1;
			}
			// Operator 1 description variant for group three; slot 24.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[24] = 1;
			}
			// Start-hour text filter for group three; slot 25.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV137Landador_tramitecitawwds_31_tramitecitainicialhora3), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[25] = 1;
			}
			// Editor email filter for group three; slot 26.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[26] = 1;
			}
			// Editor first-name filter for group three; slot 27.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[27] = 1;
			}
			// Editor paternal-surname filter for group three; slot 28.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[28] = 1;
			}
			// Last block of group three; slot 29. After this block, indexes 0–29 hold exactly one
			// flag per dynamic-filter block.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3), "") != 0 ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[29] = 1;
			}
			// Column-filter date range. The lower bound applies on its own whenever it is not
			// DateTime.MinValue and is inclusive (>=); slot 30.
			if ( ! (DateTime.MinValue==AV142Landador_tramitecitawwds_36_tftramitecitafecha) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[30] = 1;
			}
			// The upper bound is also inclusive (<=) and independent of the lower bound; slot 31.
			// With both set the two conditions are ANDed, so a lower bound later than the upper
			// bound matches no row.
			if ( ! (DateTime.MinValue==AV143Landador_tramitecitawwds_37_tftramitecitafecha_to) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[31] = 1;
			}
			// Each column filter pairs a free-text value with a _sel value. The LIKE on the free
			// text runs only when _sel is blank after trimming and the text is not, so the two
			// never both apply. No '%' is added in the SQL here, so any wildcard has to be in the
			// @lV144 parameter's own text; slot 32.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel), "") == 0 ) && ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV144Landador_tramitecitawwds_38_tftramitecitainicialhora))==0) ) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[32] = 1;
			}
			// Exact match on the selected start hour whenever _sel is not blank; slot 33. Example:
			// with _sel = 09:00 and free text = 09, only this equality is added, and slot 32 is 1
			// because the LIKE was skipped.
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel))==0) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[33] = 1;
			}
			// Folio free-text LIKE, used only while the folio _sel value is blank; slot 34.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel), "") == 0 ) && ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV146Landador_tramitecitawwds_40_tftramitecitafolio))==0) ) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[34] = 1;
			}
			// Exact folio match from the _sel value, which takes precedence over the free text
			// above; slot 35.
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel))==0) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[35] = 1;
			}
			// Agrupador name free-text LIKE against T3, used only while its _sel value is blank;
			// slot 36.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel), "") == 0 ) && ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre))==0) ) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[36] = 1;
			}
			// Exact agrupador name match from the _sel value; slot 37.
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel))==0) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[37] = 1;
			}
			// The status filter is added only for a non-empty selection; an empty IN () list would
			// not be valid SQL. It has no flag slot and no else branch, because its values are
			// concatenated into the text and not referenced through a named parameter. The slot
			// numbering therefore continues at 38 after it.
			if ( AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					// ValueList builds the list from the collection's elements using SQL Server
					// value formatting and wraps it between the given prefix and ')'. The result
					// is parenthesised like every other condition, so with two selected statuses
					// the IN list holds two values.
					sWhereString += " and (" + new GeneXus.Data.GxDbmsUtils((GeneXus.Data.IGxDataRecord)(new GeneXus.Data.GxSqlServer())).ValueList((System.Collections.IList)(AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels), "T1.[TramiteCitaEstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString += " (" + new GeneXus.Data.GxDbmsUtils((GeneXus.Data.IGxDataRecord)(new GeneXus.Data.GxSqlServer())).ValueList((System.Collections.IList)(AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels), "T1.[TramiteCitaEstatus] IN (", ")") + ")";
				}
			}
			// Description free-text LIKE, used only while the description _sel value is blank;
			// slot 38. Because the column comes from the LEFT-joined T2, citas without a catalogue
			// row are excluded once this applies.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel), "") == 0 ) && ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion))==0) ) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[38] = 1;
			}
			// Exact description match from the _sel value; slot 39.
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel))==0) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[39] = 1;
			}
			// Editor email free-text LIKE, used only while its _sel value is blank; slot 40.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel), "") == 0 ) && ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail))==0) ) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[40] = 1;
			}
			// Exact editor email match; slot 41.
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel))==0) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[41] = 1;
			}
			// Editor first-name free-text LIKE, used only while its _sel value is blank; slot 42.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel), "") == 0 ) && ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre))==0) ) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[42] = 1;
			}
			// Exact editor first-name match; slot 43.
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel))==0) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[43] = 1;
			}
			// Paternal-surname free-text LIKE, used only while its _sel value is blank; slot 44.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel), "") == 0 ) && ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno))==0) ) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[44] = 1;
			}
			// Exact paternal-surname match; slot 45.
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel))==0) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[45] = 1;
			}
			// Maternal-surname free-text LIKE, used only while its _sel value is blank; slot 46.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel), "") == 0 ) && ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno))==0) ) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[46] = 1;
			}
			// Exact maternal-surname match, the last parameterised condition; slot 47 is the final
			// index of the 48-element flag array.
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel))==0) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int66[47] = 1;
			}
			// The WHERE keyword is added only when at least one condition was built. Each
			// condition starts with a space, so the combined clause reads ' WHERE (...) and (...)'
			// with no doubled or missing spaces.
			if ( StringUtil.StrCmp(sWhereString, "") != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Ordering by editor email is always appended, whether or not a WHERE clause was
			// added, so it must stay the last piece of the text.
			scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaCUsuarioEditEmail]";
			// A flag's position is fixed by the order of the blocks above. Inserting, removing or
			// reordering a block shifts every later index, and the flags would then no longer line
			// up with their conditions.
			GXv_Object67[0] = scmdbuf;
			GXv_Object67[1] = GXv_int66;
			return GXv_Object67 ;
		}

	}

}
