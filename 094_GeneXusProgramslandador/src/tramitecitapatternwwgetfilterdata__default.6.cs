/*
 * Builds the SQL Server SELECT text for one query over the appointment rows in KUTRAMITECITA,
 * joined to a catalog description in CQCatTramitesDU and a grouping name in
 * KUAGRUPADORTRAMITECITA. The query is narrowed by up to three selector-driven dynamic filters and
 * a set of per-column filters. conditional_P00W96 tests each filter argument in a fixed order.
 * When an argument holds a value, it adds a parenthesised predicate through AppendCondition;
 * otherwise it sets the matching slot in a 50-entry flag array. It returns the SQL text and that
 * flag array together: the text names only the placeholders whose slot is still 0, and rows always
 * come back sorted by the edit-user email column.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Utils ;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Joins a new predicate onto the WHERE text built so far, putting " and " between
      /// predicates. When the clause is still empty it puts a single space in front instead, and
      /// that space is what later separates the first predicate from " WHERE". Example: "" plus
      /// "(A)" gives " (A)", then " (A)" plus "(B)" gives " (A) and (B)".
      /// </summary>
      private static string AppendCondition( string whereClause ,
                                             string condition )
      {
         // A non-empty clause already holds at least one predicate, so the new one must be joined
         // with "and"; joining it with only a space would produce invalid SQL.
         if ( StringUtil.StrCmp("", whereClause) != 0 )
         {
            return whereClause + " and " + condition ;
         }
         // Reached only for the first predicate. The clause is empty here, so the result is just a
         // leading space followed by the condition.
         return whereClause + " " + condition ;
      }

      /// <summary>
      /// Returns a two-element array: element 0 is the SQL text and element 1 is a short[50] where
      /// 1 means that predicate and its placeholder were left out. Slots 0–9 belong to the first
      /// dynamic filter, 10–19 to the second, 20–29 to the third and 30–49 to the column filters,
      /// in the order tested below. Predicates are only combined with AND. The status list is the
      /// one filter with no slot.
      /// </summary>
      protected Object[] conditional_P00W96( IGxContext context ,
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
         // Starts empty. If no test below adds a predicate, it stays empty and no WHERE keyword is
         // written at all.
         string whereClause = "";
         string sqlCommand;
         // Every slot starts at 0 and is set to 1 only in the else branch of its own test, so a
         // slot left at 0 means its placeholder appears in the text. The size must equal the
         // number of slotted tests. Adding a filter means growing the array and keeping slot order
         // aligned with the test order.
         short[] skippedParameters = new short[50];
         Object[] result = new Object[2];
         // Base query. T2 uses LEFT JOIN, so appointments with no matching catalog row are still
         // returned with a null description. T3 uses INNER JOIN, so appointments without a
         // matching grouping row are dropped before any filter applies. Both joins also require
         // equal CveFteMT values, so a row is only paired with catalog and grouping rows that
         // carry the same CveFteMT.
         sqlCommand = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaEstatus], T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
         /* First dynamic filter */
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1 ) )
         {
            // The first dynamic filter has no enabled flag. Only the selector, operator 0 and a
            // date other than DateTime.MinValue are checked, and MinValue stands for "no date", so
            // an unset date adds nothing. The predicate is an exact equality on TramiteCitaFecha.
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaFecha] = @AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1)");
         }
         else
         {
            // Slot 0 set to 1 means the first filter's date placeholder is absent from the text.
            skippedParameters[0] = 1;
         }
         // Each test in this block compares the selector with a different string, and the two
         // description tests differ by operator, so at most one predicate is added per block. A
         // value that is empty after RTrim, such as "   ", counts as not entered.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)) )
         {
            // The '%' is concatenated in SQL in front of the placeholder. With bound value "Norte"
            // the pattern is '%Norte', which matches "Zona Norte"; trailing text only matches if
            // the bound value itself ends in a wildcard. This method writes only the @lV92
            // placeholder name and binds no value to it.
            whereClause = AppendCondition(whereClause, "(T3.[AgrupadorTramiteCitaNombre] like '%' + @lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)");
         }
         else
         {
            // Slot 1 set to 1 whenever the selector, the operator or the name value rules the
            // grouping-name predicate out.
            skippedParameters[1] = 1;
         }
         // Same leading-wildcard LIKE as the grouping name, here on T1's folio column.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaFolio] like '%' + @lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)");
         }
         else
         {
            // Slot 2 marks the folio placeholder of the first filter as absent.
            skippedParameters[2] = 1;
         }
         // Operator 0 on the description gives a plain LIKE with no '%' added in SQL. It is the
         // one text selector in this block without the leading wildcard.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) )
         {
            // T2 is LEFT JOINed, so rows with no catalog match have a null description. LIKE
            // against null never satisfies the WHERE, so any description predicate also drops
            // those rows.
            whereClause = AppendCondition(whereClause, "(T2.[CatTramitesDUDescripcion] like @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)");
         }
         else
         {
            skippedParameters[3] = 1;
         }
         // Operator 1 is the only non-zero operator tested in the dynamic filters, and only for
         // the description selector. Slots 3 and 4 share the @lV94 placeholder, and since the
         // operator cannot be 0 and 1 at once, at most one of them stays 0.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) )
         {
            // Operator 1 form. With bound value "Alta" the pattern is '%Alta', while operator 0
            // gives just 'Alta'.
            whereClause = AppendCondition(whereClause, "(T2.[CatTramitesDUDescripcion] like '%' + @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)");
         }
         else
         {
            // Slot 4 is 1 for operator 0, so the same description value then reaches only slot 3's
            // predicate.
            skippedParameters[4] = 1;
         }
         // The start hour arrives as a string and is filtered with a leading-wildcard LIKE, not a
         // range or time comparison.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaInicialHora] like '%' + @lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)");
         }
         else
         {
            skippedParameters[5] = 1;
         }
         // The edit-user email, first name and the two surname columns below all follow the same
         // shape: the selector must match, the operator must be 0, and the trimmed value must be
         // non-empty.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)");
         }
         else
         {
            skippedParameters[6] = 1;
         }
         // First-name match on T1, using the same leading-wildcard LIKE.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)");
         }
         else
         {
            skippedParameters[7] = 1;
         }
         // Paternal surname column of T1, same leading-wildcard LIKE.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)");
         }
         else
         {
            skippedParameters[8] = 1;
         }
         // Maternal surname column of T1, same leading-wildcard LIKE.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)");
         }
         else
         {
            // Slot 9 closes the first block, so slots 0–9 map one-to-one onto its ten tests in
            // order.
            skippedParameters[9] = 1;
         }
         /* Second dynamic filter */
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2 ) )
         {
            // The second block repeats the first block's ten tests, but each one also requires the
            // enabled flag. When that flag is false, slots 10–19 all become 1 whatever the
            // selector and values hold.
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaFecha] = @AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2)");
         }
         else
         {
            // Slot 10 matches slot 0's date test, offset by ten.
            skippedParameters[10] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)) )
         {
            // Leading-wildcard match on the grouping name for the second filter. It can coexist
            // with a first-filter predicate on the same column, since both are ANDed.
            whereClause = AppendCondition(whereClause, "(T3.[AgrupadorTramiteCitaNombre] like '%' + @lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)");
         }
         else
         {
            // Each skip in this block sits exactly ten slots after its counterpart in the first
            // block.
            skippedParameters[11] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaFolio] like '%' + @lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)");
         }
         else
         {
            skippedParameters[12] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) )
         {
            // Operator 0 for the second filter's description: plain LIKE without '%' added in SQL.
            whereClause = AppendCondition(whereClause, "(T2.[CatTramitesDUDescripcion] like @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)");
         }
         else
         {
            skippedParameters[13] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) )
         {
            // Operator 1 form for the second filter. Slots 13 and 14 share the @lV106 placeholder,
            // and at most one of them stays 0.
            whereClause = AppendCondition(whereClause, "(T2.[CatTramitesDUDescripcion] like '%' + @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)");
         }
         else
         {
            skippedParameters[14] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)) )
         {
            // Start hour for the second filter, matched as text with a leading wildcard.
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaInicialHora] like '%' + @lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)");
         }
         else
         {
            skippedParameters[15] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)) )
         {
            // Email match for the second filter.
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)");
         }
         else
         {
            skippedParameters[16] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)");
         }
         else
         {
            skippedParameters[17] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)");
         }
         else
         {
            skippedParameters[18] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)");
         }
         else
         {
            // Slot 19 ends the second block.
            skippedParameters[19] = 1;
         }
         /* Third dynamic filter */
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3 ) )
         {
            // Third block, slots 20–29, with the same ten tests gated by its own enabled flag.
            // This flag is checked independently of the second one, so the third block can add
            // predicates even when the second is disabled.
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaFecha] = @AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3)");
         }
         else
         {
            // Slot 20 mirrors slots 0 and 10 for the third filter's date.
            skippedParameters[20] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)) )
         {
            // Grouping-name match for the third filter.
            whereClause = AppendCondition(whereClause, "(T3.[AgrupadorTramiteCitaNombre] like '%' + @lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)");
         }
         else
         {
            skippedParameters[21] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaFolio] like '%' + @lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)");
         }
         else
         {
            skippedParameters[22] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) )
         {
            // Operator 0 for the third filter's description: plain LIKE without a leading
            // wildcard.
            whereClause = AppendCondition(whereClause, "(T2.[CatTramitesDUDescripcion] like @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)");
         }
         else
         {
            skippedParameters[23] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) )
         {
            // Operator 1 for the third filter's description. Slots 23 and 24 share the @lV118
            // placeholder.
            whereClause = AppendCondition(whereClause, "(T2.[CatTramitesDUDescripcion] like '%' + @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)");
         }
         else
         {
            skippedParameters[24] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)) )
         {
            // Start hour for the third filter, matched as text with a leading wildcard.
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaInicialHora] like '%' + @lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)");
         }
         else
         {
            skippedParameters[25] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)");
         }
         else
         {
            skippedParameters[26] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)) )
         {
            // First-name match for the third filter.
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)");
         }
         else
         {
            skippedParameters[27] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)");
         }
         else
         {
            skippedParameters[28] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)");
         }
         else
         {
            // Slot 29 ends the dynamic-filter slots. From here on, slots belong to column filters.
            skippedParameters[29] = 1;
         }
         /* Column filters */
         if ( ! ( DateTime.MinValue == AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha ) )
         {
            // Column filters have no selector or enabled flag. Every argument that holds a value
            // adds its own predicate, so several can apply at once. The date range is inclusive at
            // both ends, and either end may be given alone: with only the lower bound set, slot 30
            // is 0 and slot 31 is 1.
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaFecha] >= @AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha)");
         }
         else
         {
            skippedParameters[30] = 1;
         }
         if ( ! ( DateTime.MinValue == AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to ) )
         {
            // Upper bound of the inclusive date range. If both bounds are set and the lower is
            // after the upper, the two predicates together match no rows.
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaFecha] <= @AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to)");
         }
         else
         {
            skippedParameters[31] = 1;
         }
         // Each text column gets a pair of arguments: a free-text value and a _sel value. The free
         // text is used only while _sel is empty, so a _sel value always replaces the LIKE with an
         // exact equality. Unlike the dynamic filters, no '%' is added in SQL here.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)) ) )
         {
            // The pattern is exactly the bound @lV126 value, so any wildcard has to come from that
            // value itself.
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaInicialHora] like @lV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)");
         }
         else
         {
            skippedParameters[32] = 1;
         }
         // Exact match on the _sel value. When both arguments are set, slot 32 is 1 and slot 33 is
         // 0.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaInicialHora] = @AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)");
         }
         else
         {
            skippedParameters[33] = 1;
         }
         // Folio pair, following the same free-text-versus-_sel rule as the start hour.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitapatternwwds_40_tftramitecitafolio)) ) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaFolio] like @lV128Landador_tramitecitapatternwwds_40_tftramitecitafolio)");
         }
         else
         {
            skippedParameters[34] = 1;
         }
         // Exact folio equality; it takes priority over the folio LIKE above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaFolio] = @AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)");
         }
         else
         {
            skippedParameters[35] = 1;
         }
         // Zero stands for "no bound" on the grouping id range, so a bound of exactly 0 cannot be
         // applied. A lower bound of 5 with an upper bound of 0 yields only ">= 5".
         if ( ! (0L==AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaAgrupadorCitaId] >= @AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid)");
         }
         else
         {
            skippedParameters[36] = 1;
         }
         // Upper bound of the inclusive grouping id range, treated the same way as the lower
         // bound.
         if ( ! (0L==AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaAgrupadorCitaId] <= @AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to)");
         }
         else
         {
            skippedParameters[37] = 1;
         }
         // The grouping name comes from T3, which is INNER JOINed, so every row reaching this
         // filter has a grouping name row.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)) ) )
         {
            whereClause = AppendCondition(whereClause, "(T3.[AgrupadorTramiteCitaNombre] like @lV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)");
         }
         else
         {
            skippedParameters[38] = 1;
         }
         // Exact grouping-name equality, slot 39.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)) )
         {
            whereClause = AppendCondition(whereClause, "(T3.[AgrupadorTramiteCitaNombre] = @AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)");
         }
         else
         {
            skippedParameters[39] = 1;
         }
         // The status filter depends on the separate count argument, not on the collection itself,
         // and a count of 0 adds no status predicate. The list is built by GxDbmsUtils for SQL
         // Server and concatenated into the text as an IN list. That is why it has no skip slot,
         // and the next slot after 39 is 40.
         if ( AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels_Count > 0 )
         {
            // Wraps the IN list in an extra pair of parentheses, matching the form of the other
            // predicates.
            whereClause = AppendCondition(whereClause, "(" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")");
         }
         // Description column filter. Rows with no catalog match have a null description, so they
         // fail both this LIKE and the equality below.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)) ) )
         {
            whereClause = AppendCondition(whereClause, "(T2.[CatTramitesDUDescripcion] like @lV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)");
         }
         else
         {
            skippedParameters[40] = 1;
         }
         // Exact description equality, slot 41, used in place of the LIKE when a _sel value is
         // given.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)) )
         {
            whereClause = AppendCondition(whereClause, "(T2.[CatTramitesDUDescripcion] = @AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)");
         }
         else
         {
            skippedParameters[41] = 1;
         }
         // Email pair, following the same _sel-overrides-free-text rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)) ) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditEmail] like @lV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)");
         }
         else
         {
            skippedParameters[42] = 1;
         }
         // Exact email equality, slot 43.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditEmail] = @AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)");
         }
         else
         {
            skippedParameters[43] = 1;
         }
         // First-name pair on T1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)) ) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditNombre] like @lV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)");
         }
         else
         {
            skippedParameters[44] = 1;
         }
         // Exact first-name equality, slot 45.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditNombre] = @AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)");
         }
         else
         {
            skippedParameters[45] = 1;
         }
         // Paternal surname pair on T1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)) ) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)");
         }
         else
         {
            skippedParameters[46] = 1;
         }
         // Exact paternal-surname equality, slot 47.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)");
         }
         else
         {
            skippedParameters[47] = 1;
         }
         // Maternal surname pair on T1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)) ) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)");
         }
         else
         {
            skippedParameters[48] = 1;
         }
         // Exact maternal-surname equality, slot 49.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)) )
         {
            whereClause = AppendCondition(whereClause, "(T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)");
         }
         else
         {
            // Slot 49 is the last index, so the fifty slots used above exactly fill the array
            // allocated at the start.
            skippedParameters[49] = 1;
         }
         // WHERE is added only if some predicate was appended. The clause already starts with a
         // space, so " WHERE" followed by " (A) and (B)" gives " WHERE (A) and (B)".
         if ( StringUtil.StrCmp("", whereClause) != 0 )
         {
            sqlCommand = sqlCommand + " WHERE" + whereClause;
         }
         // Sorting on the edit-user email is applied whatever the filters are. No tie-breaker
         // column follows, so rows sharing an email come back in no guaranteed order.
         sqlCommand = sqlCommand + " ORDER BY T1.[TramiteCitaCUsuarioEditEmail]";
         // The text and the flag array are returned side by side because the flags only describe
         // which placeholders this particular text contains.
         result[0] = sqlCommand;
         result[1] = skippedParameters;
         return result ;
      }

   }

}
