/*
 * Builds the SQL Server query that lists rows from KUTRAMITECITA, joined to a description table
 * and a grouping table, and narrowed by whichever grid filters currently hold a value. The single
 * method checks every filter in a fixed sequence: three dynamic filter rows, a date range, paired
 * pattern/exact column filters and a status list. Each active filter adds one predicate to a
 * growing WHERE fragment. In the same sequence it fills a 48-slot short array, writing 1 for every
 * parameterised predicate it leaves out, so the returned pair shows which named parameters the
 * command text uses. No state survives between calls, and the query always ends with an ordering
 * on the initial hour column.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public partial class tramitecitawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array. Element 0 is the finished command string and element 1 is the
      /// short[48] map of omitted predicates. Filter values arrive as AV parameters. A text value
      /// counts as absent when it is null, empty or only blanks that RTrim removes. A date counts
      /// as absent when it equals DateTime.MinValue. The status collection comes with a separate
      /// count, and only that count decides whether the IN clause is built. All active predicates
      /// are joined with AND, so every filter that applies narrows the result further; none of them
      /// widens it.
      /// </summary>
      protected Object[] conditional_P00SO2(IGxContext context, string A1839TramiteCitaEstatus ,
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
            // Collects predicates, each starting with a space. It stays empty when no filter
            // applies. That empty state decides whether the next predicate needs a leading " and "
            // and, at the end, whether a WHERE keyword is added at all.
            string sWhereString = "";
            string scmdbuf;
            // Holds one slot per optional parameterised predicate, in the order the blocks below
            // are tested. Slots 0-9 are the first dynamic row, 10-19 the second, 20-29 the third,
            // 30-31 the date range, and 32-47 the eight column-filter pairs. A new short array
            // starts at all zeros, so an untouched slot means its predicate was written. The
            // status IN list has no slot.
            short[] GXv_int6 = new short[48];
            // Return envelope: slot 0 receives the command text and slot 1 receives the omission
            // map, both filled just before returning.
            Object[] GXv_Object7 = new Object[2];
            // The LEFT JOIN keeps appointments that have no matching description row, and the T2
            // description column is then null for them. The INNER JOIN drops every appointment
            // with no matching grouping row. Both joins also compare CveFteMT, so a related row
            // must carry the same CveFteMT as the appointment. Columns come back in the order
            // listed, with TramiteCitaId last.
            scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaInicialHora], T1.[TramiteCitaEstatus], T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditEmail], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
            // The first dynamic row has no enabled flag, so it is always evaluated. The date can
            // only be matched exactly and only under operator 0. Any other operator, or a MinValue
            // date, adds nothing for this row's date.
            if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV109Landador_tramitecitawwds_3_tramitecitafecha1) ) )
            {
               // This empty check comes before every predicate in the method. The first predicate
               // found is added with no connector and each later one with " and ", so the clause
               // never begins with a stray "and".
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV109Landador_tramitecitawwds_3_tramitecitafecha1)";
               }
               else
               {
                  // The leading space lets the later " WHERE" join read "WHERE (T1...".
                  sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV109Landador_tramitecitawwds_3_tramitecitafecha1)";
               }
            }
            else
            {
               // Slot 0 becomes 1 when the selector is not the date, when the operator is not 0,
               // or when the date is MinValue. Any one of these is enough.
               GXv_int6[0] = 1;
            }
            // Matches on the grouping name from the INNER-joined T3 table. The SQL puts a '%'
            // wildcard before the bound lV parameter, so a value with no wildcards of its own
            // matches names that end with it. For example, a name ending in "Norte" matches the
            // value "Norte".
            if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  // The parameter name here starts with lV, not AV. The pattern value is bound
                  // under that lV name, not under the raw filter name.
                  sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1)";
               }
            }
            else
            {
               // Slot 1 belongs to the first row's grouping-name predicate. It is flagged whenever
               // the selector, the operator or the text rules the predicate out.
               GXv_int6[1] = 1;
            }
            // Matches on folio with the same leading-wildcard form. A folio stored as "X-0042"
            // would match the value "0042". The match is on the ending, not on the whole text.
            if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV111Landador_tramitecitawwds_5_tramitecitafolio1)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 2 belongs to the first row's folio predicate.
               GXv_int6[2] = 1;
            }
            // The description is the only field with two operators. Under operator 0 the lV value
            // is the whole pattern and the SQL adds no wildcard. Under operator 1, in the next
            // block, a '%' is added in front. T2 comes from a LEFT JOIN, so an appointment with no
            // description row has null here and fails either LIKE, which means it drops out
            // whenever this filter is active.
            if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  // With no added wildcard, any matching behaviour beyond exact LIKE comparison
                  // must come from wildcards inside the bound value.
                  sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
               }
            }
            else
            {
               // Slots 3 and 4 cover the same field. At most one of them can be 0, because the
               // operator cannot be both 0 and 1.
               GXv_int6[3] = 1;
            }
            // Same selector and value as the block above, but only under operator 1. The two
            // blocks exclude each other, so the description never adds two predicates from one
            // row.
            if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  // Here the SQL adds the leading '%', so a description that ends with the given
                  // text matches.
                  sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1)";
               }
            }
            else
            {
               // Slot 4 belongs to the first row's operator-1 description predicate.
               GXv_int6[4] = 1;
            }
            // The initial hour is matched as text with a leading wildcard. Like the other text
            // fields, it is skipped when the value is blank after RTrim.
            if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV113Landador_tramitecitawwds_7_tramitecitainicialhora1)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 5 belongs to the first row's initial-hour predicate.
               GXv_int6[5] = 1;
            }
            // Matches on the editing user's email, stored on T1 itself, so this filter does not
            // depend on either join.
            if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 6 belongs to the first row's email predicate.
               GXv_int6[6] = 1;
            }
            // Matches on the editing user's first name column on T1, using the leading-wildcard
            // pattern.
            if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 7 belongs to the first row's first-name predicate.
               GXv_int6[7] = 1;
            }
            // Matches on the editing user's paternal surname column on T1, in the same way.
            if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 8 belongs to the first row's paternal-surname predicate.
               GXv_int6[8] = 1;
            }
            // Matches on the maternal surname, the last of the ten choices for the first row. If
            // the selector names none of these ten fields, for example any other string, the row
            // adds nothing and slots 0 through 9 all end up 1.
            if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 9 closes the first row's block. Slots 10 onward belong to the second row.
               GXv_int6[9] = 1;
            }
            // Rows 2 and 3 repeat row 1 block for block, but each is also gated by its own enabled
            // flag. When the flag is false, all ten slots of that row become 1 whatever the
            // selector, operator or value. Predicates from different rows are joined with AND. If
            // rows 1 and 2 both choose the date with different values, both equalities apply to
            // the same column at once.
            if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV121Landador_tramitecitawwds_15_tramitecitafecha2) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 10 belongs to the second row's date predicate.
               GXv_int6[10] = 1;
            }
            // Second-row grouping-name match with a leading wildcard, gated additionally by the
            // row's enabled flag.
            if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 11 belongs to the second row's grouping-name predicate.
               GXv_int6[11] = 1;
            }
            // Second-row folio match. A folio filter in row 1 and another in row 2 are both
            // written and must both hold.
            if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitawwds_17_tramitecitafolio2)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 12 belongs to the second row's folio predicate.
               GXv_int6[12] = 1;
            }
            // Second-row description under operator 0, with the bound lV value as the whole
            // pattern. Appointments without a joined description row cannot match.
            if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 13 belongs to the second row's operator-0 description predicate. With slot
               // 14 it shares the rule that at most one of the pair is 0.
               GXv_int6[13] = 1;
            }
            // Second-row description under operator 1, where the SQL adds the leading '%'.
            if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 14 belongs to the second row's operator-1 description predicate.
               GXv_int6[14] = 1;
            }
            // Second-row initial-hour text match with a leading wildcard.
            if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV125Landador_tramitecitawwds_19_tramitecitainicialhora2)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 15 belongs to the second row's initial-hour predicate.
               GXv_int6[15] = 1;
            }
            // Second-row email match on the T1 column.
            if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 16 belongs to the second row's email predicate.
               GXv_int6[16] = 1;
            }
            // Second-row first-name match on the T1 column.
            if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 17 belongs to the second row's first-name predicate.
               GXv_int6[17] = 1;
            }
            // Second-row paternal-surname match on the T1 column.
            if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 18 belongs to the second row's paternal-surname predicate.
               GXv_int6[18] = 1;
            }
            // Second-row maternal-surname match, the last choice for this row.
            if ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 19 closes the second row's block. Slots 20-29 follow the same field order
               // for row 3.
               GXv_int6[19] = 1;
            }
            // The third row is gated by its own enabled flag, which is checked separately from row
            // 2's. Row 3 can therefore add a predicate even when row 2 is disabled.
            if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV133Landador_tramitecitawwds_27_tramitecitafecha3) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 20 belongs to the third row's date predicate.
               GXv_int6[20] = 1;
            }
            // Third-row grouping-name match with a leading wildcard.
            if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 21 belongs to the third row's grouping-name predicate.
               GXv_int6[21] = 1;
            }
            // Third-row folio match with a leading wildcard.
            if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitawwds_29_tramitecitafolio3)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 22 belongs to the third row's folio predicate.
               GXv_int6[22] = 1;
            }
            // Third-row description under operator 0, where the bound value alone is the pattern.
            if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 23 belongs to the third row's operator-0 description predicate.
               GXv_int6[23] = 1;
            }
            // Third-row description under operator 1, with the '%' added by the SQL.
            if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 24 belongs to the third row's operator-1 description predicate.
               GXv_int6[24] = 1;
            }
            // Third-row initial-hour text match.
            if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitawwds_31_tramitecitainicialhora3)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 25 belongs to the third row's initial-hour predicate.
               GXv_int6[25] = 1;
            }
            // Third-row email match.
            if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 26 belongs to the third row's email predicate.
               GXv_int6[26] = 1;
            }
            // Third-row first-name match.
            if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 27 belongs to the third row's first-name predicate.
               GXv_int6[27] = 1;
            }
            // Third-row paternal-surname match.
            if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 28 belongs to the third row's paternal-surname predicate.
               GXv_int6[28] = 1;
            }
            // Third-row maternal-surname match, the last dynamic-row block.
            if ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 29 closes the dynamic rows. The column filters follow, and they have no
               // selector, operator or enabled flag.
               GXv_int6[29] = 1;
            }
            // Lower bound of the column date range, inclusive. It is tested apart from the upper
            // bound, so either end can stay open. With only the lower bound set, slot 30 is 0,
            // slot 31 is 1, and just the >= predicate is written.
            if ( ! (DateTime.MinValue==AV142Landador_tramitecitawwds_36_tftramitecitafecha) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  // A date row on the boundary passes because the comparison is >=. It can also
                  // combine with a dynamic-row equality on the same column.
                  sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] >= @AV142Landador_tramitecitawwds_36_tftramitecitafecha)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaFecha] >= @AV142Landador_tramitecitawwds_36_tftramitecitafecha)";
               }
            }
            else
            {
               // Slot 30 belongs to the lower date bound.
               GXv_int6[30] = 1;
            }
            // Upper bound, inclusive. When both bounds are set and the upper is earlier than the
            // lower, both predicates are still written and together they admit no row.
            if ( ! (DateTime.MinValue==AV143Landador_tramitecitawwds_37_tftramitecitafecha_to) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 31 belongs to the upper date bound.
               GXv_int6[31] = 1;
            }
            // Column filters come in pairs. A _sel value is an exact choice and overrides the
            // free-text pattern. The LIKE is written only when _sel is blank and the pattern is
            // not. Here the SQL adds no wildcard, unlike most dynamic-row predicates, so the bound
            // lV value is the whole pattern.
            if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitawwds_38_tftramitecitainicialhora)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like @lV144Landador_tramitecitawwds_38_tftramitecitainicialhora)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like @lV144Landador_tramitecitawwds_38_tftramitecitainicialhora)";
               }
            }
            else
            {
               // Slot 32 becomes 1 when the pattern is blank and also when a _sel value overrides
               // it. For example, pattern "x" with blank _sel gives slot 32 = 0 and slot 33 = 1.
               // Pattern "x" with _sel "y" gives slot 32 = 1 and slot 33 = 0.
               GXv_int6[32] = 1;
            }
            // Exact equality on the initial hour, bound under the AV name rather than the lV
            // pattern name.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 33 belongs to the exact initial-hour predicate. Within a pair, at most one
               // of the two slots is 0.
               GXv_int6[33] = 1;
            }
            // Folio pair: a pattern match only when no exact folio was chosen.
            if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV146Landador_tramitecitawwds_40_tftramitecitafolio)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 34 belongs to the folio pattern predicate.
               GXv_int6[34] = 1;
            }
            // Exact folio. A non-blank _sel always writes this predicate and skips the pattern
            // above.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 35 belongs to the exact folio predicate.
               GXv_int6[35] = 1;
            }
            // Grouping-name pair on the INNER-joined T3 table. The pattern predicate is written
            // only when no exact name was chosen.
            if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 36 belongs to the grouping-name pattern predicate.
               GXv_int6[36] = 1;
            }
            // Exact grouping name from T3.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 37 belongs to the exact grouping-name predicate.
               GXv_int6[37] = 1;
            }
            // The status filter runs only when the passed count is above 0. An empty selection,
            // count 0, adds nothing and filters no status. The collection itself is not checked
            // here.
            if ( AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels_Count > 0 )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  // ValueList gets the status collection plus the prefix and suffix text, and its
                  // result is wrapped in one more pair of parentheses. No @ parameter name is
                  // written, so this filter has no slot and no else branch, and the slot numbering
                  // goes on at 38. A new GxDbmsUtils over GxSqlServer is created for the call.
                  sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
               }
               else
               {
                  sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
               }
            }
            // Description pair. The pattern applies only without an exact choice. T2 comes from
            // the LEFT JOIN, so any description filter here also removes appointments that have no
            // description row.
            if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 38 belongs to the description pattern predicate.
               GXv_int6[38] = 1;
            }
            // Exact description match on the joined T2 column.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 39 belongs to the exact description predicate.
               GXv_int6[39] = 1;
            }
            // Email pair on T1. The pattern applies when no exact email was chosen.
            if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 40 belongs to the email pattern predicate.
               GXv_int6[40] = 1;
            }
            // Exact email.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 41 belongs to the exact email predicate.
               GXv_int6[41] = 1;
            }
            // First-name pair on T1, following the same override rule.
            if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 42 belongs to the first-name pattern predicate.
               GXv_int6[42] = 1;
            }
            // Exact first name.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 43 belongs to the exact first-name predicate.
               GXv_int6[43] = 1;
            }
            // Paternal-surname pair on T1.
            if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 44 belongs to the paternal-surname pattern predicate.
               GXv_int6[44] = 1;
            }
            // Exact paternal surname.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 45 belongs to the exact paternal-surname predicate.
               GXv_int6[45] = 1;
            }
            // Maternal-surname pair, the last filter tested.
            if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno)) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 46 belongs to the maternal-surname pattern predicate.
               GXv_int6[46] = 1;
            }
            // Exact maternal surname.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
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
               // Slot 47 is the last index of the 48-slot array, so every parameterised predicate
               // above has exactly one slot.
               GXv_int6[47] = 1;
            }
            // Each fragment starts with a space, so " WHERE" joined to " (T1..." gives "WHERE
            // (T1...". For example, selector1 TRAMITECITAFOLIO with operator 0 and folio "A12",
            // row 2 disabled, and only the lower date bound set gives the folio LIKE followed by "
            // and " and the >= date predicate. Slots 2 and 30 are 0 and the other 46 are 1. With
            // no filter at all, the base SELECT stays unfiltered.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               scmdbuf = scmdbuf + " WHERE" + sWhereString;
            }
            // The ordering is always added, after any WHERE. Rows with the same initial hour have
            // no further sort key in this text.
            scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaInicialHora]";
            // The command text goes into slot 0, after the WHERE and ORDER BY steps.
            GXv_Object7[0] = scmdbuf;
            // The omission map goes into slot 1, in the same block order used to build the text.
            GXv_Object7[1] = GXv_int6;
            return GXv_Object7 ;
         }

   }

}
