/*
 * Builds the text of a SQL SELECT over KUTRAMITECITA (T1), left-joined to CQCatTramitesDU (T2) and
 * inner-joined to KUAGRUPADORTRAMITECITA (T3), from a long list of optional filter values. It
 * returns that text together with a 48-slot short array. A sequence of independent checks runs in
 * a fixed order. When a check passes, a parenthesised condition that names a parameter placeholder
 * is appended to a WHERE string; when it fails, a 1 is written into that check's slot. The checks
 * cover three dynamic selector/operator rows, an inclusive date range, paired pattern/exact column
 * filters and a status list. The status list is written inline and has no slot. The text always
 * ends with an ORDER BY on T1.[TramiteCitaCUsuarioEditApellidoMaterno].
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class tramitecitawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element object array: element 0 is the finished SQL string and element 1 is
      /// the short[48] slot array. Slots 0–29 belong to the three dynamic rows, ten per row. Slots
      /// 30–31 belong to the date range, and slots 32–47 to the eight pattern/exact pairs. A
      /// dynamic row only contributes when its selector string equals one of the literal field keys
      /// and its operator is 0, or is 1 for the description key. Rows 2 and 3 also need their
      /// enabled flag. The A-prefixed column arguments at the end play no part in building the
      /// text.
      /// </summary>
      protected object[] conditional_P00SO9( IGxContext context ,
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
         // Whether this string is empty is the test every block uses to choose between a bare
         // fragment and one prefixed with " and". Every fragment starts with a space, so the "
         // WHERE" added at the end needs no space of its own.
         string sWhereString = "" ;
         String SelectKeyword ;
         // The array starts with all 48 slots at 0. A slot keeps 0 only when its condition was
         // appended. Slot numbers follow the order of the checks, so inserting or reordering a
         // parameterised check shifts every later index. The status IN list is the one condition
         // without a slot.
         short[] GXv_int1 = new short[48] ;
         Object[] GXv_Object2 ;
         // The LEFT JOIN keeps T1 rows that have no matching catalog entry, and their T2
         // description comes back null. The INNER JOIN drops T1 rows that have no matching
         // grouping row. Both joins match on CveFteMT as well as on the id, and two joined columns
         // are aliased to T1-style names.
         SelectKeyword = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaEstatus],"+" T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion]"+" AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId]"+" FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId])"+" INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
         // This is the first dynamic row, which has no enabled flag: it applies whenever the
         // selector matches. A date filter is added only for operator 0, and DateTime.MinValue
         // counts as "no date". For example, a selector of TRAMITECITAFECHA with operator 1 adds
         // nothing and sets slot 0.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV109Landador_tramitecitawwds_3_tramitecitafecha1) ) )
         {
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
            // Slot 0 is flagged when the row-1 date equality is not in the text, whether because
            // the selector differs, the operator is not 0 or the date is MinValue.
            GXv_int1[0] = 1;
         }
         // The value is right-trimmed before the emptiness test, so a value of only spaces counts
         // as absent. The SQL puts '%' in front of the placeholder, so the grouping name must end
         // with the parameter's text unless that text carries wildcards of its own.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV110Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1))) ) )
         {
            // The placeholder is @lV110…, not the AV110 argument's name. The argument only decides
            // whether the condition appears; the value bound to the lV placeholder is supplied
            // under that name.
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
            // Slot 1 is set when the row-1 grouping-name condition is not added.
            GXv_int1[1] = 1;
         }
         // The folio is matched as the column LIKE '%' + value, so it works as an ends-with test
         // on the literal text, and only operator 0 is recognised.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV111Landador_tramitecitawwds_5_tramitecitafolio1))) ) )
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
            // Slot 2 is set when the row-1 folio condition is not added.
            GXv_int1[2] = 1;
         }
         // This is the first of two description checks for the same selector. With operator 0 no
         // '%' is added in SQL, so the match is exactly whatever pattern the bound value holds.
         // Because T2 comes from a LEFT JOIN, rows without a catalog match have a null description
         // and fail this LIKE.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1))) ) )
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
            // Slot 3 is set when the operator-0 description condition is not added.
            GXv_int1[3] = 1;
         }
         // With operator 1 the same value is used with a '%' prefix. A row holds a single
         // operator, so at most one of this block and the previous one can add a condition, and
         // slot 3 or slot 4 is always flagged. For example, operator 1 with "ABC" leaves slot 3 at
         // 1 and slot 4 at 0. Both fragments use the same placeholder name.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1))) ) )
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
            // Slot 4 is set when the operator-1 description condition is not added.
            GXv_int1[4] = 1;
         }
         // The initial-hour column is compared as text with a '%' prefix. Only operator 0 is
         // handled, so any other operator on this selector adds nothing.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113Landador_tramitecitawwds_7_tramitecitainicialhora1))) ) )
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
            // Slot 5 is set when the row-1 initial-hour condition is not added.
            GXv_int1[5] = 1;
         }
         // This is an ends-with LIKE on the edit-user email column. It needs the selector to
         // match, operator 0, and a value that is not blank after right-trimming.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1))) ) )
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
            // Slot 6 is set when the row-1 email condition is not added.
            GXv_int1[6] = 1;
         }
         // This check follows the same ends-with shape as the email check, but on the edit-user
         // name column.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV115Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1))) ) )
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
            // Slot 7 is set when the row-1 name condition is not added.
            GXv_int1[7] = 1;
         }
         // This check follows the same ends-with shape as the previous ones, but on the paternal
         // surname column of the edit user.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1))) ) )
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
            // Slot 8 is set when the row-1 paternal surname condition is not added.
            GXv_int1[8] = 1;
         }
         // This is the last of the ten row-1 checks. A selector equals at most one literal, so at
         // most one of slots 0–9 stays 0. The description key is the exception, and even there
         // only one of its two operators applies. If the selector matches none of the keys, all
         // ten slots end at 1.
         if ( ( StringUtil.StrCmp(AV107Landador_tramitecitawwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV108Landador_tramitecitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1))) ) )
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
            // Slot 9 is set when the row-1 maternal surname condition is not added.
            GXv_int1[9] = 1;
         }
         // Row 2 repeats row 1's ten checks with slots offset by 10, and each check also requires
         // the enabled flag. When that flag is false, slots 10–19 are all flagged whatever the
         // selector holds. Any row-2 condition is ANDed with the row-1 conditions, so two rows
         // picking the date key with different dates match nothing.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV121Landador_tramitecitawwds_15_tramitecitafecha2) ) )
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
            // Slot 10 is set when the row-2 date equality is not added.
            GXv_int1[10] = 1;
         }
         // This is the row-2 ends-with match on the grouping name from T3. Because T3 is
         // inner-joined, the name is present on every returned row.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2))) ) )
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
            // Slot 11 is set when the row-2 grouping-name condition is not added.
            GXv_int1[11] = 1;
         }
         // This is the row-2 ends-with folio match, which requires the enabled flag, the folio key
         // and operator 0.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitawwds_17_tramitecitafolio2))) ) )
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
            // Slot 12 is set when the row-2 folio condition is not added.
            GXv_int1[12] = 1;
         }
         // This is the row-2 description match for operator 0, where the bound value alone sets
         // the pattern. It is paired with the operator-1 check below, and the two share slots 13
         // and 14.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2))) ) )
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
            // Slot 13 is set when the row-2 operator-0 description condition is not added.
            GXv_int1[13] = 1;
         }
         // This is the row-2 description match for operator 1, with a '%' prefix. Only one of
         // slots 13 and 14 can stay 0.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2))) ) )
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
            // Slot 14 is set when the row-2 operator-1 description condition is not added.
            GXv_int1[14] = 1;
         }
         // This is the row-2 initial-hour text match, which applies only for operator 0.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Landador_tramitecitawwds_19_tramitecitainicialhora2))) ) )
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
            // Slot 15 is set when the row-2 initial-hour condition is not added.
            GXv_int1[15] = 1;
         }
         // This is the row-2 ends-with match on the edit-user email column.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2))) ) )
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
            // Slot 16 is set when the row-2 email condition is not added.
            GXv_int1[16] = 1;
         }
         // This is the row-2 ends-with match on the edit-user name column.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2))) ) )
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
            // Slot 17 is set when the row-2 name condition is not added.
            GXv_int1[17] = 1;
         }
         // This is the row-2 ends-with match on the paternal surname column.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2))) ) )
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
            // Slot 18 is set when the row-2 paternal surname condition is not added.
            GXv_int1[18] = 1;
         }
         // This is the last row-2 check. As with row 1, at most one of slots 10–19 stays 0, and
         // even that only when the row is enabled and its selector matches a key.
         if ( ( AV118Landador_tramitecitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV119Landador_tramitecitawwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV120Landador_tramitecitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2))) ) )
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
            // Slot 19 is set when the row-2 maternal surname condition is not added.
            GXv_int1[19] = 1;
         }
         // Row 3 repeats the same ten checks, gated by its own enabled flag, with slots offset by
         // 20. Its date equality is ANDed with any date filters from rows 1 and 2 and from the
         // range below.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV133Landador_tramitecitawwds_27_tramitecitafecha3) ) )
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
            // Slot 20 is set when the row-3 date equality is not added, which includes the case
            // where the date is MinValue.
            GXv_int1[20] = 1;
         }
         // This is the row-3 ends-with match on the grouping name.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3))) ) )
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
            // Slot 21 is set when the row-3 grouping-name condition is not added.
            GXv_int1[21] = 1;
         }
         // This is the row-3 ends-with folio match.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitawwds_29_tramitecitafolio3))) ) )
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
            // Slot 22 is set when the row-3 folio condition is not added.
            GXv_int1[22] = 1;
         }
         // This is the row-3 description match for operator 0, with the pattern coming wholly from
         // the bound value. Rows with a null T2 description fail it.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3))) ) )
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
            // Slot 23 is set when the row-3 operator-0 description condition is not added.
            GXv_int1[23] = 1;
         }
         // This is the row-3 description match for operator 1, with a '%' prefix. At most one of
         // slots 23 and 24 stays 0.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3))) ) )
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
            // Slot 24 is set when the row-3 operator-1 description condition is not added.
            GXv_int1[24] = 1;
         }
         // This is the row-3 initial-hour text match.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitawwds_31_tramitecitainicialhora3))) ) )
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
            // Slot 25 is set when the row-3 initial-hour condition is not added.
            GXv_int1[25] = 1;
         }
         // This is the row-3 ends-with match on the edit-user email column.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3))) ) )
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
            // Slot 26 is set when the row-3 email condition is not added.
            GXv_int1[26] = 1;
         }
         // This is the row-3 ends-with match on the edit-user name column.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV139Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3))) ) )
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
            // Slot 27 is set when the row-3 name condition is not added.
            GXv_int1[27] = 1;
         }
         // This is the row-3 ends-with match on the paternal surname column.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3))) ) )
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
            // Slot 28 is set when the row-3 paternal surname condition is not added.
            GXv_int1[28] = 1;
         }
         // This is the last dynamic check. After it, slots 0–29 are settled, and the remaining
         // checks do not depend on selectors or operators.
         if ( ( AV130Landador_tramitecitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV131Landador_tramitecitawwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV132Landador_tramitecitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3))) ) )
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
            // Slot 29 is set when the row-3 maternal surname condition is not added.
            GXv_int1[29] = 1;
         }
         // This is the lower bound of an inclusive date range. It is applied on its own whenever
         // it is not MinValue, independently of the upper bound and of any dynamic date equality,
         // since all conditions are ANDed.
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
            // Slot 30 is set when there is no lower bound.
            GXv_int1[30] = 1;
         }
         // This is the inclusive upper bound. With both bounds set, a row passes when lower ≤ date
         // ≤ upper. If the upper bound falls before the lower one, no row can pass both.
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
            // Slot 31 is set when there is no upper bound.
            GXv_int1[31] = 1;
         }
         // In each pattern/exact pair, the pattern filter is used only when the exact value is
         // blank. No '%' is added in SQL here, so the bound value alone is the pattern. Note that
         // the argument list gives the _sel argument before the pattern argument.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitawwds_38_tftramitecitainicialhora))) )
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
            // Slot 32 is set when the initial-hour pattern is skipped, either because the pattern
            // is blank or because an exact value took precedence.
            GXv_int1[32] = 1;
         }
         // A non-blank exact value becomes an equality and overrides the pattern. For example,
         // with the exact value "A" and the pattern "B", slot 32 is 1 and slot 33 is 0. When both
         // are blank, both slots are 1.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Landador_tramitecitawwds_39_tftramitecitainicialhora_sel))) )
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
            // Slot 33 is set when there is no exact initial-hour value.
            GXv_int1[33] = 1;
         }
         // The folio pattern applies only when no exact folio is given, and it is matched with
         // LIKE on the bound value as it stands.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Landador_tramitecitawwds_40_tftramitecitafolio))) )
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
            // Slot 34 is set when the folio pattern is not added.
            GXv_int1[34] = 1;
         }
         // An exact folio equality takes precedence over the folio pattern.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147Landador_tramitecitawwds_41_tftramitecitafolio_sel))) )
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
            // Slot 35 is set when there is no exact folio.
            GXv_int1[35] = 1;
         }
         // The grouping-name pattern is matched against T3's name, and it is skipped when an exact
         // name is given.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre))) )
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
            // Slot 36 is set when the grouping-name pattern is not added.
            GXv_int1[36] = 1;
         }
         // An exact grouping-name equality takes precedence over the pattern above.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel))) )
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
            // Slot 37 is set when there is no exact grouping name.
            GXv_int1[37] = 1;
         }
         // The status filter is decided by the separate Count argument, not by the collection
         // passed with it. A count of 0 adds no status condition. This block writes no slot, so
         // the slot after 37 is 38. The values are placed into the SQL text through ValueList
         // instead of through a placeholder.
         if ( AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // ValueList is given the "T1.[TramiteCitaEstatus] IN (" prefix and the ")" suffix,
               // and the extra parentheses wrap the result the same way the other conditions are
               // wrapped. The explicit concatenation has the same effect as the += used elsewhere.
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
            }
            else
            {
               // This is the same status fragment, used when it is the first condition.
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV150Landador_tramitecitawwds_44_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
            }
         }
         // The description pattern is matched against T2, which may be null after the LEFT JOIN,
         // so an active pattern drops rows that have no catalog entry.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion))) )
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
            // Slot 38 is set when the description pattern is not added.
            GXv_int1[38] = 1;
         }
         // An exact description equality takes precedence over the pattern. Null descriptions
         // never compare equal.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV152Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel))) )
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
            // Slot 39 is set when there is no exact description.
            GXv_int1[39] = 1;
         }
         // The email pattern is used only when the exact email is blank after right-trimming.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail))) )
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
            // Slot 40 is set when the email pattern is not added.
            GXv_int1[40] = 1;
         }
         // An exact email equality takes precedence over the email pattern.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel))) )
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
            // Slot 41 is set when there is no exact email.
            GXv_int1[41] = 1;
         }
         // The name pattern is used only when the exact name is blank.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre))) )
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
            // Slot 42 is set when the name pattern is not added.
            GXv_int1[42] = 1;
         }
         // An exact name equality takes precedence over the name pattern.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel))) )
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
            // Slot 43 is set when there is no exact name.
            GXv_int1[43] = 1;
         }
         // The paternal surname pattern is used only when the exact value is blank.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno))) )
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
            // Slot 44 is set when the paternal surname pattern is not added.
            GXv_int1[44] = 1;
         }
         // An exact paternal surname equality takes precedence over its pattern.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel))) )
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
            // Slot 45 is set when there is no exact paternal surname.
            GXv_int1[45] = 1;
         }
         // The maternal surname pattern applies to the same column that the query is ordered by.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno))) )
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
            // Slot 46 is set when the maternal surname pattern is not added.
            GXv_int1[46] = 1;
         }
         // This exact maternal surname equality is the last parameterised check and owns slot 47.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel))) )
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
            // Slot 47 is the highest index; one more parameterised check would overflow the
            // 48-slot array unless its size grows with it.
            GXv_int1[47] = 1;
         }
         // WHERE is added only if at least one condition was built. With every filter empty and a
         // zero status count, the query has no WHERE and all 48 slots are 1.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // sWhereString already begins with a space, so this yields "WHERE (…)" with no doubled
            // keyword or missing gap.
            SelectKeyword += " WHERE" + sWhereString;
         }
         // The ordering is appended after any WHERE in every case, so the result is sorted by the
         // edit user's maternal surname column whatever filters apply.
         SelectKeyword += " ORDER BY T1.[TramiteCitaCUsuarioEditApellidoMaterno]";
         // The result pairs the SQL text with the slot array. Element 1 is the very array filled
         // above, so each of its 48 entries matches, in order, a placeholder condition that was
         // built or skipped.
         GXv_Object2 = new Object[2] ;
         GXv_Object2[0] = SelectKeyword;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }
   }

}
