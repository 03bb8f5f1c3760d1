/*
 * Builds the SQL text for one query over the KUTRAMITECITA table (T1), joined to a catalogue
 * description (T2) and a grouper name (T3), narrowed by whichever of many optional filters hold a
 * value. conditional_P00W99 starts from a fixed SELECT and walks three dynamic filter slots, each
 * made of a selector string naming a column, an operator code and a value. It then walks a run of
 * per-column filters: date and id ranges, text patterns, exact selections and a status list. Each
 * active filter appends one parenthesised condition, joined with "and". Beside the text it fills a
 * 50-slot short array in which a slot is set to 1 for each optional condition left out, and it
 * returns the SQL string and that array together.
 */
using System;
using GeneXus.Core;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Mail.Core;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs.landador {
	public partial class tramitecitapatternwwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		protected object[] conditional_P00W99(IGxContext context, string A1839TramiteCitaEstatus ,
                                              GxSimpleCollection<string> AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels ,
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
			 // Collects the conditions without the WHERE keyword. It stays "" until the first
			 // active filter, and every block tests it against "" to decide whether its fragment
			 // needs a leading " and". With no active filter it stays empty and the statement gets
			 // no WHERE clause at all.
			 String sWhereString = "";
			 String scmdbuf;
			 // One slot per optional condition, in a fixed order. Slots 0–9 belong to dynamic
			 // filter 1, 10–19 to dynamic filter 2, 20–29 to dynamic filter 3, and 30–49 to the
			 // per-column filters. A slot left at its default 0 means the condition was emitted; 1
			 // means it was left out.
			 short[] GXv_int7;
			 // The size of 50 must match the number of flag-setting blocks below. Adding a filter
			 // block means growing this array and keeping the indexes in step, or the later slots
			 // shift or overflow.
			 GXv_int7 = new short[50];
			 // Holds the pair handed back to the caller: the command text and the flag array.
			 Object[] GXv_Object8;
			 GXv_Object8 = new Object[2];
			 // Fixed head of the statement. T2 is LEFT JOINed, so appointments with no matching
			 // catalogue row still appear, with a null description. T3 is INNER JOINed, so rows
			 // whose grouper id has no match in KUAGRUPADORTRAMITECITA are dropped. Both joins
			 // match on CveFteMT as well as on the id, so a match must share that key. Any filter
			 // on T2.CatTramitesDUDescripcion drops rows with a null description, because a null
			 // never satisfies LIKE or =.
			 scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, " +
			 "T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaEstatus], T1.[TramiteCitaAgrupadorCitaId]" +
			 " AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuario" +
			 "EditNombre], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion]" +
			 " AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS T" +
			 "ramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT" +
			 " JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCi" +
			 "taCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[Ag" +
			 "rupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
			 // Dynamic filter 1, date case (flag slot 0). Slot 1 has no enabled switch, unlike
			 // slots 2 and 3, so it applies whenever its selector, operator and value qualify.
			 // Only operator 0 is handled here, giving exact equality. A date left at
			 // DateTime.MinValue counts as blank and adds nothing.
			 if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1) )
			 {
				// Decides between the " and (...)" and the bare " (...)" form. This keeps the
				// clause from ever starting with "and". The same test precedes every fragment
				// below.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
				   sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1)";
				}
				else
				{
				   // Each fragment starts with a space, so it can follow " WHERE" or a previous
				   // condition directly without a separator being added later.
				   sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1)";
				}
			 }
			 else
			 {
				// Marks flag slot 0 as omitted. This happens whenever the selector is another
				// column, the operator is not 0, or the date is blank.
				GXv_int7[0] = 1;
			 }
			 // Grouper name (flag slot 1). The SQL puts '%' in front of the bound value, so the
			 // value may sit anywhere before the column's end. Whether it may also sit mid-string
			 // depends on the bound value carrying its own trailing wildcard. A value of only
			 // spaces trims to empty and counts as blank.
			 if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)) ) )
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
				// The agrupador name condition for slot 1 was not used.
				GXv_int7[1] = 1;
			 }
			 // Folio text (flag slot 2), with the same leading-wildcard LIKE as the grouper name
			 // and operator 0 only.
			 if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)) ) )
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
				GXv_int7[2] = 1;
			 }
			 // Catalogue description with operator 0 (flag slot 3). Unlike the other slot-1 text
			 // filters, no '%' is prepended in the SQL, so the match is anchored at the start of
			 // the column unless the bound value itself begins with a wildcard.
			 if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) ) )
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
				// Slot 3 is also raised when the operator is 1, since that case is handled by the
				// next block.
				GXv_int7[3] = 1;
			 }
			 // Catalogue description with operator 1 (flag slot 4). It reuses the same @lV94
			 // placeholder but prepends '%'. Operators 0 and 1 are exclusive, so at most one of
			 // slots 3 and 4 stays 0. Example: selector TRAMITECITACATTRAMITESDUDESCRIPCION,
			 // operator 1 and value "ABC" set flag 3 to 1 and append the '%' + @lV94 form, leaving
			 // flag 4 at 0.
			 if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) ) )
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
				GXv_int7[4] = 1;
			 }
			 // Start hour (flag slot 5). The hour is compared as text with LIKE, again with a
			 // leading '%', so partial times such as minutes alone can match at the end of the
			 // stored string.
			 if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)) ) )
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
				GXv_int7[5] = 1;
			 }
			 // Editing user's email (flag slot 6). Operator 0 only; any other operator value
			 // yields no condition for this column and just raises the flag.
			 if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)) ) )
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
				GXv_int7[6] = 1;
			 }
			 // Editing user's first name (flag slot 7), with the same shape as the email filter.
			 if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)) ) )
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
				GXv_int7[7] = 1;
			 }
			 // Editing user's paternal surname (flag slot 8), also operator 0 with a leading
			 // wildcard.
			 if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)) ) )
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
				GXv_int7[8] = 1;
			 }
			 // Editing user's maternal surname (flag slot 9). This closes dynamic filter 1. At
			 // most one of slots 0–9 can be 0 after this point, because the selector matches only
			 // one column, apart from the exclusive operator pair at slots 3 and 4.
			 if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)) ) )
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
				// Slot 9 is raised for all other selectors, for non-zero operators and for blank
				// surnames.
				GXv_int7[9] = 1;
			 }
			 // Dynamic filter 2 starts here (flag slots 10–19) and repeats filter 1's cases
			 // against its own selector, operator and value. It also requires the dynamic filters
			 // enabled 2 switch. When that switch is false, all ten slots 10–19 become 1 whatever
			 // the selector holds.
			 if ( ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2) )
			 {
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
				   // Filter 2's date uses its own placeholder @AV103, so it can coexist with
				   // filter 1's date. Two equal-date conditions on different days make the result
				   // empty.
				   sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2)";
				}
				else
				{
				   sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2)";
				}
			 }
			 else
			 {
				// Flag slot 10: the date condition of filter 2 was skipped.
				GXv_int7[10] = 1;
			 }
			 // Grouper name for filter 2 (flag slot 11), with a leading-wildcard LIKE bound
			 // through @lV104.
			 if ( ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)) ) )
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
				GXv_int7[11] = 1;
			 }
			 // Folio for filter 2 (flag slot 12). If filters 1 and 2 both select the folio, both
			 // conditions are ANDed, so a row must match both patterns.
			 if ( ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)) ) )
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
				GXv_int7[12] = 1;
			 }
			 // Catalogue description, operator 0, for filter 2 (flag slot 13). There is no leading
			 // '%' in the SQL, matching the anchored form used in filter 1.
			 if ( ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) ) )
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
				GXv_int7[13] = 1;
			 }
			 // Catalogue description, operator 1, for filter 2 (flag slot 14). It uses the same
			 // @lV106 placeholder with '%' prepended. Only one of slots 13 and 14 can be 0.
			 if ( ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) ) )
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
				GXv_int7[14] = 1;
			 }
			 // Start-hour text for filter 2 (flag slot 15).
			 if ( ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)) ) )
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
				GXv_int7[15] = 1;
			 }
			 // Editing user's email for filter 2 (flag slot 16).
			 if ( ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)) ) )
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
				GXv_int7[16] = 1;
			 }
			 // Editing user's first name for filter 2 (flag slot 17).
			 if ( ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)) ) )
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
				GXv_int7[17] = 1;
			 }
			 // Editing user's paternal surname for filter 2 (flag slot 18).
			 if ( ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)) ) )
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
				GXv_int7[18] = 1;
			 }
			 // Editing user's maternal surname for filter 2 (flag slot 19), the last case of the
			 // second slot.
			 if ( ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)) ) )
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
				GXv_int7[19] = 1;
			 }
			 // Dynamic filter 3 (flag slots 20–29) mirrors filter 2 under the dynamic filters
			 // enabled 3 switch. Filter 3 can be on while filter 2 is off, because each switch is
			 // checked on its own.
			 if ( ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3) )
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
				// Flag slot 20: filter 3's date was not applied, either because filter 3 is off,
				// the selector differs, the operator is not 0, or the date is MinValue.
				GXv_int7[20] = 1;
			 }
			 // Grouper name for filter 3 (flag slot 21).
			 if ( ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)) ) )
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
				GXv_int7[21] = 1;
			 }
			 // Folio for filter 3 (flag slot 22).
			 if ( ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)) ) )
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
				GXv_int7[22] = 1;
			 }
			 // Catalogue description, operator 0, for filter 3 (flag slot 23), anchored at the
			 // start.
			 if ( ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) ) )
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
				GXv_int7[23] = 1;
			 }
			 // Catalogue description, operator 1, for filter 3 (flag slot 24), with a leading
			 // wildcard through the same @lV118 placeholder.
			 if ( ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) ) )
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
				GXv_int7[24] = 1;
			 }
			 // Start-hour text for filter 3 (flag slot 25).
			 if ( ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)) ) )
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
				GXv_int7[25] = 1;
			 }
			 // Editing user's email for filter 3 (flag slot 26).
			 if ( ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)) ) )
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
				GXv_int7[26] = 1;
			 }
			 // Editing user's first name for filter 3 (flag slot 27).
			 if ( ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)) ) )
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
				GXv_int7[27] = 1;
			 }
			 // Editing user's paternal surname for filter 3 (flag slot 28).
			 if ( ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)) ) )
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
				GXv_int7[28] = 1;
			 }
			 // Editing user's maternal surname for filter 3 (flag slot 29), which ends the dynamic
			 // filters. The per-column filters that follow apply regardless of any selector.
			 if ( ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)) ) )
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
				GXv_int7[29] = 1;
			 }
			 // Lower bound of the appointment-date range (flag slot 30), inclusive. Each bound is
			 // tested on its own, so setting only one gives an open-ended range. If the lower
			 // bound is later than the upper bound, both conditions are emitted and no row can
			 // satisfy them.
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
				GXv_int7[30] = 1;
			 }
			 // Upper bound of the date range (flag slot 31), inclusive with <=. If the column
			 // holds a time part, rows later on the bound day fall outside it.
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
				GXv_int7[31] = 1;
			 }
			 // Start-hour pattern (flag slot 32). It applies only when the exact-selection value
			 // is blank, so a chosen value always overrides typed text. No '%' is added in the
			 // SQL, so any wildcard must come with the bound @lV126 value.
			 if ( String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)) )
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
				GXv_int7[32] = 1;
			 }
			 // Exact start hour (flag slot 33). Example: a selection "09:00" with pattern "9" sets
			 // flag 32 to 1 and emits only this equality.
			 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)) )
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
				GXv_int7[33] = 1;
			 }
			 // Folio pattern (flag slot 34), used only while the folio selection is blank; both
			 // blank means no folio condition at all.
			 if ( String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitapatternwwds_40_tftramitecitafolio)) )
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
				GXv_int7[34] = 1;
			 }
			 // Exact folio (flag slot 35). It wins over the pattern in the block above whenever it
			 // is non-blank after trimming trailing spaces.
			 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)) )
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
				GXv_int7[35] = 1;
			 }
			 // Lower bound of the grouper id range (flag slot 36), inclusive. Zero means unset, so
			 // a real lower bound of 0 cannot be expressed and behaves as no bound.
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
				GXv_int7[36] = 1;
			 }
			 // Upper bound of the grouper id range (flag slot 37), inclusive. Example: 5 and 0
			 // give only ">= 5", while 0 and 10 give only "<= 10".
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
				GXv_int7[37] = 1;
			 }
			 // Grouper name pattern (flag slot 38), against the joined T3 name. It is skipped when
			 // an exact grouper name is selected.
			 if ( String.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)) )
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
				GXv_int7[38] = 1;
			 }
			 // Exact grouper name (flag slot 39).
			 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)) )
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
				GXv_int7[39] = 1;
			 }
			 // Status list. It is driven by the separately passed count rather than the collection
			 // itself. The IN list is rendered by GxDbmsUtils.ValueList for SQL Server between the
			 // given prefix and ")", and then wrapped in one more pair of parentheses. No flag
			 // slot is used here, which is why the next block's flag is 40, straight after 39. A
			 // count of 0 leaves every status allowed.
			 if ( AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels_Count > 0 )
			 {
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
				   sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
				}
				else
				{
				   sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
				}
			 }
			 // Catalogue description pattern (flag slot 40), checked against the left-joined T2
			 // column. It is used only when no exact description is selected.
			 if ( String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)) )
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
				GXv_int7[40] = 1;
			 }
			 // Exact catalogue description (flag slot 41).
			 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)) )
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
				GXv_int7[41] = 1;
			 }
			 // Editing user's email pattern (flag slot 42), without a SQL-side wildcard.
			 if ( String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)) )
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
				GXv_int7[42] = 1;
			 }
			 // Exact editing user's email (flag slot 43).
			 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)) )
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
				GXv_int7[43] = 1;
			 }
			 // Editing user's first-name pattern (flag slot 44).
			 if ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)) )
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
				GXv_int7[44] = 1;
			 }
			 // Exact editing user's first name (flag slot 45).
			 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)) )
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
				GXv_int7[45] = 1;
			 }
			 // Editing user's paternal-surname pattern (flag slot 46).
			 if ( String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)) )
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
				GXv_int7[46] = 1;
			 }
			 // Exact editing user's paternal surname (flag slot 47).
			 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)) )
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
				GXv_int7[47] = 1;
			 }
			 // Editing user's maternal-surname pattern (flag slot 48).
			 if ( String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)) )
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
				GXv_int7[48] = 1;
			 }
			 // Exact editing user's maternal surname (flag slot 49), the last slot. Together with
			 // the pattern block, at most one of slots 48 and 49 is 0.
			 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)) )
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
				GXv_int7[49] = 1;
			 }
			 // The WHERE keyword is added only when at least one condition was built. Example: a
			 // date lower bound plus a folio selection gives "… WHERE (T1.[TramiteCitaFecha] >=
			 // @AV124…) and (T1.[TramiteCitaFolio] = @AV129…)". Every flag is then 1 except slots
			 // 30 and 35.
			 if ( StringUtil.StrCmp(sWhereString, "") != 0 )
			 {
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			 }
			 // The sort order is fixed on the editing user's maternal surname and appended whether
			 // or not a WHERE clause exists. Ties between equal surnames come back in no
			 // guaranteed order.
			 scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaCUsuarioEditApellidoMaterno]";
			 // Element 0 carries the complete statement text.
			 GXv_Object8[0] = scmdbuf;
			 // Element 1 carries the flag array by reference, so whoever reads the result sees
			 // every slot set above.
			 GXv_Object8[1] = GXv_int7;
			 return GXv_Object8 ;
		}

	}

}
