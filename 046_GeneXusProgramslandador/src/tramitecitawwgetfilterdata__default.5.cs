/*
 * Builds a SQL Server SELECT over KUTRAMITECITA rows, joined to two lookup tables, and returns it
 * with a 48-slot flag array. The method applies three dynamic filter groups and then a series of
 * per-column filters, in a fixed order. Each active condition is appended to one growing WHERE
 * fragment, and each inactive one sets its slot in the flag array to 1. The status list is the
 * exception: the library value-list helper writes its values inline, and it has no flag slot. The
 * result is a two-element object array, with the command text first and the flags second.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.landador;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
	public partial class tramitecitawwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns object[] { command text, short[48] flags }. Each of the 48 predicates that carry
		/// an @ placeholder owns one fixed flag index, in the order they are tested: 0–9 for
		/// dynamic group 1, 10–19 for group 2, 20–29 for group 3, and 30–47 for the column filters.
		/// A slot stays 0 when its predicate was appended and becomes 1 when it was not. If you
		/// add, remove or reorder a filter, keep each index matched to the placeholder it stands
		/// for.
		/// </summary>
		protected Object[] conditional_P00SO7(IGxContext context, string A1839TramiteCitaEstatus ,
                                             GxSimpleCollection<string> AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels ,
                                             String AV107Landador_tramitecitawwds_1_dynamicfiltersselector1 ,
                                             short AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 ,
                                             DateTime AV109Landador_tramitecitawwds_3_tramitecitafecha1 ,
                                             String AV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 ,
                                             String AV111Landador_tramitecitawwds_5_tramitecitafolio1 ,
                                             String AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 ,
                                             String AV113Landador_tramitecitawwds_7_tramitecitainicialhora1 ,
                                             String AV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 ,
                                             String AV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 ,
                                             String AV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 ,
                                             String AV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 ,
                                             bool AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ,
                                             String AV119Landador_tramitecitawwds_13_dynamicfiltersselector2 ,
                                             short AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 ,
                                             DateTime AV121Landador_tramitecitawwds_15_tramitecitafecha2 ,
                                             String AV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 ,
                                             String AV123Landador_tramitecitawwds_17_tramitecitafolio2 ,
                                             String AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 ,
                                             String AV125Landador_tramitecitawwds_19_tramitecitainicialhora2 ,
                                             String AV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 ,
                                             String AV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 ,
                                             String AV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 ,
                                             String AV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 ,
                                             bool AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ,
                                             String AV131Landador_tramitecitawwds_25_dynamicfiltersselector3 ,
                                             short AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 ,
                                             DateTime AV133Landador_tramitecitawwds_27_tramitecitafecha3 ,
                                             String AV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 ,
                                             String AV135Landador_tramitecitawwds_29_tramitecitafolio3 ,
                                             String AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 ,
                                             String AV137Landador_tramitecitawwds_31_tramitecitainicialhora3 ,
                                             String AV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 ,
                                             String AV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 ,
                                             String AV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 ,
                                             String AV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 ,
                                             DateTime AV142Landador_tramitecitawwds_36_tftramitecitafecha ,
                                             DateTime AV143Landador_tramitecitawwds_37_tftramitecitafecha_to ,
                                             String AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel ,
                                             String AV144Landador_tramitecitawwds_38_tftramitecitainicialhora ,
                                             String AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel ,
                                             String AV146Landador_tramitecitawwds_40_tftramitecitafolio ,
                                             String AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel ,
                                             String AV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre ,
                                             int AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels_Count ,
                                             String AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel ,
                                             String AV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion ,
                                             String AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel ,
                                             String AV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail ,
                                             String AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel ,
                                             String AV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre ,
                                             String AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel ,
                                             String AV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno ,
                                             String AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel ,
                                             String AV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno ,
                                             DateTime A1788TramiteCitaFecha ,
                                             String A1808TramiteCitaAgrupadorCitaNombre ,
                                             String A1838TramiteCitaFolio ,
                                             String A1837TramiteCitaCatTramitesDUDescripcion ,
                                             String A1840TramiteCitaInicialHora ,
                                             String A1937TramiteCitaCUsuarioEditEmail ,
                                             String A1938TramiteCitaCUsuarioEditNombre ,
                                             String A1939TramiteCitaCUsuarioEditApellidoPaterno ,
                                             String A1940TramiteCitaCUsuarioEditApellidoMaterno )
		{
			// Holds the conditions without the WHERE keyword. It starts empty, and each branch
			// checks whether it is still empty to decide whether to prefix " and ". Every fragment
			// starts with a space, so the pieces join without further spacing.
			String sWhereString = "";
			string scmdbuf;
			short[] GXv_int10;
			// C# zero-initializes the array, so a slot changes only when its filter turns out to
			// be inactive. The size of 48 must stay one more than the highest index written, which
			// is 47.
			GXv_int10 = new short [48];
			Object[] GXv_Object11;
			// Two-element return package: index 0 will hold the final command text and index 1 the
			// flag array.
			GXv_Object11 = new Object [2];
			// The projection and joins are fixed whatever the filters. T2 is LEFT JOINed on
			// CveFteMT plus the catalog id, so rows with no catalog match survive with a null
			// description. T3 is INNER JOINed on CveFteMT plus the grouper id, so rows without a
			// matching T3 row never appear. Any predicate on T2's description also removes the
			// null-description rows, because comparisons with NULL are not true.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaEstatus], T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion," +
				" T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
			// Dynamic group 1 has no enabled switch; only its selector and operator decide. Each
			// branch of this group pairs one selector string with an operator value. A predicate
			// is added only when both match and the matching value is non-empty.
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 )
			{
				// DateTime.MinValue means no date was entered, so no predicate is added and slot 0
				// is marked. Otherwise the stored date must equal the parameter exactly.
				if ( ! (DateTime.MinValue==AV109Landador_tramitecitawwds_3_tramitecitafecha1) )
				{
					// Example: if nothing has been added yet, sWhereString becomes "
					// (T1.[TramiteCitaFecha] = @AV109…)". A later folio match then appends " and
					// (T1.[TramiteCitaFolio] like …)", so all conditions are ANDed.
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
					// The selector chose this column but the date is empty, so slot 0 is flagged
					// as unused.
					GXv_int10[0] = 1;
				}
			}
			else
			{
				// The selector names another column or the operator is not 0, which also flags
				// slot 0. The selector holds one string and the operator one value, so at most one
				// slot in 0–9 can stay 0.
				GXv_int10[0] = 1;
			}
			// For these text branches the SQL puts '%' in front of the parameter, so the column
			// must end with the parameter's pattern. Any wildcard inside the parameter value
			// itself still acts as a LIKE wildcard.
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 )
			{
				// RTrim runs before the emptiness test, so a value made only of spaces counts as
				// empty and adds nothing (slot 1 is flagged instead).
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)) )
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
					GXv_int10[1] = 1;
				}
			}
			else
			{
				GXv_int10[1] = 1;
			}
			// Folio uses the same leading-'%' LIKE form; it uses slot 2 and placeholder @lV111.
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111Landador_tramitecitawwds_5_tramitecitafolio1)) )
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
					GXv_int10[2] = 1;
				}
			}
			else
			{
				GXv_int10[2] = 1;
			}
			// Description is the only field that this selector matches under two operators.
			// Operator 0 uses the parameter as the whole pattern, with no '%' added in SQL.
			// Operator 1, in the next block, puts '%' in front. Both use the placeholder @lV112
			// but have separate flag slots, 3 and 4.
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)) )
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
					GXv_int10[3] = 1;
				}
			}
			else
			{
				GXv_int10[3] = 1;
			}
			// The operator holds a single value, so slots 3 and 4 are never both 0. Example:
			// selector description, operator 1, non-empty value → slot 3 = 1, slot 4 = 0, and the
			// fragment reads "like '%' + @lV112…".
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)) )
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
					GXv_int10[4] = 1;
				}
			}
			else
			{
				GXv_int10[4] = 1;
			}
			// The start-hour filter is matched as text with LIKE, not as a time comparison. A
			// partial value therefore matches any stored value ending with it.
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Landador_tramitecitawwds_7_tramitecitainicialhora1)) )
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
					GXv_int10[5] = 1;
				}
			}
			else
			{
				GXv_int10[5] = 1;
			}
			// The email, first-name and two surname branches follow the same leading-'%' LIKE
			// pattern, using slots 6, 7, 8 and 9.
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)) )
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
					GXv_int10[6] = 1;
				}
			}
			else
			{
				GXv_int10[6] = 1;
			}
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)) )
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
					GXv_int10[7] = 1;
				}
			}
			else
			{
				GXv_int10[7] = 1;
			}
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)) )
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
					GXv_int10[8] = 1;
				}
			}
			else
			{
				GXv_int10[8] = 1;
			}
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)) )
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
					GXv_int10[9] = 1;
				}
			}
			else
			{
				GXv_int10[9] = 1;
			}
			// Group 2 mirrors group 1 but is gated by enabled2; when that is false, every slot
			// from 10 to 19 is set to 1 whatever the selector and values hold. Its placeholders
			// have their own names, so a group-1 and a group-2 condition on the same column can
			// both apply. Example: folio1 "A" and folio2 "B" both active → a row must match both
			// LIKE predicates.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 )
			{
				// Same MinValue rule as in group 1; an unset date flags slot 10.
				if ( ! (DateTime.MinValue==AV121Landador_tramitecitawwds_15_tramitecitafecha2) )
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
					GXv_int10[10] = 1;
				}
			}
			else
			{
				GXv_int10[10] = 1;
			}
			// The grouper name is read from the inner-joined T3; slot 11, placeholder @lV122.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)) )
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
					GXv_int10[11] = 1;
				}
			}
			else
			{
				GXv_int10[11] = 1;
			}
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitawwds_17_tramitecitafolio2)) )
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
					GXv_int10[12] = 1;
				}
			}
			else
			{
				GXv_int10[12] = 1;
			}
			// Same two-operator split for description as in group 1: operator 0 uses slot 13 and
			// operator 1 uses slot 14, both with placeholder @lV124.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)) )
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
					GXv_int10[13] = 1;
				}
			}
			else
			{
				GXv_int10[13] = 1;
			}
			// Operator 1 in group 2 puts '%' in front of @lV124; slots 13 and 14 cannot both be 0.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)) )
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
					GXv_int10[14] = 1;
				}
			}
			else
			{
				GXv_int10[14] = 1;
			}
			// The start hour, email, name and surname branches for group 2 use slots 15 to 19, in
			// that order.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Landador_tramitecitawwds_19_tramitecitainicialhora2)) )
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
					GXv_int10[15] = 1;
				}
			}
			else
			{
				GXv_int10[15] = 1;
			}
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)) )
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
					GXv_int10[16] = 1;
				}
			}
			else
			{
				GXv_int10[16] = 1;
			}
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)) )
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
					GXv_int10[17] = 1;
				}
			}
			else
			{
				GXv_int10[17] = 1;
			}
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)) )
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
					GXv_int10[18] = 1;
				}
			}
			else
			{
				GXv_int10[18] = 1;
			}
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)) )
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
					GXv_int10[19] = 1;
				}
			}
			else
			{
				GXv_int10[19] = 1;
			}
			// Group 3 is gated by enabled3 and uses slots 20–29. enabled3 is tested independently
			// of enabled2, so group 3 still applies when group 2 is switched off.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 )
			{
				if ( ! (DateTime.MinValue==AV133Landador_tramitecitawwds_27_tramitecitafecha3) )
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
					GXv_int10[20] = 1;
				}
			}
			else
			{
				GXv_int10[20] = 1;
			}
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)) )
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
					GXv_int10[21] = 1;
				}
			}
			else
			{
				GXv_int10[21] = 1;
			}
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitawwds_29_tramitecitafolio3)) )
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
					GXv_int10[22] = 1;
				}
			}
			else
			{
				GXv_int10[22] = 1;
			}
			// Group 3's description split uses slot 23 (operator 0, no SQL '%') and slot 24
			// (operator 1, leading '%'); both use placeholder @lV136.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)) )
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
					GXv_int10[23] = 1;
				}
			}
			else
			{
				GXv_int10[23] = 1;
			}
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)) )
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
					GXv_int10[24] = 1;
				}
			}
			else
			{
				GXv_int10[24] = 1;
			}
			// The remaining group-3 branches (start hour, email, name, surnames) use slots 25 to
			// 29.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitawwds_31_tramitecitainicialhora3)) )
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
					GXv_int10[25] = 1;
				}
			}
			else
			{
				GXv_int10[25] = 1;
			}
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)) )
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
					GXv_int10[26] = 1;
				}
			}
			else
			{
				GXv_int10[26] = 1;
			}
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)) )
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
					GXv_int10[27] = 1;
				}
			}
			else
			{
				GXv_int10[27] = 1;
			}
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)) )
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
					GXv_int10[28] = 1;
				}
			}
			else
			{
				GXv_int10[28] = 1;
			}
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)) )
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
					GXv_int10[29] = 1;
				}
			}
			else
			{
				GXv_int10[29] = 1;
			}
			// Column filters have no selector; each applies whenever its own value is set. The two
			// date bounds are independent: a start alone gives only >=, an end alone gives only
			// <=, and both give an inclusive range. The start bound uses slot 30.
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
				GXv_int10[30] = 1;
			}
			// The upper bound is inclusive and uses slot 31. This method does not compare the two
			// bounds, so an end earlier than the start just yields no rows.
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
				GXv_int10[31] = 1;
			}
			// Text column filters come in pairs: a free-text value matched with LIKE, where the
			// parameter is the whole pattern with no SQL '%', and a _sel value matched with '='.
			// The LIKE applies only when _sel is empty, so a selected value wins. Example: _sel
			// "10:00", text "1" → only the equality is added; slot 32 = 1, slot 33 = 0.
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
				GXv_int10[32] = 1;
			}
			// An exact match on the selected start hour; this block uses slot 33.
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
				GXv_int10[33] = 1;
			}
			// The same LIKE/equality pairing for folio: slot 34 for LIKE, slot 35 for equality.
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
				GXv_int10[34] = 1;
			}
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
				GXv_int10[35] = 1;
			}
			// The grouper-name pair reads T3's column: slot 36 for LIKE, slot 37 for equality.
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
				GXv_int10[36] = 1;
			}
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
				GXv_int10[37] = 1;
			}
			// Status is the only column filter tested on a count rather than a string; it uses the
			// Count passed in separately, not the collection itself. When Count is 0 nothing is
			// added and no slot is touched, which is why no flag index lies between 37 and 38.
			if ( AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// The helper builds "T1.[TramiteCitaEstatus] IN (…)" from the collection, and
					// this line wraps it in one more pair of parentheses. No @ placeholder is
					// involved, so the listed values end up in the command text itself.
					sWhereString += " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString += " (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
				}
			}
			// The description pair filters the left-joined T2 column: slot 38 for LIKE, slot 39
			// for equality. When either is active, rows with no catalog match are dropped.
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
				GXv_int10[38] = 1;
			}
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
				GXv_int10[39] = 1;
			}
			// The email pair: slot 40 for LIKE, slot 41 for equality.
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
				GXv_int10[40] = 1;
			}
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
				GXv_int10[41] = 1;
			}
			// The first-name pair: slot 42 for LIKE, slot 43 for equality.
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
				GXv_int10[42] = 1;
			}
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
				GXv_int10[43] = 1;
			}
			// The paternal-surname pair: slot 44 for LIKE, slot 45 for equality.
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
				GXv_int10[44] = 1;
			}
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
				GXv_int10[45] = 1;
			}
			// The maternal-surname pair: slot 46 for LIKE, slot 47 for equality.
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
				GXv_int10[46] = 1;
			}
			// This is the last flagged predicate; index 47 is the final slot of the 48-element
			// array.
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
				GXv_int10[47] = 1;
			}
			// WHERE is added only when at least one condition was appended. If every filter is
			// inactive and the status count is 0, the query returns every joined row and all 48
			// flags are 1.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				// sWhereString already starts with a space, so this produces "… WHERE (…) and (…)"
				// without extra spacing.
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// The ordering is appended whether or not there is a WHERE clause. Rows with the same
			// name have no further sort key, so their relative order is left to the database.
			scmdbuf += " ORDER BY T1.[TramiteCitaCUsuarioEditNombre]";
			// Slot 0 of the return package receives the finished command text.
			GXv_Object11[0] = scmdbuf;
			// Slot 1 receives the flag array itself. Arrays are reference types, so the caller
			// gets the same instance that was filled above.
			GXv_Object11[1] = GXv_int10;
			return GXv_Object11 ;
		}

	}

}
