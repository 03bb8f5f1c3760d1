/*
 * Builds the text of a SQL Server SELECT over KUTRAMITECITA, joined to its catalog description
 * (T2) and its grouper name (T3), and adds a WHERE clause made only from the filters that hold a
 * value. Three dynamic filter rows (selector, operator, value) and a set of per-column range,
 * pattern and exact-value filters are tested in a fixed order. Each test either appends a
 * parenthesised condition or sets its own slot in a 50-entry short array. The status list is the
 * one exception: it has no slot. The method returns the command text and that array together, and
 * the slot numbers follow the order in which the conditions are tested. Rows always come back
 * sorted by grouper name.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
	public partial class tramitecitapatternwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P00W94( IGxContext context ,
													string A1839TramiteCitaEstatus ,
													GxSimpleCollection<String> AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels ,
													string AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1 ,
													short AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 ,
													DateTime AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1 ,
													string AV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 ,
													string AV93Landador_tramitecitapatternwwds_5_tramitecitafolio1 ,
													string AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 ,
													string AV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 ,
													string AV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 ,
													string AV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 ,
													string AV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 ,
													string AV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 ,
													bool AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ,
													string AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2 ,
													short AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 ,
													DateTime AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2 ,
													string AV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 ,
													string AV105Landador_tramitecitapatternwwds_17_tramitecitafolio2 ,
													string AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 ,
													string AV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 ,
													string AV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 ,
													string AV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 ,
													string AV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 ,
													string AV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 ,
													bool AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ,
													string AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3 ,
													short AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 ,
													DateTime AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3 ,
													string AV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 ,
													string AV117Landador_tramitecitapatternwwds_29_tramitecitafolio3 ,
													string AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 ,
													string AV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 ,
													string AV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 ,
													string AV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 ,
													string AV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 ,
													string AV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 ,
													DateTime AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha ,
													DateTime AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to ,
													string AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel ,
													string AV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora ,
													string AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel ,
													string AV128Landador_tramitecitapatternwwds_40_tftramitecitafolio ,
													long AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid ,
													long AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to ,
													string AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel ,
													string AV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre ,
													int AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels_Count ,
													string AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel ,
													string AV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion ,
													string AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel ,
													string AV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail ,
													string AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel ,
													string AV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre ,
													string AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel ,
													string AV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno ,
													string AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel ,
													string AV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno ,
													DateTime A1788TramiteCitaFecha ,
													string A1808TramiteCitaAgrupadorCitaNombre ,
													string A1838TramiteCitaFolio ,
													string A1837TramiteCitaCatTramitesDUDescripcion ,
													string A1840TramiteCitaInicialHora ,
													string A1937TramiteCitaCUsuarioEditEmail ,
													string A1938TramiteCitaCUsuarioEditNombre ,
													string A1939TramiteCitaCUsuarioEditApellidoPaterno ,
													string A1940TramiteCitaCUsuarioEditApellidoMaterno ,
													long A1787TramiteCitaAgrupadorCitaId )
		{
			// Accumulates the conditions in test order. If no filter has a value it stays empty,
			// and then no WHERE keyword is emitted and every row of the join is returned.
			string sWhereString = "";
			string scmdbuf;
			// There is one flag per parameterized condition, 50 in all. Slots 0–9 belong to
			// dynamic row 1, 10–19 to row 2, 20–29 to row 3, and 30–49 to the column filters.
			// Adding, removing or reordering a test shifts this mapping, so the array size and the
			// indexes must change with it.
			short[] GXv_int45;
			// A new short array starts all at 0, so a slot left at 0 means its condition was
			// written into the text and a slot set to 1 means the condition was skipped.
			GXv_int45 = new short [50];
			Object[] GXv_Object46;
			// This is the return pair: the command text goes in item 0 and the flag array in item
			// 1.
			GXv_Object46 = new Object [2];
			// The LEFT JOIN keeps appointments that have no matching catalog row. In those rows
			// the description is NULL, so any description filter below excludes them, since LIKE
			// or = against NULL is never true. The INNER JOIN drops appointments whose grouper is
			// missing. Both joins match on CveFteMT as well as on the id.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaEstatus], T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaFolio], T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
			// Dynamic row 1 has no enabled flag, unlike rows 2 and 3, so its selector alone
			// decides the field. Because the selector holds one string and the operator one value,
			// row 1 adds at most one condition, and at least nine of slots 0–9 end up set to 1.
			if ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 )
			{
				// The date can only be filtered with operator 0, which means equality. Any other
				// operator value leaves the row without a date condition and sets slot 0.
				if ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 )
				{
					// DateTime.MinValue is treated as "no date entered", so the row adds nothing
					// and flags slot 0 even though the selector and operator match.
					if ( (DateTime.MinValue==AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1) )
					{
						GXv_int45[0] = 1;
					}
					else
					{
						// The first condition goes in without "and", and every later one is
						// prefixed with " and ". Both forms begin with a space, because the text
						// is appended directly after " WHERE" at the end.
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1)";
						}
					}
				}
				else
				{
					GXv_int45[0] = 1;
				}
			}
			else
			{
				// The selector names another field. Slot 0 is flagged so the date argument counts
				// as not used in the text.
				GXv_int45[0] = 1;
			}
			// This test filters on grouper name with operator 0. The SQL places '%' in front of
			// the pattern parameter, so any text may come before the pattern in the column value.
			// The flag is slot 1.
			if ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
			{
				if ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 )
				{
					// RTrim makes a value that is only spaces count as empty. For example, "   "
					// trims to "", so slot 1 is set and no condition is added.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)) )
					{
						GXv_int45[1] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)";
						}
						else
						{
							sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)";
						}
					}
				}
				else
				{
					GXv_int45[1] = 1;
				}
			}
			else
			{
				GXv_int45[1] = 1;
			}
			// Worked case: selector1 is "TRAMITECITAFOLIO", operator 0, folio1 is "A12", and rows
			// 2 and 3 are disabled with no column filters set. Only slot 2 stays 0, sWhereString
			// becomes " (T1.[TramiteCitaFolio] like '%' + @lV93...)", and the command ends with "
			// WHERE (…) ORDER BY …".
			if ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 )
			{
				if ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 )
				{
					// An empty or blank folio sets slot 2 instead of adding a condition.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)) )
					{
						GXv_int45[2] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)";
						}
					}
				}
				else
				{
					GXv_int45[2] = 1;
				}
			}
			else
			{
				GXv_int45[2] = 1;
			}
			// Description with operator 0 compares against the parameter pattern as given, with no
			// '%' added in SQL. How the match is anchored then depends only on the pattern's own
			// wildcards. The flag is slot 3.
			if ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
			{
				if ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) )
					{
						GXv_int45[3] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
						}
						else
						{
							sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
						}
					}
				}
				else
				{
					GXv_int45[3] = 1;
				}
			}
			else
			{
				GXv_int45[3] = 1;
			}
			// The same selector and value are tested again for operator 1, which adds a leading
			// '%' in the SQL. Both tests share the @lV94 placeholder, and since the operator has
			// only one value, at most one of slots 3 and 4 stays 0.
			if ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
			{
				// Any operator other than 1 reaches the else branch and flags slot 4. With
				// operator 0, the test above has already handled the description.
				if ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 1 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) )
					{
						GXv_int45[4] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
						}
						else
						{
							sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
						}
					}
				}
				else
				{
					GXv_int45[4] = 1;
				}
			}
			else
			{
				GXv_int45[4] = 1;
			}
			// The start hour is matched as text with LIKE and a leading '%', not compared as a
			// time value. The flag is slot 5.
			if ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 )
			{
				if ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)) )
					{
						GXv_int45[5] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)";
						}
					}
				}
				else
				{
					GXv_int45[5] = 1;
				}
			}
			else
			{
				GXv_int45[5] = 1;
			}
			// This test matches the editing user's e-mail with a leading '%' and operator 0 only.
			// The flag is slot 6.
			if ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
			{
				if ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)) )
					{
						GXv_int45[6] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)";
						}
					}
				}
				else
				{
					GXv_int45[6] = 1;
				}
			}
			else
			{
				GXv_int45[6] = 1;
			}
			// This test matches the editing user's first name in the same way as the e-mail test.
			// The flag is slot 7.
			if ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
			{
				if ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)) )
					{
						GXv_int45[7] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)";
						}
					}
				}
				else
				{
					GXv_int45[7] = 1;
				}
			}
			else
			{
				GXv_int45[7] = 1;
			}
			// This test matches the editing user's paternal surname with a leading '%' and
			// operator 0. The flag is slot 8.
			if ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
			{
				if ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)) )
					{
						GXv_int45[8] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)";
						}
					}
				}
				else
				{
					GXv_int45[8] = 1;
				}
			}
			else
			{
				GXv_int45[8] = 1;
			}
			// This test matches the maternal surname and is the last test of row 1. The flag is
			// slot 9.
			if ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
			{
				if ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)) )
					{
						GXv_int45[9] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)";
						}
					}
				}
				else
				{
					GXv_int45[9] = 1;
				}
			}
			else
			{
				GXv_int45[9] = 1;
			}
			// Row 2 repeats row 1's ten tests with the same clause shapes, on slots 10–19, but
			// every test also requires the enabled flag. When the flag is false, all of slots
			// 10–19 are set to 1 whatever the selector holds.
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) )
			{
				if ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 )
				{
					// A date equal to MinValue means no date was entered for row 2. Slot 10 is
					// flagged and no equality condition is written.
					if ( (DateTime.MinValue==AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2) )
					{
						GXv_int45[10] = 1;
					}
					else
					{
						// Row 2's conditions are joined with "and" to whatever row 1 produced, so
						// the rows narrow the result together rather than offering alternatives.
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2)";
						}
					}
				}
				else
				{
					GXv_int45[10] = 1;
				}
			}
			else
			{
				GXv_int45[10] = 1;
			}
			// This test filters row 2 on grouper name, operator 0, with a leading '%'. The flag is
			// slot 11.
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) )
			{
				if ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)) )
					{
						GXv_int45[11] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)";
						}
						else
						{
							sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)";
						}
					}
				}
				else
				{
					GXv_int45[11] = 1;
				}
			}
			else
			{
				GXv_int45[11] = 1;
			}
			// This test filters row 2 on folio. The flag is slot 12.
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) )
			{
				if ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)) )
					{
						GXv_int45[12] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)";
						}
					}
				}
				else
				{
					GXv_int45[12] = 1;
				}
			}
			else
			{
				GXv_int45[12] = 1;
			}
			// This test filters row 2 on description with operator 0 and no added '%'. The flag is
			// slot 13.
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) )
			{
				if ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) )
					{
						GXv_int45[13] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
						}
						else
						{
							sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
						}
					}
				}
				else
				{
					GXv_int45[13] = 1;
				}
			}
			else
			{
				GXv_int45[13] = 1;
			}
			// This test filters row 2 on description with operator 1 and a leading '%'. It uses
			// the same @lV106 placeholder as slot 13, so at most one of slots 13 and 14 stays 0.
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) )
			{
				if ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 1 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) )
					{
						GXv_int45[14] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
						}
						else
						{
							sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
						}
					}
				}
				else
				{
					GXv_int45[14] = 1;
				}
			}
			else
			{
				GXv_int45[14] = 1;
			}
			// This test filters row 2 on the start hour, matched as text. The flag is slot 15.
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) )
			{
				if ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)) )
					{
						GXv_int45[15] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)";
						}
					}
				}
				else
				{
					GXv_int45[15] = 1;
				}
			}
			else
			{
				GXv_int45[15] = 1;
			}
			// This test filters row 2 on the editing user's e-mail. The flag is slot 16.
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) )
			{
				if ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)) )
					{
						GXv_int45[16] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)";
						}
					}
				}
				else
				{
					GXv_int45[16] = 1;
				}
			}
			else
			{
				GXv_int45[16] = 1;
			}
			// This test filters row 2 on the editing user's first name. The flag is slot 17.
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) )
			{
				if ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)) )
					{
						GXv_int45[17] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)";
						}
					}
				}
				else
				{
					GXv_int45[17] = 1;
				}
			}
			else
			{
				GXv_int45[17] = 1;
			}
			// This test filters row 2 on the paternal surname. The flag is slot 18.
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) )
			{
				if ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)) )
					{
						GXv_int45[18] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)";
						}
					}
				}
				else
				{
					GXv_int45[18] = 1;
				}
			}
			else
			{
				GXv_int45[18] = 1;
			}
			// This test filters row 2 on the maternal surname, its last test. The flag is slot 19.
			if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) )
			{
				if ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)) )
					{
						GXv_int45[19] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)";
						}
					}
				}
				else
				{
					GXv_int45[19] = 1;
				}
			}
			else
			{
				GXv_int45[19] = 1;
			}
			// Row 3 mirrors row 2 on slots 20–29 and is gated by its own enabled flag, which is
			// independent of row 2's. Row 3 can therefore apply even when row 2 is disabled.
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) )
			{
				if ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 )
				{
					// A date equal to MinValue means no date was entered for row 3. The row adds
					// no condition and slot 20 is set.
					if ( (DateTime.MinValue==AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3) )
					{
						GXv_int45[20] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3)";
						}
					}
				}
				else
				{
					GXv_int45[20] = 1;
				}
			}
			else
			{
				GXv_int45[20] = 1;
			}
			// This test filters row 3 on grouper name with a leading '%'. The flag is slot 21.
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) )
			{
				if ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)) )
					{
						GXv_int45[21] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)";
						}
						else
						{
							sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)";
						}
					}
				}
				else
				{
					GXv_int45[21] = 1;
				}
			}
			else
			{
				GXv_int45[21] = 1;
			}
			// This test filters row 3 on folio. The flag is slot 22.
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) )
			{
				if ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)) )
					{
						GXv_int45[22] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)";
						}
					}
				}
				else
				{
					GXv_int45[22] = 1;
				}
			}
			else
			{
				GXv_int45[22] = 1;
			}
			// This test filters row 3 on description with operator 0 and the pattern as given. The
			// flag is slot 23.
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) )
			{
				if ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) )
					{
						GXv_int45[23] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
						}
						else
						{
							sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
						}
					}
				}
				else
				{
					GXv_int45[23] = 1;
				}
			}
			else
			{
				GXv_int45[23] = 1;
			}
			// This test filters row 3 on description with operator 1 and a leading '%'. It shares
			// @lV118 with slot 23, and at most one of the two stays 0.
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) )
			{
				if ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 1 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) )
					{
						GXv_int45[24] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
						}
						else
						{
							sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
						}
					}
				}
				else
				{
					GXv_int45[24] = 1;
				}
			}
			else
			{
				GXv_int45[24] = 1;
			}
			// This test filters row 3 on the start hour. The flag is slot 25.
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) )
			{
				if ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)) )
					{
						GXv_int45[25] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)";
						}
					}
				}
				else
				{
					GXv_int45[25] = 1;
				}
			}
			else
			{
				GXv_int45[25] = 1;
			}
			// This test filters row 3 on the editing user's e-mail. The flag is slot 26.
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) )
			{
				if ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)) )
					{
						GXv_int45[26] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)";
						}
					}
				}
				else
				{
					GXv_int45[26] = 1;
				}
			}
			else
			{
				GXv_int45[26] = 1;
			}
			// This test filters row 3 on the editing user's first name. The flag is slot 27.
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) )
			{
				if ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)) )
					{
						GXv_int45[27] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)";
						}
					}
				}
				else
				{
					GXv_int45[27] = 1;
				}
			}
			else
			{
				GXv_int45[27] = 1;
			}
			// This test filters row 3 on the paternal surname. The flag is slot 28.
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) )
			{
				if ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)) )
					{
						GXv_int45[28] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)";
						}
					}
				}
				else
				{
					GXv_int45[28] = 1;
				}
			}
			else
			{
				GXv_int45[28] = 1;
			}
			// This test filters row 3 on the maternal surname. The flag is slot 29, which ends the
			// dynamic rows.
			if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) )
			{
				if ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)) )
					{
						GXv_int45[29] = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(sWhereString, "") != 0 )
						{
							sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)";
						}
						else
						{
							sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)";
						}
					}
				}
				else
				{
					GXv_int45[29] = 1;
				}
			}
			else
			{
				GXv_int45[29] = 1;
			}
			// The column filters start here, on slots 30–49, and they do not depend on any
			// selector. This one is the lower bound of the date range and is inclusive.
			// DateTime.MinValue means no lower bound and sets slot 30.
			if ( ! (DateTime.MinValue==AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[30] = 1;
			}
			// This is the inclusive upper bound, and MinValue sets slot 31. Each bound is
			// independent, so only one side may be set. When both are set and the lower bound is
			// later than the upper, the query still runs and returns no rows.
			if ( ! (DateTime.MinValue==AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[31] = 1;
			}
			// The start-hour pattern applies only when no exact selection (_sel) is given. A
			// non-blank _sel wins: slot 32 is flagged even when the pattern text is filled in.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)) && !( String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[32] = 1;
			}
			// An exact start hour is compared with "=" against the _sel argument. A blank _sel
			// sets slot 33. Slots 32 and 33 are never both 0.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[33] = 1;
			}
			// The folio pattern is used only when the folio selection is blank. Otherwise slot 34
			// is set and the pattern text is ignored.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)) && !( String.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitapatternwwds_40_tftramitecitafolio)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[34] = 1;
			}
			// This is the exact folio selection. It takes precedence over the pattern above, and a
			// blank value sets slot 35.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[35] = 1;
			}
			// This is the lower bound of the grouper id range and is inclusive. A value of 0 means
			// no bound, so 0 itself cannot act as a lower bound. Slot 36.
			if ( ! (0==AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[36] = 1;
			}
			// This is the inclusive upper bound of the grouper id range. A value of 0 again means
			// no bound and sets slot 37. For example, the bounds 5 and 9 give "(… >= @AV130) and
			// (… <= @AV131)".
			if ( ! (0==AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[37] = 1;
			}
			// The grouper name pattern is matched against T3, the joined grouper row, and applies
			// only when the exact name selection is blank. The flag is slot 38.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)) && !( String.IsNullOrEmpty(StringUtil.RTrim( AV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[38] = 1;
			}
			// This is the exact grouper name, compared with "=". A blank value sets slot 39.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[39] = 1;
			}
			// The status filter inlines its values through ValueList as an IN list instead of a
			// placeholder, so it has no flag slot and no else branch. The separate count argument,
			// not the collection itself, decides whether the filter applies. A count of 0 adds
			// nothing.
			if ( AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					// The GxSqlServer helper formats the list for SQL Server. The prefix and
					// suffix arguments wrap it as "T1.[TramiteCitaEstatus] IN (" … ")", and the
					// extra parentheses here enclose the whole condition.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels), "T1.[TramiteCitaEstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels), "T1.[TramiteCitaEstatus] IN (", ")") + ")";
				}
			}
			// The description pattern applies when the exact description selection is blank. Rows
			// without a catalog match have a NULL description, so they never pass this filter. The
			// flag is slot 40.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)) && !( String.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[40] = 1;
			}
			// This is the exact description selection. A blank value sets slot 41.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[41] = 1;
			}
			// The e-mail pattern applies only without an exact e-mail selection. The flag is slot
			// 42.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)) && !( String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[42] = 1;
			}
			// This is the exact e-mail. A blank value sets slot 43.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[43] = 1;
			}
			// The first-name pattern applies only without an exact first-name selection. The flag
			// is slot 44.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)) && !( String.IsNullOrEmpty(StringUtil.RTrim( AV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[44] = 1;
			}
			// This is the exact first name. A blank value sets slot 45.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[45] = 1;
			}
			// The paternal surname pattern is suppressed by a non-blank exact selection. The flag
			// is slot 46.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)) && !( String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[46] = 1;
			}
			// This is the exact paternal surname. A blank value sets slot 47.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[47] = 1;
			}
			// The maternal surname pattern is suppressed by a non-blank exact selection. The flag
			// is slot 48.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)) && !( String.IsNullOrEmpty(StringUtil.RTrim( AV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[48] = 1;
			}
			// This is the exact maternal surname and the last parameterized condition. A blank
			// value sets slot 49, the final index of the 50-entry array.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int45[49] = 1;
			}
			// WHERE is added only when at least one condition was written. No space is needed
			// after it because every fragment already starts with one.
			if ( StringUtil.StrCmp(sWhereString, "") != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// The sort order is always the grouper name, whichever filters were applied.
			scmdbuf = scmdbuf + " ORDER BY T3.[AgrupadorTramiteCitaNombre]";
			GXv_Object46[0] = scmdbuf;
			// The flag array goes back with the text so the caller can tell which placeholders
			// actually appear in the command.
			GXv_Object46[1] = GXv_int45;
			return GXv_Object46 ;
		}

	}

}
