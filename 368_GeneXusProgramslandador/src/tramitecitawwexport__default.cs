/*
 * Builds and runs the SQL Server query for an exported list of cita records, joined with their
 * catalog description and their grouping name. The database layer calls getDynamicStatement with
 * the current filter and sort values, and conditional_P00SP2 returns the finished SELECT plus one
 * skip flag per optional parameter. setParameters then binds only the parameters whose flag is
 * still 0, numbering them in the order their conditions were appended. getResults copies each
 * fetched row into typed buffers in SELECT-list order. The static cursor definition ties the 48
 * declared parameters to that single statement, so the flag slots, the parameter list and the bind
 * order must stay aligned.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Data-store helper for cursor 0, the only cursor it defines. It holds no instance state; the
	/// static def array is the only shared member.
	/// </summary>
	public class tramitecitawwexport__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Assembles the SQL text for cursor 0 from the filter arguments and returns it with a
		/// 48-slot short array of skip flags. Each optional condition owns one flag slot, in the
		/// same order as the prmP00SP2 parameter list. When a condition is left out, its slot is
		/// set to 1 so setParameters does not bind it. The status IN list is the only condition
		/// written straight into the text, so it has no slot. Only the arguments tested in the body
		/// affect the result.
		/// </summary>
		protected Object[] conditional_P00SP2( IGxContext context ,
                               string A1839TramiteCitaEstatus ,
                               GxSimpleCollection<string> AV159Landador_tramitecitawwds_44_tftramitecitaestatus_sels ,
                               string AV116Landador_tramitecitawwds_1_dynamicfiltersselector1 ,
                               short AV117Landador_tramitecitawwds_2_dynamicfiltersoperator1 ,
                               DateTime AV118Landador_tramitecitawwds_3_tramitecitafecha1 ,
                               string AV119Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 ,
                               string AV120Landador_tramitecitawwds_5_tramitecitafolio1 ,
                               string AV121Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 ,
                               string AV122Landador_tramitecitawwds_7_tramitecitainicialhora1 ,
                               string AV123Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 ,
                               string AV124Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 ,
                               string AV125Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 ,
                               string AV126Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 ,
                               bool AV127Landador_tramitecitawwds_12_dynamicfiltersenabled2 ,
                               string AV128Landador_tramitecitawwds_13_dynamicfiltersselector2 ,
                               short AV129Landador_tramitecitawwds_14_dynamicfiltersoperator2 ,
                               DateTime AV130Landador_tramitecitawwds_15_tramitecitafecha2 ,
                               string AV131Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 ,
                               string AV132Landador_tramitecitawwds_17_tramitecitafolio2 ,
                               string AV133Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 ,
                               string AV134Landador_tramitecitawwds_19_tramitecitainicialhora2 ,
                               string AV135Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 ,
                               string AV136Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 ,
                               string AV137Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 ,
                               string AV138Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 ,
                               bool AV139Landador_tramitecitawwds_24_dynamicfiltersenabled3 ,
                               string AV140Landador_tramitecitawwds_25_dynamicfiltersselector3 ,
                               short AV141Landador_tramitecitawwds_26_dynamicfiltersoperator3 ,
                               DateTime AV142Landador_tramitecitawwds_27_tramitecitafecha3 ,
                               string AV143Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 ,
                               string AV144Landador_tramitecitawwds_29_tramitecitafolio3 ,
                               string AV145Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 ,
                               string AV146Landador_tramitecitawwds_31_tramitecitainicialhora3 ,
                               string AV147Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 ,
                               string AV148Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 ,
                               string AV149Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 ,
                               string AV150Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 ,
                               DateTime AV151Landador_tramitecitawwds_36_tftramitecitafecha ,
                               DateTime AV152Landador_tramitecitawwds_37_tftramitecitafecha_to ,
                               string AV154Landador_tramitecitawwds_39_tftramitecitainicialhora_sel ,
                               string AV153Landador_tramitecitawwds_38_tftramitecitainicialhora ,
                               string AV156Landador_tramitecitawwds_41_tftramitecitafolio_sel ,
                               string AV155Landador_tramitecitawwds_40_tftramitecitafolio ,
                               string AV158Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel ,
                               string AV157Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre ,
                               int AV159Landador_tramitecitawwds_44_tftramitecitaestatus_sels_Count ,
                               string AV161Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel ,
                               string AV160Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion ,
                               string AV163Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel ,
                               string AV162Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail ,
                               string AV165Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel ,
                               string AV164Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre ,
                               string AV167Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel ,
                               string AV166Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno ,
                               string AV169Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel ,
                               string AV168Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno ,
                               DateTime A1788TramiteCitaFecha ,
                               string A1808TramiteCitaAgrupadorCitaNombre ,
                               string A1838TramiteCitaFolio ,
                               string A1837TramiteCitaCatTramitesDUDescripcion ,
                               string A1840TramiteCitaInicialHora ,
                               string A1937TramiteCitaCUsuarioEditEmail ,
                               string A1938TramiteCitaCUsuarioEditNombre ,
                               string A1939TramiteCitaCUsuarioEditApellidoPaterno ,
                               string A1940TramiteCitaCUsuarioEditApellidoMaterno ,
                               short AV16OrderedBy ,
                               bool AV17OrderedDsc )
		{
         // Collects the WHERE conditions without the WHERE keyword. It stays empty when no filter
         // applies, and that emptiness is what decides whether WHERE is added at all.
         string sWhereString = "";
         // Two-element return: slot 0 holds the SQL string and slot 1 holds the flag array.
         Object[] GXv_Object2 = new Object[2];
         short[] GXv_int1;
         // The 48 flags start at 0, which means "bind this parameter". Only a condition that is
         // skipped changes its slot to 1. Adding a parameterized condition therefore needs a new
         // slot here, a matching entry in prmP00SP2 and a matching block in setParameters, all at
         // the same position.
         GXv_int1 = new short [48];
         string scmdbuf;
         // Fixed SELECT. T2 is LEFT JOINed, so a cita without a matching catalog row still
         // appears, with a null description. T3 is INNER JOINed, so a cita without a matching
         // grouping row is dropped. Both joins also match on CveFteMT. getResults reads the 14
         // columns by position, so their order here must not change.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaEstatus], T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
         // First dynamic filter: it has no enabled switch, so only its selector, operator and
         // value decide. A date equal to DateTime.MinValue counts as "no date entered" and adds
         // nothing. Operator values other than 0 also add nothing for this selector.
         if ( ( StringUtil.StrCmp(AV116Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 ) && ( AV117Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV118Landador_tramitecitawwds_3_tramitecitafecha1) ) )
         {
            // Every condition uses the same joining rule. The first condition appended gets only a
            // leading space, and every later one gets " and ". With no conditions at all, the
            // final text has no WHERE.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV118Landador_tramitecitawwds_3_tramitecitafecha1)";
            }
            else
            {
               // The leading space matters: the WHERE step glues " WHERE" directly onto this
               // string.
               sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV118Landador_tramitecitawwds_3_tramitecitafecha1)";
            }
         }
         else
         {
            // A skipped condition marks its slot so that its parameter is not bound. Here slot 0
            // corresponds to the first date parameter, and setParameters takes its value from
            // parms[48].
            GXv_int1[0] = 1;
         }
         // RTrim before the emptiness test means a value made only of trailing spaces counts as
         // empty. The SQL prepends '%', so the column only has to end with the bound pattern,
         // unless the bound value carries its own wildcards.
         if ( ( StringUtil.StrCmp(AV116Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV117Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV119Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV119Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV119Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)";
            }
         }
         else
         {
            // Slot 1 belongs to the grouping-name parameter of filter one.
            GXv_int1[1] = 1;
         }
         // Folio match for filter one, under the same leading-'%' rule. Its flag is slot 2.
         if ( ( StringUtil.StrCmp(AV116Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 ) && ( AV117Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV120Landador_tramitecitawwds_5_tramitecitafolio1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV120Landador_tramitecitawwds_5_tramitecitafolio1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV120Landador_tramitecitawwds_5_tramitecitafolio1)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // For the catalog description, operator 0 binds the pattern with no leading '%'. The
         // match is therefore anchored at the start of the description (for example a pattern
         // "Lic%" would match "Licencia..." but not "Renovar Licencia").
         if ( ( StringUtil.StrCmp(AV116Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV117Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV121Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV121Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV121Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
            }
         }
         else
         {
            // Slot 3 is the first of two parameter slots that share the same description value.
            GXv_int1[3] = 1;
         }
         // Operator 1 on the same selector uses a leading '%', so the pattern may start anywhere
         // in the description. Because the operator holds one value, at most one of the two
         // description conditions is appended, and the other keeps its flag at 1.
         if ( ( StringUtil.StrCmp(AV116Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV117Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 1 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV121Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV121Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV121Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
            }
         }
         else
         {
            // Slot 4 is the second description slot. It is bound only for operator 1.
            GXv_int1[4] = 1;
         }
         // Match on the start-hour text, with a leading '%'. Its flag is slot 5.
         if ( ( StringUtil.StrCmp(AV116Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 ) && ( AV117Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitawwds_7_tramitecitainicialhora1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV122Landador_tramitecitawwds_7_tramitecitainicialhora1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV122Landador_tramitecitawwds_7_tramitecitainicialhora1)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Match on the editor email. The parameter is declared as NVarChar(100), unlike the NChar
         // text fields. Its flag is slot 6.
         if ( ( StringUtil.StrCmp(AV116Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV117Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV123Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV123Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Match on the editor first name. Its flag is slot 7.
         if ( ( StringUtil.StrCmp(AV116Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV117Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV124Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV124Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Match on the editor paternal surname. Its flag is slot 8.
         if ( ( StringUtil.StrCmp(AV116Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV117Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV125Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV125Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV125Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Match on the editor maternal surname. Its flag is slot 9, the last slot of filter one.
         if ( ( StringUtil.StrCmp(AV116Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV117Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV126Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV126Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Second dynamic filter: the same ten conditions as filter one, but each also needs the
         // enabled flag. When that flag is false, all of slots 10 to 19 end up 1. Its slots sit
         // exactly 10 positions after the matching ones of filter one.
         if ( ( AV127Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV128Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) && ( AV129Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV130Landador_tramitecitawwds_15_tramitecitafecha2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV130Landador_tramitecitawwds_15_tramitecitafecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV130Landador_tramitecitawwds_15_tramitecitafecha2)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Grouping name for filter two. Its flag is slot 11.
         if ( ( AV127Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV128Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV129Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV131Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV131Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV131Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Folio for filter two. Its flag is slot 12.
         if ( ( AV127Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV128Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) && ( AV129Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV132Landador_tramitecitawwds_17_tramitecitafolio2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV132Landador_tramitecitawwds_17_tramitecitafolio2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV132Landador_tramitecitawwds_17_tramitecitafolio2)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Anchored description match, operator 0, for filter two. Its flag is slot 13.
         if ( ( AV127Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV128Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV129Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV133Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV133Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Leading-'%' description match, operator 1, for filter two. Its flag is slot 14. It
         // shares its value with slot 13.
         if ( ( AV127Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV128Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV129Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 1 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV133Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV133Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)";
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Start hour for filter two. Its flag is slot 15.
         if ( ( AV127Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV128Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) && ( AV129Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV134Landador_tramitecitawwds_19_tramitecitainicialhora2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV134Landador_tramitecitawwds_19_tramitecitainicialhora2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV134Landador_tramitecitawwds_19_tramitecitainicialhora2)";
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Email for filter two. Its flag is slot 16.
         if ( ( AV127Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV128Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV129Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV135Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV135Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)";
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // First name for filter two. Its flag is slot 17.
         if ( ( AV127Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV128Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV129Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV136Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV136Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Paternal surname for filter two. Its flag is slot 18.
         if ( ( AV127Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV128Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV129Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV137Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV137Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)";
            }
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Maternal surname for filter two. Its flag is slot 19.
         if ( ( AV127Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV128Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV129Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV138Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV138Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)";
            }
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Third dynamic filter, gated by its own enabled flag. It repeats the layout of filter
         // two in slots 20 to 29. Filters one, two and three can all target the same column, and
         // all of their conditions are ANDed together.
         if ( ( AV139Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV140Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) && ( AV141Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV142Landador_tramitecitawwds_27_tramitecitafecha3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV142Landador_tramitecitawwds_27_tramitecitafecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV142Landador_tramitecitawwds_27_tramitecitafecha3)";
            }
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Grouping name for filter three. Its flag is slot 21.
         if ( ( AV139Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV140Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV141Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV143Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV143Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV143Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)";
            }
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Folio for filter three. Its flag is slot 22.
         if ( ( AV139Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV140Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) && ( AV141Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitawwds_29_tramitecitafolio3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV144Landador_tramitecitawwds_29_tramitecitafolio3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV144Landador_tramitecitawwds_29_tramitecitafolio3)";
            }
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Anchored description match for filter three. Its flag is slot 23.
         if ( ( AV139Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV140Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV141Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV145Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV145Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV145Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
            }
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Leading-'%' description match for filter three. Its flag is slot 24.
         if ( ( AV139Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV140Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV141Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 1 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV145Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV145Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV145Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)";
            }
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Start hour for filter three. Its flag is slot 25.
         if ( ( AV139Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV140Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) && ( AV141Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV146Landador_tramitecitawwds_31_tramitecitainicialhora3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV146Landador_tramitecitawwds_31_tramitecitainicialhora3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV146Landador_tramitecitawwds_31_tramitecitainicialhora3)";
            }
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Email for filter three. Its flag is slot 26.
         if ( ( AV139Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV140Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV141Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV147Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV147Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV147Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)";
            }
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // First name for filter three. Its flag is slot 27.
         if ( ( AV139Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV140Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV141Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV148Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV148Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV148Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)";
            }
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Paternal surname for filter three. Its flag is slot 28.
         if ( ( AV139Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV140Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV141Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV149Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV149Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV149Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)";
            }
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Maternal surname for filter three. Its flag is slot 29.
         if ( ( AV139Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV140Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV141Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV150Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV150Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV150Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)";
            }
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Lower bound of the column date range, inclusive. DateTime.MinValue means "no lower
         // bound". Each end of the range is independent, so supplying only one gives an open-ended
         // range.
         if ( ! (DateTime.MinValue==AV151Landador_tramitecitawwds_36_tftramitecitafecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] >= @AV151Landador_tramitecitawwds_36_tftramitecitafecha)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFecha] >= @AV151Landador_tramitecitawwds_36_tftramitecitafecha)";
            }
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Inclusive upper bound. If both bounds are set and "from" is later than "to", no row can
         // match; nothing here swaps them.
         if ( ! (DateTime.MinValue==AV152Landador_tramitecitawwds_37_tftramitecitafecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] <= @AV152Landador_tramitecitawwds_37_tftramitecitafecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFecha] <= @AV152Landador_tramitecitawwds_37_tftramitecitafecha_to)";
            }
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Column filters come in pairs. The free-text value gives a LIKE with no added wildcard,
         // so the bound value decides where it may match. It applies only while the matching _sel
         // value is empty.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV154Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV153Landador_tramitecitawwds_38_tftramitecitainicialhora)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like @lV153Landador_tramitecitawwds_38_tftramitecitainicialhora)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like @lV153Landador_tramitecitawwds_38_tftramitecitainicialhora)";
            }
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // A non-empty _sel value switches the same column to exact equality. Whenever _sel is
         // set, the LIKE above is skipped and its slot flagged, so the pair never applies
         // together.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV154Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] = @AV154Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] = @AV154Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)";
            }
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Folio pair: LIKE on the free text when no selection is made. Its flag is slot 34.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV156Landador_tramitecitawwds_41_tftramitecitafolio_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV155Landador_tramitecitawwds_40_tftramitecitafolio)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like @lV155Landador_tramitecitawwds_40_tftramitecitafolio)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like @lV155Landador_tramitecitawwds_40_tftramitecitafolio)";
            }
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Folio exact selection. Its flag is slot 35.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV156Landador_tramitecitawwds_41_tftramitecitafolio_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] = @AV156Landador_tramitecitawwds_41_tftramitecitafolio_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFolio] = @AV156Landador_tramitecitawwds_41_tftramitecitafolio_sel)";
            }
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Grouping-name pair: LIKE on T3 when no selection is made. Its flag is slot 36.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV158Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV157Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like @lV157Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like @lV157Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre)";
            }
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Grouping-name exact selection. Its flag is slot 37.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV158Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] = @AV158Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] = @AV158Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)";
            }
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // The status selection is gated by the separately passed count rather than by the
         // collection itself. GxDbmsUtils with GxSqlServer renders the collection's values
         // directly into an IN list inside the SQL text, so no parameter, prmP00SP2 entry or flag
         // slot exists for it. That is why the flag indices jump from 37 straight to 38 on either
         // side of this block.
         if ( AV159Landador_tramitecitawwds_44_tftramitecitaestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV159Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV159Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
            }
         }
         // Description pair on the LEFT-JOINed T2. Rows with no catalog match have a null
         // description, and a LIKE or = comparison is never true for null, so these filters drop
         // such rows. Its flag is slot 38.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV161Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV160Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV160Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV160Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion)";
            }
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Description exact selection. Its flag is slot 39.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV161Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] = @AV161Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] = @AV161Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)";
            }
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Email pair, LIKE branch. Its flag is slot 40.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV163Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV162Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like @lV162Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like @lV162Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail)";
            }
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Email exact selection. Its flag is slot 41.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV163Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] = @AV163Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] = @AV163Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)";
            }
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // First-name pair, LIKE branch. Its flag is slot 42.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV165Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV164Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like @lV164Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like @lV164Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre)";
            }
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // First-name exact selection. Its flag is slot 43.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV165Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] = @AV165Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] = @AV165Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)";
            }
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Paternal-surname pair, LIKE branch. Its flag is slot 44.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV167Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV166Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV166Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV166Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno)";
            }
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Paternal-surname exact selection. Its flag is slot 45.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV167Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV167Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV167Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)";
            }
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // Maternal-surname pair, LIKE branch. Its flag is slot 46.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV169Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)) && ! string.IsNullOrEmpty(StringUtil.RTrim( AV168Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV168Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV168Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno)";
            }
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Maternal-surname exact selection. Its flag is slot 47, the last slot. It matches the
         // last prmP00SP2 entry and parms[95] in setParameters.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV169Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV169Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV169Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)";
            }
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Example: with only folio "A1" in filter one (operator 0) and a "from" date, the query
         // ends in " WHERE (T1.[TramiteCitaFolio] like '%' + @lV120...) and (T1.[TramiteCitaFecha]
         // >= @AV151...)". Slots 2 and 30 stay 0, and every other slot is 1.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Sort code 1 to 10 picks one column, and the flag picks the direction. Any other code,
         // including 0, adds no ORDER BY, so the database returns rows in whatever order it
         // chooses. There is no secondary sort key, so rows with equal values on the sort column
         // have no fixed relative order.
         if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaFolio]";
         }
         else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaFecha]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaInicialHora]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaInicialHora] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[AgrupadorTramiteCitaNombre]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[AgrupadorTramiteCitaNombre] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaEstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaCUsuarioEditEmail]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaCUsuarioEditEmail] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaCUsuarioEditNombre]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaCUsuarioEditNombre] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaCUsuarioEditApellidoPaterno]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaCUsuarioEditApellidoPaterno] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaCUsuarioEditApellidoMaterno]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaCUsuarioEditApellidoMaterno] DESC";
         }
         // The statement text and the flag array go back together, and the caller passes them on.
         // The flags then reach setParameters in the same order.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

		/// <summary>
		/// Dispatch point the data layer uses to get the SQL text for a cursor at execution time.
		/// For cursor 0 it unpacks the 67 constraint values by position and casts each one to the
		/// type conditional_P00SP2 expects. A value of the wrong runtime type at any position makes
		/// the cast throw InvalidCastException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
		{
			switch ( cursor )
         {
               case 0 :
                     // Positions 0 to 66 map in order onto the method's parameters after context.
                     // Position 45 is the int status count, and positions 65 and 66 are the sort
                     // code and descending flag. Reordering the method's parameters requires the
                     // same change to these indices.
                     return conditional_P00SP2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (DateTime)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (bool)dynConstraints[25] , (string)dynConstraints[26] , (short)dynConstraints[27] , (DateTime)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (int)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (DateTime)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (short)dynConstraints[65] , (bool)dynConstraints[66] );
         }
         // Any other cursor number falls back to the base class behaviour.
         return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Ensures the static definitions exist, then exposes the single row-iterating cursor built
		/// from def[0].
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0])};
		}

		/// <summary>
		/// Static, so it is shared by every instance and built only once. It holds one CursorDef.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the cursor definition on first use only. Later calls see def already set and
		/// return without doing anything.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00SP2;
				 // Declared parameters for the dynamic SELECT: each entry gives a name, a
				 // SqlDbType, a length and a scale of 0. The order matches flag slots 0 to 47
				 // one-to-one. A description name appears twice in each dynamic filter because the
				 // operator 0 and operator 1 conditions each own a slot; at most one of the two is
				 // bound. Lengths follow the column text widths: 60, 210 or 8 for NChar, and 100
				 // for the NVarChar email.
				 prmP00SP2 = new Object[] {
				new Object[] {"@AV118Landador_tramitecitawwds_3_tramitecitafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV119Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV120Landador_tramitecitawwds_5_tramitecitafolio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV121Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV121Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV122Landador_tramitecitawwds_7_tramitecitainicialhora1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV123Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV124Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV125Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV126Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV130Landador_tramitecitawwds_15_tramitecitafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV131Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV132Landador_tramitecitawwds_17_tramitecitafolio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV133Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV133Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV134Landador_tramitecitawwds_19_tramitecitainicialhora2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV135Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV136Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV137Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV138Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV142Landador_tramitecitawwds_27_tramitecitafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV143Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV144Landador_tramitecitawwds_29_tramitecitafolio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV145Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV145Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV146Landador_tramitecitawwds_31_tramitecitainicialhora3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV147Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV148Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV149Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV150Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV151Landador_tramitecitawwds_36_tftramitecitafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV152Landador_tramitecitawwds_37_tftramitecitafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV153Landador_tramitecitawwds_38_tftramitecitainicialhora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV154Landador_tramitecitawwds_39_tftramitecitainicialhora_sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV155Landador_tramitecitawwds_40_tftramitecitafolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV156Landador_tramitecitawwds_41_tftramitecitafolio_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV157Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV158Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV160Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV161Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV162Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV163Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV164Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV165Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV166Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV167Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV168Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV169Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel",SqlDbType.NChar,60,0}
				};
				// Single definition for cursor 0, tied to prmP00SP2. The statement text given here
				// is not real SQL; for this cursor the text is produced by getDynamicStatement.
				// Caching is switched off with GxCacheFrequency.OFF.
				def= new CursorDef[] {
				new CursorDef("P00SP2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SP2, 100,GxCacheFrequency.OFF ,true,false )
			};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers for cursor 0. Each buf slot is a
		/// one-element typed array, and the code writes element 0. The column numbers follow the
		/// SELECT list, and only some columns get a null flag next to their value.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Mapping by position: column 1 is the key text (length 10), 2 the catalog id with
				// a null flag, 3 the grouping id as long, 4 the one-character status, 5 to 7 the
				// editor surnames and name with null flags, 8 the email as varchar, 9 the start
				// hour (length 8), 10 the description with a null flag (it is null when the LEFT
				// JOIN finds no row), 11 the folio, 12 the grouping name, 13 the date and 14 the
				// cita id. buf has 19 slots.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					((string[]) buf[5])[0] = rslt.getString(5, 60);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 60);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getString(7, 60);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((string[]) buf[12])[0] = rslt.getString(9, 8);
					((string[]) buf[13])[0] = rslt.getString(10, 210);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((string[]) buf[15])[0] = rslt.getString(11, 60);
					((string[]) buf[16])[0] = rslt.getString(12, 60);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(13);
					((int[]) buf[18])[0] = rslt.getInt(14);
					// Unknown cursor numbers leave the buffers unchanged.
					break;
			}
		}

		/// <summary>
		/// Binds the values for cursor 0 at execution time. It reads the 48 flags from parms[0..47]
		/// and the matching values from parms[48..95], so the value for slot i sits at parms[48 +
		/// i]. Only flags equal to 0 are bound, which keeps positions aligned with the placeholders
		/// that conditional_P00SP2 actually put into the SQL.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Copy of the cursor number. Any value other than 0 binds nothing.
			int GXv_int3 ;
			GXv_int3 = cursor;
			if ( GXv_int3 == 0 )
			{
				// Running 1-based position of the next bound parameter. It advances only when a
				// parameter is actually bound.
				short GXv_int4 ;
				GXv_int4 = 0;
				// Worked example: if only flags 2 and 30 are 0, the first binding block to run is
				// slot 2, which binds parms[50] at position 1. Slot 30 then binds parms[78] at
				// position 2. Every other block is skipped, and the position counter stays in step
				// with the placeholder order.
				if ( (short)((short)parms[0]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					// Slot 0 carries a DateTime, the filter-one date. Slots 10, 20, 30 and 31 are
					// the other DateTime slots, and all remaining slots are strings.
					stmt.SetParameter(GXv_int4, (DateTime)parms[48]);
				}
				if ( (short)((short)parms[1]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[49]);
				}
				if ( (short)((short)parms[2]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[50]);
				}
				if ( (short)((short)parms[3]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[51]);
				}
				// Slot 4 repeats the description value of slot 3 from a separate parms entry. Only
				// one of the two is 0 for any operator value.
				if ( (short)((short)parms[4]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[52]);
				}
				if ( (short)((short)parms[5]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[53]);
				}
				if ( (short)((short)parms[6]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[54]);
				}
				if ( (short)((short)parms[7]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[55]);
				}
				if ( (short)((short)parms[8]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[56]);
				}
				if ( (short)((short)parms[9]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[57]);
				}
				if ( (short)((short)parms[10]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					// Filter-two date, at slot 10, read from parms[58].
					stmt.SetParameter(GXv_int4, (DateTime)parms[58]);
				}
				if ( (short)((short)parms[11]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[59]);
				}
				if ( (short)((short)parms[12]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[60]);
				}
				if ( (short)((short)parms[13]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[61]);
				}
				if ( (short)((short)parms[14]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[62]);
				}
				if ( (short)((short)parms[15]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[63]);
				}
				if ( (short)((short)parms[16]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[64]);
				}
				if ( (short)((short)parms[17]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[65]);
				}
				if ( (short)((short)parms[18]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[66]);
				}
				if ( (short)((short)parms[19]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[67]);
				}
				if ( (short)((short)parms[20]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					// Filter-three date, at slot 20, read from parms[68].
					stmt.SetParameter(GXv_int4, (DateTime)parms[68]);
				}
				if ( (short)((short)parms[21]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[69]);
				}
				if ( (short)((short)parms[22]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[70]);
				}
				if ( (short)((short)parms[23]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[71]);
				}
				if ( (short)((short)parms[24]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[72]);
				}
				if ( (short)((short)parms[25]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[73]);
				}
				if ( (short)((short)parms[26]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[74]);
				}
				if ( (short)((short)parms[27]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[75]);
				}
				if ( (short)((short)parms[28]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[76]);
				}
				if ( (short)((short)parms[29]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[77]);
				}
				if ( (short)((short)parms[30]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					// Start of the column date range, at slot 30, read from parms[78].
					stmt.SetParameter(GXv_int4, (DateTime)parms[78]);
				}
				if ( (short)((short)parms[31]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					// End of the column date range, at slot 31, read from parms[79].
					stmt.SetParameter(GXv_int4, (DateTime)parms[79]);
				}
				if ( (short)((short)parms[32]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[80]);
				}
				// Slot 33 is the exact start-hour selection. When it is bound, slot 32 has been
				// flagged 1, so the LIKE and equality forms never both consume a position.
				if ( (short)((short)parms[33]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[81]);
				}
				if ( (short)((short)parms[34]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[82]);
				}
				if ( (short)((short)parms[35]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[83]);
				}
				if ( (short)((short)parms[36]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[84]);
				}
				if ( (short)((short)parms[37]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[85]);
				}
				// Slot 38 is followed by the description, email and name pairs. The status IN list
				// takes no position because its values are already written into the SQL text.
				if ( (short)((short)parms[38]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[86]);
				}
				if ( (short)((short)parms[39]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[87]);
				}
				if ( (short)((short)parms[40]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[88]);
				}
				if ( (short)((short)parms[41]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[89]);
				}
				if ( (short)((short)parms[42]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[90]);
				}
				if ( (short)((short)parms[43]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[91]);
				}
				if ( (short)((short)parms[44]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[92]);
				}
				if ( (short)((short)parms[45]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[93]);
				}
				if ( (short)((short)parms[46]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[94]);
				}
				// Slot 47, the exact maternal-surname selection, is the last slot and reads
				// parms[95].
				if ( (short)((short)parms[47]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[95]);
				}
				// After the last slot the number of parameters bound equals the number of zero
				// flags, and that equals the number of placeholders in the generated SQL.
				return;
			}
		}

	}

}
