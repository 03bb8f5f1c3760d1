/*
 * Builds the SQL Server text of a SELECT over KUTRAMITECITA, joined to its catalogue description
 * and grouping tables, for a filtered listing. It also builds a 50-slot flag array that records
 * which optional predicates were left out, and returns the text and the array together as a
 * two-element object array. A single method does all the work. It starts from a fixed column list
 * and join, then tests three dynamic filter rows and a set of per-column filters in a fixed order,
 * appending one parenthesised predicate for each filter that is set. Predicates are chained with
 * "and", a WHERE clause is added only when at least one was appended, and the result is always
 * ordered by folio.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternwwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
        /// <summary>
        /// Element 0 of the result is the finished command text and element 1 is a short[50] in
        /// which a slot holds 1 when its predicate was skipped and 0 when it appears. Filter values
        /// only decide which predicates and placeholders get written; apart from the status
        /// collection, none of them is concatenated into the text. A filter counts as set when it
        /// is a date other than DateTime.MinValue, an id other than 0, a string that is not empty
        /// after trailing blanks are trimmed, or a status count above 0.
        /// </summary>
        protected object[] conditional_P00W93( IGxContext context ,
                                               string A1839TramiteCitaEstatus ,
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
         // Starts empty so that each test can tell whether it adds the first predicate. An empty
         // string means no " and " prefix is needed, and the same emptiness decides at the end
         // whether WHERE is written at all.
         string sWhereString = "";
         string scmdbuf;
         // One slot per optional parameterized predicate, numbered 0 to 49 in the order the tests
         // run below. A new short array is all zeros, so a slot that is never written reports its
         // predicate as present. Every test that does not add its predicate writes 1 into its own
         // slot. Moving or inserting a test therefore shifts which slot stands for which
         // placeholder.
         short[] GXv_int2;
         GXv_int2 = new short [50] ;
         Object[] GXv_Object3;
         // The two-element result holds the SQL text first and the flag array second.
         GXv_Object3 = new Object [2];
         // The column list and joins never change; only the WHERE part varies. T2, the catalogue
         // description, is left-joined, so a row with no catalogue match on both CveFteMT and the
         // DU id is still returned, with a NULL description. T3, the grouping record, is
         // inner-joined, so a row with no grouping match on CveFteMT and the grouping id is never
         // returned. Both joins pair on CveFteMT as well as the id, so matches stay within one
         // CveFteMT value.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaFolio], T1.[TramiteCitaEstatus], T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, "
         + " T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
         // First dynamic row, date selector. Unlike rows two and three, this row has no enabled
         // flag, so it applies whenever its selector, operator and value line up. The date is
         // handled only for operator 0, as an exact match. A date left at DateTime.MinValue means
         // none was given, and slot 0 is set instead.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1) )
         {
            // Every branch below opens with this test. A WHERE fragment that already holds text
            // gets " and " in front, while the first predicate does not. Each fragment begins with
            // a space so that " WHERE" plus the fragment reads "WHERE (…".
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1)";
            }
            else
            {
               // The first predicate is written without a connector; any later predicate reaches
               // the " and " form above.
               sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1)";
            }
         }
         else
         {
            // Slot 0 set: the @AV91 date placeholder does not occur in the text.
            GXv_int2[0] = 1;
         }
         // Grouping name on row one. With operator 0 the text reads like '%' + placeholder, so the
         // database puts a percent sign in front of whatever the parameter holds. A name of "ABC"
         // with no wildcard of its own would therefore match names ending in "ABC". A name that is
         // empty or only trailing blanks counts as not given, and slot 1 is set.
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
            GXv_int2[1] = 1;
         }
         // Folio on row one, built the same way as the grouping name: operator 0 and a non-blank
         // folio add a like '%' + placeholder predicate on T1.[TramiteCitaFolio]. Any other
         // operator, or a blank folio, sets slot 2. For example, selector "TRAMITECITAFOLIO",
         // operator 0 and folio "A1" leave slot 2 at 0 and, when no earlier predicate was added,
         // make the fragment " (T1.[TramiteCitaFolio] like '%' + @lV93…)".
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
            GXv_int2[2] = 1;
         }
         // Description on row one has two operators that share one placeholder. Operator 0 writes
         // like @placeholder with no leading percent, so the match depends only on the wildcards
         // inside the value. Because T2 is left-joined, any description predicate also drops rows
         // whose description is NULL.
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
            GXv_int2[3] = 1;
         }
         // Operator 1 on the description uses the same parameter, now with a leading percent. The
         // operator holds a single value, so at most one of slots 3 and 4 stays at 0. Operator 1
         // with description "X" leaves slot 4 at 0 and slot 3 at 1. Any operator other than 0 or 1
         // sets both slots and adds no description predicate.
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
            GXv_int2[4] = 1;
         }
         // Initial hour on row one. The hour is compared as text with like '%' + placeholder, not
         // as a time value, so it matches on characters. Slot 5 is set when the selector differs,
         // the operator is not 0, or the hour is blank.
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
            GXv_int2[5] = 1;
         }
         // Editing user's e-mail on row one: a text match on T1.[TramiteCitaCUsuarioEditEmail]
         // with a leading percent added in SQL. Slot 6 is set whenever this predicate is not
         // written.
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
            GXv_int2[6] = 1;
         }
         // Editing user's first name on row one, same shape as the e-mail test, with slot 7 as its
         // flag.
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
            GXv_int2[7] = 1;
         }
         // Editing user's first surname on row one, with slot 8 as its flag. The selector is
         // compared with StrCmp against the exact upper-case constant, so a selector in another
         // case matches none of these tests and row one then adds nothing.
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
            GXv_int2[8] = 1;
         }
         // Editing user's second surname, the last of row one's ten tests. Because all ten tests
         // check the same selector variable, at most one of them can pass, so row one contributes
         // at most one predicate and slots 0 to 9 have at most one 0 among them.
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
            GXv_int2[9] = 1;
         }
         // Row two mirrors row one with slots 10 to 19, but every test also requires the row's
         // enabled flag. When that flag is false, all ten slots are set to 1, whatever the
         // selector and values hold. The date test again accepts only operator 0 and a date other
         // than MinValue.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2)";
            }
            else
            {
               // Reached only when row one added nothing, so row two's date becomes the first
               // predicate.
               sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2)";
            }
         }
         else
         {
            GXv_int2[10] = 1;
         }
         // Grouping name on row two: a leading-percent like on T3.[AgrupadorTramiteCitaNombre],
         // with slot 11 as its flag. If row one also filtered by grouping name, both predicates
         // are ANDed, so a row must satisfy both patterns.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)) ) )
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
            GXv_int2[11] = 1;
         }
         // Folio on row two, slot 12. A folio chosen here as well as on row one gives two
         // independent folio predicates joined by "and".
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)) ) )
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
            GXv_int2[12] = 1;
         }
         // Description on row two with operator 0, slot 13: like with no leading percent. Rows
         // whose T2 description is NULL fall out as soon as this predicate is present.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) ) )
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
            GXv_int2[13] = 1;
         }
         // Description on row two with operator 1, slot 14. It shares @lV106 with the slot before,
         // and the single operator value ensures that the two are never both written.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) ) )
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
            GXv_int2[14] = 1;
         }
         // Initial hour on row two, slot 15, matched as text with a leading percent.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)) ) )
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
            GXv_int2[15] = 1;
         }
         // Editing user's e-mail on row two, slot 16. The enabled flag is tested first, so a
         // disabled row sets the slot even when the selector and value would otherwise match.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)) ) )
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
            GXv_int2[16] = 1;
         }
         // Editing user's first name on row two, slot 17.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)) ) )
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
            GXv_int2[17] = 1;
         }
         // Editing user's first surname on row two, slot 18.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)) ) )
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
            GXv_int2[18] = 1;
         }
         // Editing user's second surname, the last of row two's tests, slot 19. As on row one, at
         // most one of slots 10 to 19 stays at 0.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)) ) )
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
            GXv_int2[19] = 1;
         }
         // Row three repeats row two with slots 20 to 29 and its own enabled flag. Example:
         // enabled, selector "TRAMITECITAFECHA", operator 0 and a real date leave slot 20 at 0 and
         // add an exact date match on T1.[TramiteCitaFecha]. A MinValue date sets slot 20 even
         // when the flag is on.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3) )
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
            GXv_int2[20] = 1;
         }
         // Grouping name on row three, slot 21, matched with a leading percent against T3.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)) ) )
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
            GXv_int2[21] = 1;
         }
         // Folio on row three, slot 22.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)) ) )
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
            GXv_int2[22] = 1;
         }
         // Description on row three with operator 0, slot 23: like with no leading percent on the
         // left-joined T2 column.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) ) )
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
            GXv_int2[23] = 1;
         }
         // Description on row three with operator 1, slot 24, using the same @lV118 placeholder
         // with a leading percent.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) ) )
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
            GXv_int2[24] = 1;
         }
         // Initial hour on row three, slot 25.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)) ) )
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
            GXv_int2[25] = 1;
         }
         // Editing user's e-mail on row three, slot 26.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)) ) )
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
            GXv_int2[26] = 1;
         }
         // Editing user's first name on row three, slot 27.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)) ) )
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
            GXv_int2[27] = 1;
         }
         // Editing user's first surname on row three, slot 28.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)) ) )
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
            GXv_int2[28] = 1;
         }
         // Editing user's second surname on row three, slot 29, which closes the dynamic rows.
         // With all three rows active, the text can hold up to three predicates from them, one per
         // row.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)) ) )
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
            GXv_int2[29] = 1;
         }
         // Column filters start here and do not depend on the dynamic rows. A date set both as a
         // dynamic equality and as a range gives both predicates, ANDed. This is the inclusive
         // lower bound, and MinValue leaves the range open at that end. Setting both bounds to
         // dates D1 and D2 keeps slots 30 and 31 at 0 and adds ">= D1" and "<= D2".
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
            GXv_int2[30] = 1;
         }
         // Inclusive upper bound, independent of the lower one. If only the upper bound is set,
         // slot 30 is 1 and slot 31 is 0, so every row up to and including that date passes.
         // Because the column is compared as stored, rows on the boundary day match only if their
         // stored value does not exceed the bound.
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
            GXv_int2[31] = 1;
         }
         // Text column filters come in pairs: a free pattern and a _sel exact value. The pattern
         // applies only while _sel is blank, and here the placeholder is the whole LIKE pattern,
         // with no percent added in SQL. Any wildcards must therefore already be in the parameter
         // value. If _sel is "X" and the pattern is "Y", slot 32 is set and only the equality
         // below is written.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)) ) )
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
            GXv_int2[32] = 1;
         }
         // The exact value takes over whenever it is non-blank. Its equality predicate is written
         // and slot 33 stays at 0; the pattern above has already been skipped. When both are
         // blank, slots 32 and 33 are both 1 and the hour is not filtered.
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
            GXv_int2[33] = 1;
         }
         // Folio pattern, slot 34. It is written only when the exact folio is blank, and uses like
         // @placeholder with no leading percent, unlike the dynamic-row folio tests.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitapatternwwds_40_tftramitecitafolio)) ) )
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
            GXv_int2[34] = 1;
         }
         // Exact folio, slot 35, compared with "=". A non-blank exact folio switches off the
         // pattern, so at most one of slots 34 and 35 is 0.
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
            GXv_int2[35] = 1;
         }
         // Grouping id range, lower bound, inclusive. Zero stands for "no bound", so a bound of
         // exactly 0 cannot be written through this parameter. From 5 to 9 gives ">= 5" and "<= 9"
         // on T1.[TramiteCitaAgrupadorCitaId], and slots 36 and 37 stay at 0.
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
            GXv_int2[36] = 1;
         }
         // Upper bound of the grouping id, tested on its own. With only an upper bound of 9, slot
         // 36 is 1 and the predicate "<= 9" alone is added.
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
            GXv_int2[37] = 1;
         }
         // Grouping name pattern, slot 38, on the inner-joined T3 column, used only while the
         // exact name is blank. The placeholder serves as the complete LIKE pattern.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)) ) )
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
            GXv_int2[38] = 1;
         }
         // Exact grouping name, slot 39, compared with "=" against
         // T3.[AgrupadorTramiteCitaNombre].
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
            GXv_int2[39] = 1;
         }
         // Status has no flag slot. Its values are written into the text as an IN (...) list built
         // by ValueList for SQL Server, not bound through a placeholder. The separately passed
         // count alone decides whether the list is built. With a count of 0, no status predicate
         // is added and the slot numbering runs on at 40.
         if ( AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The outer parentheses wrap the IN list, so it chains with " and " like every
               // other predicate.
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
            }
         }
         // Description pattern, slot 40, used only while the exact description is blank. As with
         // every T2 test, a present predicate removes rows whose left-joined description is NULL.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)) ) )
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
            GXv_int2[40] = 1;
         }
         // Exact description, slot 41, compared with "=" against T2.[CatTramitesDUDescripcion].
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
            GXv_int2[41] = 1;
         }
         // E-mail pattern, slot 42, used only while the exact e-mail is blank. The placeholder is
         // the complete LIKE pattern.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)) ) )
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
            GXv_int2[42] = 1;
         }
         // Exact e-mail, slot 43. A non-blank value wins over the pattern tested just before.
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
            GXv_int2[43] = 1;
         }
         // First-name pattern, slot 44, skipped when an exact first name is given.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)) ) )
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
            GXv_int2[44] = 1;
         }
         // Exact first name, slot 45, compared with "=".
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
            GXv_int2[45] = 1;
         }
         // First-surname pattern, slot 46, written only while the exact first surname is blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)) ) )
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
            GXv_int2[46] = 1;
         }
         // Exact first surname, slot 47.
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
            GXv_int2[47] = 1;
         }
         // Second-surname pattern, slot 48, the last pattern test, with the same rule that a
         // non-blank exact value suppresses it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)) ) )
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
            GXv_int2[48] = 1;
         }
         // Exact second surname, slot 49, the final slot. From here on no slot is written, so
         // every position 0 to 49 has been decided once.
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
            GXv_int2[49] = 1;
         }
         // WHERE is added only when at least one predicate was appended. With no filter set, the
         // query returns every row that survives the inner join to T3, and all 50 slots are 1. In
         // a worked case with only the row-one folio and the lower date bound set, the text gains
         // " WHERE (…Folio like '%' + @lV93…) and (…Fecha >= @AV124…)". Slots 2 and 30 stay at 0
         // and the other 48 are 1.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The sort is appended after the optional WHERE whatever filters were set, ordering by
         // folio in SQL's default ascending direction.
         scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaFolio]";
         // The text goes into the first result slot and the flags into the second; that order is
         // the only structure of the returned array.
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

   }

}
