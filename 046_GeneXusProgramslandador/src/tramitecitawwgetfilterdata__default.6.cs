/*
 * Assembles the SQL Server text for one query over KUTRAMITECITA, joined to CQCatTramitesDU and
 * KUAGRUPADORTRAMITECITA, from a large set of filter values. It also records which optional
 * conditions were left out. The single method tests 48 optional conditions and one status list in
 * a fixed order. Each active one is appended to a shared condition buffer with the right
 * separator. The filters cover three dynamic filter slots, a date range, and a
 * pattern-or-exact-value pair for each of eight text columns. The result is a two-element object
 * array holding the command text and a short[48] in which an element is 1 when its condition was
 * omitted.
 */
using System;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public partial class tramitecitawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Builds the command text by testing each filter in a fixed order and appending a
      /// parenthesised clause for each active one, then returns the text together with the omission
      /// flags. Flag positions are tied to that order: 0–9 belong to slot one, 10–19 to slot two,
      /// 20–29 to slot three, and 30–31 to the date range. 32–47 cover the eight text columns, each
      /// as a pattern flag followed by an exact-value flag. Inserting or reordering a test shifts
      /// every later index in the returned array. The status list has no flag slot at all.
      /// </summary>
      protected object[] conditional_P00SO8( IGxContext context ,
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
         // Accumulates the condition text without the WHERE keyword. It stays empty until the
         // first active filter is found, and that emptiness is what every block tests to decide
         // whether a leading " and " is needed.
         string sWhereString = "";
         string scmdbuf ;
         // One element per optional condition, indexes 0 to 47. C# zero-fills a new array, so an
         // element still 0 at the end means its clause was appended, and 1 means it was skipped.
         // The status IN list never touches this array.
         short[] GXt_int1 = new short[48];
         // Receives the two-element result (command text, flag array) only after all conditions
         // have been evaluated.
         Object[] GXv_Object2 ;
         // Fourteen columns are selected. Both joins match on CveFteMT as well as the id, so a row
         // only pairs with catalogue and grouping rows sharing its CveFteMT. The LEFT JOIN keeps
         // rows with no catalogue match, giving a NULL description. The INNER JOIN drops rows with
         // no matching grouping row. The aliases expose joined columns under TramiteCita-prefixed
         // names.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaAgrupadorCitaId]" +
         " AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaEstatus], T1.[TramiteCitaCUsuarioEditApellidoMaterno]" +
         ", T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion" +
         ", T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA]" +
         " T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA]" +
         " T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
         // Slot one has no enabled flag, so it is evaluated on every call. A date clause needs the
         // selector to equal "TRAMITECITAFECHA" exactly, operator 0, and a date other than
         // DateTime.MinValue, which is treated as unset.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 ) && (0==AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1) && ! (DateTime.MinValue==AV109Landador_tramitecitawwds_3_tramitecitafecha1) )
         {
            // The same test precedes every clause. When the buffer already holds text, the clause
            // is joined with " and "; otherwise it starts with a single space. All active filters
            // are therefore combined with AND, and the buffer always begins with a space that
            // later separates it from WHERE.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Exact equality on the full date value bound to the slot-one date parameter; no
               // range or truncation is applied here.
               sWhereString += " and (T1.[TramiteCitaFecha] = @AV109Landador_tramitecitawwds_3_tramitecitafecha1)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFecha] = @AV109Landador_tramitecitawwds_3_tramitecitafecha1)";
            }
         }
         else
         {
            // Flag 0: the slot-one date equality was left out. This also happens whenever slot one
            // names any other selector or operator.
            GXt_int1[0] = 1;
         }
         // For slot-one text filters the value must be non-empty after trailing blanks are
         // trimmed, so a value of only spaces counts as absent. This one filters on the grouping
         // name from the inner-joined T3.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && (0==AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The '%' is concatenated in SQL in front of the bound @lV parameter. Any leading
               // characters are therefore accepted before whatever pattern that parameter carries.
               sWhereString += " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)";
            }
            else
            {
               sWhereString += " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)";
            }
         }
         else
         {
            // Flag 1: slot-one grouping-name filter omitted.
            GXt_int1[1] = 1;
         }
         // The folio filter follows the same pattern as the grouping name, but on T1's own
         // TramiteCitaFolio column.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 ) && (0==AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111Landador_tramitecitawwds_5_tramitecitafolio1)) ) )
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
            // Flag 2: slot-one folio filter omitted.
            GXt_int1[2] = 1;
         }
         // The catalogue description is the only selector with two operators. Operator 0 binds the
         // pattern as is, with no '%' added in SQL, so the match depends entirely on the bound
         // value.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && (0==AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // T2 comes from the LEFT JOIN, so rows without a catalogue match have a NULL
               // description. Such rows fail this LIKE and are excluded whenever the filter is
               // active.
               sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
            }
            else
            {
               sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
            }
         }
         else
         {
            // Flag 3: slot-one description with operator 0 omitted.
            GXt_int1[3] = 1;
         }
         // Operator 1 for the same selector and value prepends '%' in SQL. With selector
         // "TRAMITECITACATTRAMITESDUDESCRIPCION", operator 1 and value "abc", this block appends
         // the clause, flag 3 is set to 1 above, and flag 4 stays 0.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && (1==AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)) ) )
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
            // Flag 4: slot-one description with operator 1 omitted.
            GXt_int1[4] = 1;
         }
         // The starting-hour column is matched with LIKE, so it is compared as text, not as a time
         // value.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 ) && (0==AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Landador_tramitecitawwds_7_tramitecitainicialhora1)) ) )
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
            // Flag 5: slot-one starting-hour filter omitted.
            GXt_int1[5] = 1;
         }
         // Filters on T1's edit-user e-mail column with a '%' prefix added in SQL.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && (0==AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)) ) )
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
            // Flag 6: slot-one e-mail filter omitted.
            GXt_int1[6] = 1;
         }
         // Filters on T1's edit-user name column in the same way.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && (0==AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)) ) )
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
            // Flag 7: slot-one name filter omitted.
            GXt_int1[7] = 1;
         }
         // Filters on the edit-user paternal surname, which is also the ORDER BY column used at
         // the end.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && (0==AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)) ) )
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
            // Flag 8: slot-one paternal-surname filter omitted.
            GXt_int1[8] = 1;
         }
         // Filters on the edit-user maternal surname, the last selector checked for slot one.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && (0==AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)) ) )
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
            // Flag 9 closes slot one. Because the selector holds one value and operators 0 and 1
            // exclude each other, at most one of flags 0–9 can remain 0 on any call.
            GXt_int1[9] = 1;
         }
         // Slot two repeats slot one's ten tests with its own parameters, but each test also
         // requires the slot-two enabled flag. When that flag is false, all of flags 10–19 become
         // 1 whatever the selector, operator or values hold.
         if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) && (0==AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2) && ! (DateTime.MinValue==AV121Landador_tramitecitawwds_15_tramitecitafecha2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Appended after any slot-one clause with " and ". Slot one choosing the same date
               // as slot two is harmless, and two different dates yield no rows.
               sWhereString += " and (T1.[TramiteCitaFecha] = @AV121Landador_tramitecitawwds_15_tramitecitafecha2)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFecha] = @AV121Landador_tramitecitawwds_15_tramitecitafecha2)";
            }
         }
         else
         {
            // Flag 10: slot-two date equality omitted.
            GXt_int1[10] = 1;
         }
         // Slot-two grouping-name filter on T3, with a '%' prefix added in SQL.
         if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && (0==AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)) ) )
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
            // Flag 11: slot-two grouping-name filter omitted.
            GXt_int1[11] = 1;
         }
         // Slot-two folio filter on T1 with the SQL-side '%' prefix.
         if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) && (0==AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitawwds_17_tramitecitafolio2)) ) )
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
            // Flag 12: slot-two folio filter omitted.
            GXt_int1[12] = 1;
         }
         // Slot-two description with operator 0 binds the pattern without an added '%'. Rows
         // lacking a catalogue match drop out through the NULL description.
         if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && (0==AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)) ) )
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
            // Flag 13: slot-two description with operator 0 omitted.
            GXt_int1[13] = 1;
         }
         // Slot-two description with operator 1 adds the '%' prefix. Only one of this block and
         // the previous can fire for a given operator.
         if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && (1==AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)) ) )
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
            // Flag 14: slot-two description with operator 1 omitted.
            GXt_int1[14] = 1;
         }
         // Slot-two starting-hour filter, compared as text with LIKE.
         if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) && (0==AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Landador_tramitecitawwds_19_tramitecitainicialhora2)) ) )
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
            // Flag 15: slot-two starting-hour filter omitted.
            GXt_int1[15] = 1;
         }
         // Slot-two edit-user e-mail filter.
         if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && (0==AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)) ) )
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
            // Flag 16: slot-two e-mail filter omitted.
            GXt_int1[16] = 1;
         }
         // Slot-two edit-user name filter.
         if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && (0==AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)) ) )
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
            // Flag 17: slot-two name filter omitted.
            GXt_int1[17] = 1;
         }
         // Slot-two paternal-surname filter.
         if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && (0==AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)) ) )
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
            // Flag 18: slot-two paternal-surname filter omitted.
            GXt_int1[18] = 1;
         }
         // Slot-two maternal-surname filter, the last test gated by the slot-two enabled flag.
         if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && (0==AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)) ) )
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
            // Flag 19 closes slot two. As in slot one, at most one of flags 10–19 can be 0.
            GXt_int1[19] = 1;
         }
         // Slot three is gated only by its own enabled flag, not by slot two's. If slot two is
         // disabled but slot three is enabled with an active selector, this slot still contributes
         // a clause. It owns flags 20–29.
         if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) && (0==AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3) && ! (DateTime.MinValue==AV133Landador_tramitecitawwds_27_tramitecitafecha3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Equality on the date bound to the slot-three parameter, joined with AND to
               // anything appended earlier.
               sWhereString += " and (T1.[TramiteCitaFecha] = @AV133Landador_tramitecitawwds_27_tramitecitafecha3)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFecha] = @AV133Landador_tramitecitawwds_27_tramitecitafecha3)";
            }
         }
         else
         {
            // Flag 20: slot-three date equality omitted.
            GXt_int1[20] = 1;
         }
         // Slot-three grouping-name filter on T3 with the SQL-side '%' prefix.
         if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && (0==AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)) ) )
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
            // Flag 21: slot-three grouping-name filter omitted.
            GXt_int1[21] = 1;
         }
         // Slot-three folio filter.
         if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) && (0==AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitawwds_29_tramitecitafolio3)) ) )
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
            // Flag 22: slot-three folio filter omitted.
            GXt_int1[22] = 1;
         }
         // Slot-three description with operator 0, using the bound pattern unchanged.
         if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && (0==AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)) ) )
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
            // Flag 23: slot-three description with operator 0 omitted.
            GXt_int1[23] = 1;
         }
         // Slot-three description with operator 1, with '%' prepended in SQL.
         if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && (1==AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)) ) )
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
            // Flag 24: slot-three description with operator 1 omitted.
            GXt_int1[24] = 1;
         }
         // Slot-three starting-hour filter.
         if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) && (0==AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitawwds_31_tramitecitainicialhora3)) ) )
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
            // Flag 25: slot-three starting-hour filter omitted.
            GXt_int1[25] = 1;
         }
         // Slot-three edit-user e-mail filter.
         if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && (0==AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)) ) )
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
            // Flag 26: slot-three e-mail filter omitted.
            GXt_int1[26] = 1;
         }
         // Slot-three edit-user name filter.
         if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && (0==AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)) ) )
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
            // Flag 27: slot-three name filter omitted.
            GXt_int1[27] = 1;
         }
         // Slot-three paternal-surname filter.
         if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && (0==AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)) ) )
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
            // Flag 28: slot-three paternal-surname filter omitted.
            GXt_int1[28] = 1;
         }
         // Slot-three maternal-surname filter, the last of the dynamic-slot tests.
         if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && (0==AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)) ) )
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
            // Flag 29 closes slot three. From here on, the filters apply regardless of any slot
            // selector.
            GXt_int1[29] = 1;
         }
         // Lower bound of the date range, inclusive through >=. DateTime.MinValue means no lower
         // bound. This is independent of the upper bound, so either end can be given alone.
         if ( ! (DateTime.MinValue==AV142Landador_tramitecitawwds_36_tftramitecitafecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // A slot date equality and this range can both be active; the row must then satisfy
               // both.
               sWhereString += " and (T1.[TramiteCitaFecha] >= @AV142Landador_tramitecitawwds_36_tftramitecitafecha)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFecha] >= @AV142Landador_tramitecitawwds_36_tftramitecitafecha)";
            }
         }
         else
         {
            // Flag 30: lower date bound omitted.
            GXt_int1[30] = 1;
         }
         // Upper bound, inclusive through <=. With only the upper date set, flag 30 is 1 and flag
         // 31 is 0. With both set and the lower date later than the upper, the two clauses
         // together match no rows.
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
            // Flag 31: upper date bound omitted.
            GXt_int1[31] = 1;
         }
         // Each column filter below comes as a pattern value and a _sel value. The pattern is used
         // only while _sel is blank after trimming. With _sel "" and pattern "9%", a LIKE clause
         // is added, flag 32 stays 0 and flag 33 becomes 1.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel), "") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitawwds_38_tftramitecitainicialhora)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Unlike the slot filters, no '%' is added in SQL here; the bound @lV value alone
               // decides the match.
               sWhereString += " and (T1.[TramiteCitaInicialHora] like @lV144Landador_tramitecitawwds_38_tftramitecitainicialhora)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaInicialHora] like @lV144Landador_tramitecitawwds_38_tftramitecitainicialhora)";
            }
         }
         else
         {
            // Flag 32: starting-hour pattern omitted, either because it is blank or because a _sel
            // value takes precedence.
            GXt_int1[32] = 1;
         }
         // A non-blank _sel value always produces an exact equality and suppresses the pattern
         // above. With both filled, only this clause is added, flag 32 is 1 and flag 33 is 0.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel), "") == 0 ) )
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
            // Flag 33: starting-hour exact value omitted.
            GXt_int1[33] = 1;
         }
         // Folio pattern, used only while the folio _sel value is blank.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel), "") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV146Landador_tramitecitawwds_40_tftramitecitafolio)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Bound pattern applied directly with LIKE to T1's folio column.
               sWhereString += " and (T1.[TramiteCitaFolio] like @lV146Landador_tramitecitawwds_40_tftramitecitafolio)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFolio] like @lV146Landador_tramitecitawwds_40_tftramitecitafolio)";
            }
         }
         else
         {
            // Flag 34: folio pattern omitted.
            GXt_int1[34] = 1;
         }
         // Folio exact value, which takes precedence over the pattern.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel), "") == 0 ) )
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
            // Flag 35: folio exact value omitted.
            GXt_int1[35] = 1;
         }
         // Grouping-name pattern against T3, used only while its _sel value is blank.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel), "") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre)) ) )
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
            // Flag 36: grouping-name pattern omitted.
            GXt_int1[36] = 1;
         }
         // Grouping-name exact value. Since T3 is inner-joined, every returned row has a grouping
         // name to compare.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel), "") == 0 ) )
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
            // Flag 37: grouping-name exact value omitted.
            GXt_int1[37] = 1;
         }
         // The status list is driven by the separate count argument rather than by the collection
         // itself, and a count of 0 adds nothing. Unlike every other filter, it has no else branch
         // and no flag slot, so the flag indexes continue at 38 below.
         if ( AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Opens the outer parenthesis after " and "; the matching close is appended after
               // the IN list.
               sWhereString = sWhereString + " and (";
            }
            else
            {
               // Same opening when this is the first condition, keeping the leading-space
               // convention for WHERE.
               sWhereString = sWhereString + " (";
            }
            // ValueList renders the collection's values for SQL Server into the command text
            // between the given prefix and suffix. The values are not bound parameters. The
            // trailing ")" closes the outer parenthesis, so the clause reads
            // (T1.[TramiteCitaEstatus] IN (...)).
            sWhereString = sWhereString + new GxDbmsUtils( new GxSqlServer() ).ValueList(AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
         }
         // Description pattern, used only while the description _sel value is blank. It filters
         // T2, so rows with no catalogue match are excluded when active.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel), "") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion)) ) )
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
            // Flag 38: description pattern omitted.
            GXt_int1[38] = 1;
         }
         // Description exact value, which takes precedence over the pattern.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel), "") == 0 ) )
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
            // Flag 39: description exact value omitted.
            GXt_int1[39] = 1;
         }
         // Edit-user e-mail pattern, used while its _sel value is blank.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel), "") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail)) ) )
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
            // Flag 40: e-mail pattern omitted.
            GXt_int1[40] = 1;
         }
         // Edit-user e-mail exact value.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel), "") == 0 ) )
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
            // Flag 41: e-mail exact value omitted.
            GXt_int1[41] = 1;
         }
         // Edit-user name pattern, used while its _sel value is blank.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel), "") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre)) ) )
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
            // Flag 42: name pattern omitted.
            GXt_int1[42] = 1;
         }
         // Edit-user name exact value.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel), "") == 0 ) )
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
            // Flag 43: name exact value omitted.
            GXt_int1[43] = 1;
         }
         // Paternal-surname pattern, used while its _sel value is blank.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel), "") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno)) ) )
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
            // Flag 44: paternal-surname pattern omitted.
            GXt_int1[44] = 1;
         }
         // Paternal-surname exact value. When active, every returned row shares the ORDER BY key,
         // so the result order among them is left to the database.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel), "") == 0 ) )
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
            // Flag 45: paternal-surname exact value omitted.
            GXt_int1[45] = 1;
         }
         // Maternal-surname pattern, used while its _sel value is blank.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel), "") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno)) ) )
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
            // Flag 46: maternal-surname pattern omitted.
            GXt_int1[46] = 1;
         }
         // Maternal-surname exact value, the last optional condition tested.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel), "") == 0 ) )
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
            // Flag 47 is the last index, matching the array length of 48.
            GXt_int1[47] = 1;
         }
         // WHERE is added only when at least one condition was appended. With no active filter,
         // the query returns every row surviving the joins.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // No space follows WHERE here because each first clause already begins with one. For
            // example, two date bounds give " WHERE (T1.[TramiteCitaFecha] >= @AV142...) and
            // (T1.[TramiteCitaFecha] <= @AV143...)".
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Sorting is always by the edit-user paternal surname only. Rows with equal surnames come
         // back in no guaranteed order, since no tie-breaking column is listed.
         scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaCUsuarioEditApellidoPaterno]";
         // Packs the result positionally: element 0 is the finished command text and element 1 is
         // the flag array.
         GXv_Object2 = new Object[2];
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXt_int1;
         // The returned flag array is the same instance filled above, so its indexes keep the test
         // order of this method.
         return GXv_Object2 ;
      }

   }

}
