/*
 * Builds the text of one SQL Server SELECT over the KUTRAMITECITA table, joined to CQCatTramitesDU
 * and KUAGRUPADORTRAMITECITA, and narrows it with a WHERE clause made only from the filters that
 * hold a value. conditional_P00W97 checks three "dynamic filter" rows (a selector name, an
 * operator and one value per field) and then a set of per-column filters: ranges, free text, exact
 * selections and a status list. Each predicate that applies is passed to AddWhere, which chains it
 * into one string with " and ". At the same time, a 50-slot short array records which
 * parameterised predicates were left out. The command text and that array come back together in a
 * two-element object array, with the rows ordered by TramiteCitaCUsuarioEditNombre.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Adds one predicate to the WHERE text it builds up, passed by ref so that the caller's
      /// string grows in place. The first predicate gets a single leading space, and later ones are
      /// joined with " and ". For example, adding "(a)" and then "(b)" to an empty string gives "
      /// (a)" and then " (a) and (b)". Predicates are only ever ANDed together; no OR grouping is
      /// produced.
      /// </summary>
      private static void AddWhere( ref string whereString ,
                                    string condition )
      {
         // A non-empty string means a predicate is already there, so the new one needs the " and "
         // joiner in front of it.
         if ( StringUtil.StrCmp("", whereString) != 0 )
         {
            whereString = whereString + " and " + condition;
         }
         else
         {
            // The first predicate gets only a space, so no leading "and" appears after the WHERE
            // keyword that the caller adds later.
            whereString = whereString + " " + condition;
         }
      }

      /// <summary>
      /// Returns the finished command text in element 0 and the omission flags in element 1. Each
      /// check below either adds a predicate or sets one flag slot, in a fixed order. Slot k
      /// therefore always refers to the same predicate, whichever filters are set. The order of the
      /// checks also sets the order of the predicates in the text. The first parameter and the
      /// trailing A-prefixed column values are not read by the shown body; only the AV values and
      /// the status collection decide what goes into the SQL.
      /// </summary>
      protected Object[] conditional_P00W97( IGxContext context ,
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
         // Starts empty so that AddWhere knows which predicate is the first one, and so that a
         // call with no filters produces no WHERE clause at all.
         string sWhereString = "";
         string scmdbuf = "";
         // The 50 slots start at zero, as C# array elements do. A slot is set to 1 when its
         // predicate is left out, and stays 0 when the predicate and its named parameter are in
         // the text. Slots 0 to 29 cover the three dynamic filter rows (10 each), and slots 30 to
         // 49 cover the column filters. The status IN list has no slot.
         short[] GXv_int7 = new short [50] ;
         // Holds exactly two entries: the SQL string and the flag array.
         Object[] GXv_Object8 = new Object[2] ;
         // T2 is LEFT JOINed, so a row with no matching catalogue entry is still returned, with a
         // NULL description. T3 is INNER JOINed, so a row whose grouping id has no match in
         // KUAGRUPADORTRAMITECITA is dropped. Both joins match on CveFteMT as well as on the id.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaEstatus], T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
         // The first dynamic filter row has no enabled flag, unlike rows 2 and 3, so it applies
         // whenever its selector, operator and value fit. DateTime.MinValue stands for "no date",
         // so an unset date adds nothing and sets slot 0.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1) )
         {
            // An exact date match. The value is bound through the named parameter rather than
            // written into the text.
            AddWhere(ref sWhereString, "(T1.[TramiteCitaFecha] = @AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1)");
         }
         else
         {
            // Slot 0 is flagged whenever the selector is another field, the operator is not 0, or
            // the date is MinValue.
            GXv_int7[0] = 1;
         }
         // RTrim before the emptiness test means a value made only of trailing blanks counts as
         // empty and adds no predicate. Only operator 0 is handled for this field; any other
         // operator value leaves slot 1 flagged.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)) )
         {
            // The SQL puts '%' in front of the bound value, so the match may start anywhere in the
            // column. Any trailing wildcard has to come with the bound lV value itself, which this
            // method does not add.
            AddWhere(ref sWhereString, "(T3.[AgrupadorTramiteCitaNombre] like '%' + @lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)");
         }
         else
         {
            GXv_int7[1] = 1;
         }
         // Follows the same pattern for the folio: selector "TRAMITECITAFOLIO", operator 0 and a
         // non-blank value give a leading-wildcard LIKE, and anything else flags slot 2.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaFolio] like '%' + @lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)");
         }
         else
         {
            GXv_int7[2] = 1;
         }
         // The description field is the only one with two operators. Operator 0 uses a plain LIKE
         // with no '%' added by the SQL, so the match is anchored to the start of the column,
         // unless the bound value brings its own wildcard.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) )
         {
            // Because T2 is LEFT JOINed, a row with no catalogue match has a NULL description.
            // Under SQL rules a LIKE on NULL is not true, so that row is excluded once this
            // predicate is present.
            AddWhere(ref sWhereString, "(T2.[CatTramitesDUDescripcion] like @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)");
         }
         else
         {
            GXv_int7[3] = 1;
         }
         // Operator 1 on the same selector gives the leading-wildcard form. For a given row, at
         // most one of slots 3 and 4 stays 0. For example, operator 1 with a non-blank value adds
         // this predicate and flags slot 3. A blank value flags both slots.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) )
         {
            // Both description predicates use the same lV94 parameter name. The slot (3 or 4)
            // tells which of the two forms is present.
            AddWhere(ref sWhereString, "(T2.[CatTramitesDUDescripcion] like '%' + @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)");
         }
         else
         {
            GXv_int7[4] = 1;
         }
         // Slots 5 to 9 follow the same shape as slots 1 and 2: one selector string, operator 0
         // and a non-blank value give a '%'-prefixed LIKE on the chosen T1 column.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaInicialHora] like '%' + @lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)");
         }
         else
         {
            GXv_int7[5] = 1;
         }
         // The selector strings are compared exactly through StringUtil.StrCmp, so a selector that
         // matches none of the listed names adds no predicate from this row and leaves all ten of
         // its slots flagged.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)");
         }
         else
         {
            GXv_int7[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)");
         }
         else
         {
            GXv_int7[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)");
         }
         else
         {
            GXv_int7[8] = 1;
         }
         // The last check for row 1. Slot 9 closes the first block of ten.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)");
         }
         else
         {
            GXv_int7[9] = 1;
         }
         // Row 2 repeats the ten checks of row 1 against its own values, using slots 10 to 19. It
         // is gated by AV100, so when that flag is false every slot from 10 to 19 is set to 1,
         // whatever the selector holds.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2) )
         {
            // If row 1 and row 2 both pick the date, both equality predicates are ANDed. Two
            // different dates then match no rows.
            AddWhere(ref sWhereString, "(T1.[TramiteCitaFecha] = @AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2)");
         }
         else
         {
            GXv_int7[10] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)) )
         {
            AddWhere(ref sWhereString, "(T3.[AgrupadorTramiteCitaNombre] like '%' + @lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)");
         }
         else
         {
            GXv_int7[11] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaFolio] like '%' + @lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)");
         }
         else
         {
            GXv_int7[12] = 1;
         }
         // As with row 1, operator 0 on the description gives an anchored LIKE, and operator 1
         // (the next check) gives a leading-wildcard LIKE. Both share the lV106 parameter name.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) )
         {
            AddWhere(ref sWhereString, "(T2.[CatTramitesDUDescripcion] like @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)");
         }
         else
         {
            GXv_int7[13] = 1;
         }
         // Slot 14 pairs with slot 13 in the same way as slots 4 and 3 do for row 1.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) )
         {
            AddWhere(ref sWhereString, "(T2.[CatTramitesDUDescripcion] like '%' + @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)");
         }
         else
         {
            GXv_int7[14] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaInicialHora] like '%' + @lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)");
         }
         else
         {
            GXv_int7[15] = 1;
         }
         // Row 2 email check, slot 16. It has the same operator-0-only rule as the other text
         // fields.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)");
         }
         else
         {
            GXv_int7[16] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)");
         }
         else
         {
            GXv_int7[17] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)");
         }
         else
         {
            GXv_int7[18] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)");
         }
         else
         {
            GXv_int7[19] = 1;
         }
         // Row 3 repeats the same ten checks under the AV112 flag, using slots 20 to 29. The same
         // field chosen in more than one row simply adds another ANDed predicate.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaFecha] = @AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3)");
         }
         else
         {
            GXv_int7[20] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)) )
         {
            AddWhere(ref sWhereString, "(T3.[AgrupadorTramiteCitaNombre] like '%' + @lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)");
         }
         else
         {
            GXv_int7[21] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaFolio] like '%' + @lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)");
         }
         else
         {
            GXv_int7[22] = 1;
         }
         // The anchored description LIKE for row 3, slot 23. The leading-wildcard form for
         // operator 1 follows as slot 24.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) )
         {
            AddWhere(ref sWhereString, "(T2.[CatTramitesDUDescripcion] like @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)");
         }
         else
         {
            GXv_int7[23] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) )
         {
            AddWhere(ref sWhereString, "(T2.[CatTramitesDUDescripcion] like '%' + @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)");
         }
         else
         {
            GXv_int7[24] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaInicialHora] like '%' + @lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)");
         }
         else
         {
            GXv_int7[25] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)");
         }
         else
         {
            GXv_int7[26] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)");
         }
         else
         {
            GXv_int7[27] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)");
         }
         else
         {
            GXv_int7[28] = 1;
         }
         // The last dynamic filter check. After it, slots 0 to 29 are all decided.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)");
         }
         else
         {
            GXv_int7[29] = 1;
         }
         // The column filters start here. The date range has independent bounds, and MinValue on
         // either side means that side is open. For example, a start of March 1 with the end left
         // at MinValue adds only ">=", and slot 31 is flagged.
         if ( ! (DateTime.MinValue==AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaFecha] >= @AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha)");
         }
         else
         {
            GXv_int7[30] = 1;
         }
         // With both bounds set, the two predicates are ANDed into an inclusive range. A start
         // later than the end matches nothing; that case is not rejected here.
         if ( ! (DateTime.MinValue==AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaFecha] <= @AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to)");
         }
         else
         {
            GXv_int7[31] = 1;
         }
         // The text filter and the exact selection work together. The LIKE on the typed text is
         // added only when no selection is set. For example, text "10" with selection "10:30"
         // gives only the equality in the next check and flags slot 32. Text "10" with an empty
         // selection gives this LIKE and flags slot 33.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)) )
         {
            // Unlike the dynamic filters, this LIKE gets no '%' from the SQL. How widely it
            // matches depends wholly on the lV126 value bound to it.
            AddWhere(ref sWhereString, "(T1.[TramiteCitaInicialHora] like @lV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)");
         }
         else
         {
            GXv_int7[32] = 1;
         }
         // A non-blank selection wins over the text and gives an exact match.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaInicialHora] = @AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)");
         }
         else
         {
            GXv_int7[33] = 1;
         }
         // Folio uses the same text/selection pair, with slots 34 and 35.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitapatternwwds_40_tftramitecitafolio)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaFolio] like @lV128Landador_tramitecitapatternwwds_40_tftramitecitafolio)");
         }
         else
         {
            GXv_int7[34] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaFolio] = @AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)");
         }
         else
         {
            GXv_int7[35] = 1;
         }
         // For the grouping id range, 0 means "no bound", the way MinValue does for dates. As a
         // result, a lower bound of exactly 0 cannot be expressed and just leaves the range open.
         // For example, from 5 to 0 adds only ">= 5" and flags slot 37.
         if ( ! (0==AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaAgrupadorCitaId] >= @AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid)");
         }
         else
         {
            GXv_int7[36] = 1;
         }
         // An upper bound other than zero adds "<=". With both bounds set, the range is inclusive
         // on both ends.
         if ( ! (0==AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaAgrupadorCitaId] <= @AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to)");
         }
         else
         {
            GXv_int7[37] = 1;
         }
         // The grouping name text/selection pair filters on the joined T3 column, using slots 38
         // and 39.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)) )
         {
            AddWhere(ref sWhereString, "(T3.[AgrupadorTramiteCitaNombre] like @lV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)");
         }
         else
         {
            GXv_int7[38] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)) )
         {
            AddWhere(ref sWhereString, "(T3.[AgrupadorTramiteCitaNombre] = @AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)");
         }
         else
         {
            GXv_int7[39] = 1;
         }
         // A status list with at least one entry restricts the rows to those statuses. An empty
         // list adds nothing. This check sets no flag slot, which is why slot 40 follows slot 39
         // directly below.
         if ( AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels_Count > 0 )
         {
            // GxDbmsUtils built for SQL Server writes the values of the collection into the IN
            // list within the command text, rather than binding them through a named parameter.
            // The outer parentheses keep the list as a single ANDed term.
            AddWhere(ref sWhereString, "(" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")");
         }
         // The description text/selection pair resumes the slot sequence at 40 and 41. Like the
         // dynamic description filter, it runs against the LEFT JOINed T2 column.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)) )
         {
            AddWhere(ref sWhereString, "(T2.[CatTramitesDUDescripcion] like @lV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)");
         }
         else
         {
            GXv_int7[40] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)) )
         {
            AddWhere(ref sWhereString, "(T2.[CatTramitesDUDescripcion] = @AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)");
         }
         else
         {
            GXv_int7[41] = 1;
         }
         // The email pair uses slots 42 and 43, with a LIKE only when no exact email is selected.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditEmail] like @lV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)");
         }
         else
         {
            GXv_int7[42] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditEmail] = @AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)");
         }
         else
         {
            GXv_int7[43] = 1;
         }
         // The editor first name pair uses slots 44 and 45 in the same way.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditNombre] like @lV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)");
         }
         else
         {
            GXv_int7[44] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditNombre] = @AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)");
         }
         else
         {
            GXv_int7[45] = 1;
         }
         // The paternal surname pair uses slots 46 and 47.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)");
         }
         else
         {
            GXv_int7[46] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)");
         }
         else
         {
            GXv_int7[47] = 1;
         }
         // The maternal surname pair uses slots 48 and 49, the last two indexes of the 50-element
         // array. A new parameterised filter would need a larger array and a new slot index.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)");
         }
         else
         {
            GXv_int7[48] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)) )
         {
            AddWhere(ref sWhereString, "(T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)");
         }
         else
         {
            // Slot 49 is the final flag. Every slot from 0 to 49 has now been either left at 0 or
            // set to 1.
            GXv_int7[49] = 1;
         }
         // No WHERE keyword is added when no filter applied, so the query returns every joined
         // row.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            // No space is needed after WHERE because AddWhere already put one in front of the
            // first predicate. For example, predicates (a) and (b) give " WHERE (a) and (b)".
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The ORDER BY is added whether or not there is a WHERE clause, and it must come after it
         // for the SQL to be valid.
         scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaCUsuarioEditNombre]";
         // Element 0 is the finished command text with its named @ parameters.
         GXv_Object8[0] = scmdbuf;
         // Element 1 is the flag array, whose zero slots match the parameters present in the text.
         GXv_Object8[1] = GXv_int7;
         return GXv_Object8 ;
      }

   }

}
