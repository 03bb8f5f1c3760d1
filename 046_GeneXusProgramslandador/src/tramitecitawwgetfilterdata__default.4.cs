/*
 * Builds the SQL text for a filtered query over appointment-procedure rows in KUTRAMITECITA,
 * joined to a catalog table and a grouping table, and orders the rows by catalog description. The
 * single method walks a fixed sequence of optional filters: three dynamic filter rows, a date
 * range, paired "like"/"equals" column filters and a status list. Each filter adds one
 * parenthesised predicate to a shared WHERE string, joined with " and ". Alongside the SQL it
 * returns a 48-entry short array with one slot per parameterised predicate, set to 1 when that
 * predicate was left out. The SQL text and that array must stay in step.
 */
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Helpers;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.landador {
	public partial class tramitecitawwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element object array: element 0 is the finished SELECT statement and
		/// element 1 is the short array of skipped-predicate flags. The WHERE clause is the only
		/// part that varies. Its predicates depend only on the selector, operator, enabled flag,
		/// filter value and status-count arguments. Values are referenced as named @ parameters,
		/// except the status list, which is inlined through ValueList. Each tested predicate owns a
		/// fixed slot index from 0 to 47, in source order, and that order must not change.
		/// </summary>
		protected Object[] conditional_P00SO5( IGxContext context ,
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
			// Accumulates predicates. Every predicate starts with a space, so "WHERE" can be glued
			// directly in front. An empty string here means no predicate has been added yet, which
			// decides whether the next one needs " and ".
			string sWhereString = "";
			string scmdbuf;
			// Holds one flag per parameterised predicate. A slot stays 0 when its predicate is
			// written into the SQL and is set to 1 when it is not. Slots 0-9 belong to dynamic
			// filter 1, 10-19 to filter 2, 20-29 to filter 3, 30-31 to the date range and 32-47 to
			// the column filters. The status list has no slot.
			short[] GXv_int50 = new short[48];
			// The return pair: the command text in index 0 and the flag array in index 1, filled
			// at the end.
			Object[] GXv_Object51 = new Object[2];
			// The LEFT JOIN keeps rows that have no matching catalog entry; their description
			// comes back as NULL. Any LIKE or equality filter on T2.[CatTramitesDUDescripcion]
			// will still drop those rows, because NULL never satisfies those comparisons. The
			// INNER JOIN to the grouping table drops rows with no matching group. Both joins match
			// on CveFteMT as well as on the id columns.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaEstatus], T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
			// Dynamic filter 1 has no enabled flag, so only its selector, operator and value
			// decide each predicate. A date equal to DateTime.MinValue counts as "not entered" and
			// adds nothing. Only operator 0 is handled for the date, so any other operator leaves
			// slot 0 set to 1.
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 && ( ! (DateTime.MinValue==AV109Landador_tramitecitawwds_3_tramitecitafecha1) ) )
			{
				// This same test appears in every branch. If a predicate already exists, the new
				// one is prefixed with " and "; otherwise it becomes the first predicate. Example:
				// dynamic filter 1 set to folio "12" with operator 0, and nothing else filled,
				// produces only " (T1.[TramiteCitaFolio] like '%' + @lV111...)".
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV109Landador_tramitecitawwds_3_tramitecitafecha1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV109Landador_tramitecitawwds_3_tramitecitafecha1)";
				}
			}
			else
			{
				// Marks slot 0 when the exact-date predicate for filter 1 was not written, so that
				// parameter can be told apart from the ones actually present in the text.
				GXv_int50[0] = 1;
			}
			// Text values are checked after RTrim, so a value made only of spaces counts as empty
			// and adds no predicate. The pattern is "like '%' + @param": a leading wildcard is
			// always concatenated in SQL, so the match is not anchored at the start of the group
			// name.
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)";
				}
			}
			else
			{
				GXv_int50[1] = 1;
			}
			// Folio search for filter 1 uses the same leading-wildcard LIKE. Any operator other
			// than 0 leaves slot 2 set to 1.
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111Landador_tramitecitawwds_5_tramitecitafolio1)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV111Landador_tramitecitawwds_5_tramitecitafolio1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV111Landador_tramitecitawwds_5_tramitecitafolio1)";
				}
			}
			else
			{
				GXv_int50[2] = 1;
			}
			// The description selector is the only one with two operators. Operator 0, here, uses
			// "like @param" with no leading wildcard added, so the match starts at the beginning
			// of the column unless the parameter itself supplies a wildcard. Operator 1, in the
			// next block, adds the leading '%'.
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
				}
			}
			else
			{
				GXv_int50[3] = 1;
			}
			// Operator 1 on the description adds '%' in front of the same @lV112 parameter. Only
			// one of slots 3 and 4 can be 0 at a time, because the operator cannot be both 0 and
			// 1. Example: operator 1 sets slot 3 to 1 and leaves slot 4 at 0.
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
				}
			}
			else
			{
				GXv_int50[4] = 1;
			}
			// Start-hour filtering is a text LIKE with a leading wildcard, not a time comparison,
			// so it matches any stored hour text that ends with the pattern as written.
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Landador_tramitecitawwds_7_tramitecitainicialhora1)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV113Landador_tramitecitawwds_7_tramitecitainicialhora1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV113Landador_tramitecitawwds_7_tramitecitainicialhora1)";
				}
			}
			else
			{
				GXv_int50[5] = 1;
			}
			// The editor e-mail, name and surname filters for row 1 follow the same shape. Each
			// needs operator 0 and a non-blank value, and each sets its own slot, 6 through 9,
			// when skipped.
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)";
				}
			}
			else
			{
				GXv_int50[6] = 1;
			}
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)";
				}
			}
			else
			{
				GXv_int50[7] = 1;
			}
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)";
				}
			}
			else
			{
				GXv_int50[8] = 1;
			}
			// Last predicate of dynamic filter 1. After this block exactly ten slots, 0-9, have
			// been decided for filter 1. At most one of them can be 0, except that none is 0 when
			// the selector matches nothing or the value is blank.
			if ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 && AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)";
				}
			}
			else
			{
				GXv_int50[9] = 1;
			}
			// Dynamic filter 2 repeats the ten checks of filter 1 in the same order, using slots
			// 10-19. It also requires the enabled flag, so a disabled row sets all ten slots to 1
			// whatever its selector and value hold.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 && ( ! (DateTime.MinValue==AV121Landador_tramitecitawwds_15_tramitecitafecha2) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV121Landador_tramitecitawwds_15_tramitecitafecha2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV121Landador_tramitecitawwds_15_tramitecitafecha2)";
				}
			}
			else
			{
				GXv_int50[10] = 1;
			}
			// Group-name LIKE for filter 2. It uses the @lV122 parameter, separate from filter
			// 1's, so two rows can search different group names at once; their predicates are
			// combined with "and".
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)";
				}
			}
			else
			{
				GXv_int50[11] = 1;
			}
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitawwds_17_tramitecitafolio2)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV123Landador_tramitecitawwds_17_tramitecitafolio2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV123Landador_tramitecitawwds_17_tramitecitafolio2)";
				}
			}
			else
			{
				GXv_int50[12] = 1;
			}
			// Description with operator 0 for filter 2, with no leading wildcard added, mirroring
			// slot 3 for filter 1.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
				}
			}
			else
			{
				GXv_int50[13] = 1;
			}
			// Description with operator 1 for filter 2, with a leading wildcard, sharing parameter
			// @lV124 with the operator-0 branch above; only one of the two can be written.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
				}
			}
			else
			{
				GXv_int50[14] = 1;
			}
			// Start hour, e-mail, name and both surnames for filter 2 map to slots 15-19 in the
			// same order as slots 5-9 of filter 1.
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Landador_tramitecitawwds_19_tramitecitainicialhora2)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV125Landador_tramitecitawwds_19_tramitecitainicialhora2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV125Landador_tramitecitawwds_19_tramitecitainicialhora2)";
				}
			}
			else
			{
				GXv_int50[15] = 1;
			}
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)";
				}
			}
			else
			{
				GXv_int50[16] = 1;
			}
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)";
				}
			}
			else
			{
				GXv_int50[17] = 1;
			}
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)";
				}
			}
			else
			{
				GXv_int50[18] = 1;
			}
			if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 && AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)";
				}
			}
			else
			{
				GXv_int50[19] = 1;
			}
			// Dynamic filter 3 mirrors filter 2 with its own enabled flag and slots 20-29. Because
			// all three rows are combined with "and", choosing the same selector in two rows
			// narrows the result: rows must satisfy both patterns.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 && ( ! (DateTime.MinValue==AV133Landador_tramitecitawwds_27_tramitecitafecha3) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV133Landador_tramitecitawwds_27_tramitecitafecha3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV133Landador_tramitecitawwds_27_tramitecitafecha3)";
				}
			}
			else
			{
				GXv_int50[20] = 1;
			}
			// Group-name LIKE for filter 3 with parameter @lV134, slot 21.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)";
				}
			}
			else
			{
				GXv_int50[21] = 1;
			}
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitawwds_29_tramitecitafolio3)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV135Landador_tramitecitawwds_29_tramitecitafolio3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV135Landador_tramitecitawwds_29_tramitecitafolio3)";
				}
			}
			else
			{
				GXv_int50[22] = 1;
			}
			// Description for filter 3, operator 0 (no leading wildcard, slot 23) and operator 1
			// (leading wildcard, slot 24) follow.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
				}
			}
			else
			{
				GXv_int50[23] = 1;
			}
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
				}
			}
			else
			{
				GXv_int50[24] = 1;
			}
			// The remaining filter 3 predicates, start hour through maternal surname, take slots
			// 25-29.
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitawwds_31_tramitecitainicialhora3)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV137Landador_tramitecitawwds_31_tramitecitainicialhora3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV137Landador_tramitecitawwds_31_tramitecitainicialhora3)";
				}
			}
			else
			{
				GXv_int50[25] = 1;
			}
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)";
				}
			}
			else
			{
				GXv_int50[26] = 1;
			}
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)";
				}
			}
			else
			{
				GXv_int50[27] = 1;
			}
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)";
				}
			}
			else
			{
				GXv_int50[28] = 1;
			}
			if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 && AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)";
				}
			}
			else
			{
				GXv_int50[29] = 1;
			}
			// Lower bound of the date range, inclusive. Each bound is tested on its own, so a
			// range can be open on either side. Example: only the "to" date set yields just
			// "TramiteCitaFecha <= @AV143..." with slot 30 set to 1.
			if ( ! (DateTime.MinValue==AV142Landador_tramitecitawwds_36_tftramitecitafecha) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] >= @AV142Landador_tramitecitawwds_36_tftramitecitafecha)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFecha] >= @AV142Landador_tramitecitawwds_36_tftramitecitafecha)";
				}
			}
			else
			{
				GXv_int50[30] = 1;
			}
			// Upper bound, inclusive. If the from-date is later than the to-date, both predicates
			// are still written and the query simply returns no rows.
			if ( ! (DateTime.MinValue==AV143Landador_tramitecitawwds_37_tftramitecitafecha_to) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] <= @AV143Landador_tramitecitawwds_37_tftramitecitafecha_to)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFecha] <= @AV143Landador_tramitecitawwds_37_tftramitecitafecha_to)";
				}
			}
			else
			{
				GXv_int50[31] = 1;
			}
			// Each column filter comes as a pair: a free-text pattern and a selected exact value
			// ("_sel"). The LIKE predicate is written only when the selected value is blank. Once
			// a value is selected, equality wins and the typed pattern is ignored. Example: _sel
			// "09:00" with pattern "09" sets slot 32 to 1 and leaves slot 33 at 0.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitawwds_38_tftramitecitainicialhora)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					// This column-filter LIKE adds no wildcard in SQL, unlike the dynamic filters,
					// so any wildcard must already be in the @lV144 parameter value.
					sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like @lV144Landador_tramitecitawwds_38_tftramitecitainicialhora)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like @lV144Landador_tramitecitawwds_38_tftramitecitainicialhora)";
				}
			}
			else
			{
				GXv_int50[32] = 1;
			}
			// Exact match on the selected start hour, slot 33. It depends only on the "_sel" value
			// being non-blank.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] = @AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] = @AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)";
				}
			}
			else
			{
				GXv_int50[33] = 1;
			}
			// Folio pair: LIKE on the typed pattern in slot 34, or equality on the selected folio
			// in slot 35, following the same rule that a selected value suppresses the pattern.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Landador_tramitecitawwds_40_tftramitecitafolio)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like @lV146Landador_tramitecitawwds_40_tftramitecitafolio)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like @lV146Landador_tramitecitawwds_40_tftramitecitafolio)";
				}
			}
			else
			{
				GXv_int50[34] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] = @AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaFolio] = @AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel)";
				}
			}
			else
			{
				GXv_int50[35] = 1;
			}
			// Group-name pair on the joined T3 column: pattern in slot 36, selected value in slot
			// 37.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like @lV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like @lV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre)";
				}
			}
			else
			{
				GXv_int50[36] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] = @AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] = @AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)";
				}
			}
			else
			{
				GXv_int50[37] = 1;
			}
			// Status filter uses the count passed in as a separate argument rather than reading
			// the collection. A count of 0 adds nothing. There is no else branch and no flag slot,
			// because the values are written into the SQL text instead of being bound as
			// parameters.
			if ( AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					// ValueList builds the list from the collection's values, wrapped in the
					// "T1.[TramiteCitaEstatus] IN (" prefix and ")" suffix, and the outer
					// parentheses make it one predicate like the others. Example: two selected
					// statuses give an IN list with two entries.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")")+")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")")+")";
				}
			}
			// Catalog-description pair, slots 38 and 39. These predicates reference T2 from the
			// LEFT JOIN, so rows without a catalog entry are excluded whenever either one is
			// written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion)";
				}
			}
			else
			{
				GXv_int50[38] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] = @AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] = @AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)";
				}
			}
			else
			{
				GXv_int50[39] = 1;
			}
			// E-mail pair, slots 40 and 41. The same "selected value overrides pattern" rule
			// applies.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like @lV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like @lV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail)";
				}
			}
			else
			{
				GXv_int50[40] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] = @AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] = @AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)";
				}
			}
			else
			{
				GXv_int50[41] = 1;
			}
			// Editor first-name pair, slots 42 and 43.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like @lV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like @lV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre)";
				}
			}
			else
			{
				GXv_int50[42] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] = @AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] = @AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)";
				}
			}
			else
			{
				GXv_int50[43] = 1;
			}
			// Paternal-surname pair, slots 44 and 45.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno)";
				}
			}
			else
			{
				GXv_int50[44] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)";
				}
			}
			else
			{
				GXv_int50[45] = 1;
			}
			// Maternal-surname pair, slots 46 and 47. These are the last flagged predicates, so
			// the array length of 48 matches the highest index used plus one.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno)";
				}
			}
			else
			{
				GXv_int50[46] = 1;
			}
			// Exact maternal surname. After this block every slot 0-47 has been decided exactly
			// once, since each if has an else that sets its slot.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)";
				}
			}
			else
			{
				GXv_int50[47] = 1;
			}
			// With no predicates the statement has no WHERE at all and returns every joined row. A
			// non-empty string always starts with a space, so no separator is needed after
			// "WHERE".
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// The ordering is appended unconditionally and does not depend on any filter. Rows
			// whose description is NULL from the LEFT JOIN sort together according to SQL Server's
			// NULL ordering.
			scmdbuf = scmdbuf + " ORDER BY T2.[CatTramitesDUDescripcion]";
			// The command text is stored only after the WHERE and ORDER BY parts are complete, so
			// element 0 is the final SQL.
			GXv_Object51[0] = scmdbuf;
			// The flags array is returned as the same instance that was filled above. Its slot
			// order matches the order of the if blocks, and reordering those blocks would misalign
			// it.
			GXv_Object51[1] = GXv_int50;
			// The method keeps no state between calls: each call starts from a fresh string and a
			// fresh zeroed array.
			return GXv_Object51 ;
		}

	}

}
