/*
 * Builds the text of one SQL Server SELECT over KUTRAMITECITA (T1), joined to CQCatTramitesDU (T2)
 * and KUAGRUPADORTRAMITECITA (T3), and adds a WHERE condition for each filter value that is
 * actually set. Three dynamic filter slots each pick one column through a selector string and an
 * operator code. Column filters add inclusive date and id ranges, exact selections, pattern
 * matches and a status list. Every condition goes onto one growing string joined by ' and ', and
 * the rows are ordered by the initial-hour column. Alongside the text, the method returns a
 * 50-slot short array in which 1 marks each parameterized condition that was left out.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternwwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Takes every filter value as a separate argument and returns a two-element array holding
      /// the finished command text and the omission flags. Conditions are tested in a fixed order:
      /// dynamic filter 1, then 2, then 3, then the column filters. That order fixes both the order
      /// of the clauses in the WHERE text and the meaning of each flag slot. For each column-filter
      /// pair, the exact-selection (_sel) value is passed before its pattern value, e.g. AV127
      /// before AV126. The status selection arrives twice: as the collection that supplies the IN
      /// list, and as a separate count that alone decides whether that clause is added.
      /// </summary>
      protected Object[] conditional_P00W92(IGxContext context, string A1839TramiteCitaEstatus ,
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
         // Accumulates the conditions without the WHERE keyword. It starts empty, and its
         // emptiness is the only test used to decide whether the next condition needs a leading '
         // and '. Giving it any initial text would put a stray ' and ' before the first condition.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int93 ;
         // Holds one slot per parameterized condition, 50 in all, in the same order the conditions
         // are tested below. A new short array starts at zero. A slot stays 0 when its condition
         // is written into the text and is set to 1 in the matching else branch when it is not.
         // Inserting or removing a condition shifts the meaning of every later index.
         GXv_int93 = new short [50] ;
         Object[] GXv_Object94 ;
         // Result pair: index 0 receives the command text and index 1 the flag array, both filled
         // only at the end, once the text is complete.
         GXv_Object94 = new Object [2] ;
         // The LEFT JOIN keeps KUTRAMITECITA rows that have no matching CQCatTramitesDU row; for
         // those rows the aliased description column is NULL. The INNER JOIN drops any row whose
         // group id has no KUAGRUPADORTRAMITECITA row. Both joins also require equal CveFteMT, so
         // a row pairs only with catalog and group rows that share its value. The aliases give the
         // joined columns the names that the filter clauses refer to through T2 and T3.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaInicialHora], T1.[TramiteCitaEstatus], T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditEmail], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
         // Dynamic filter 1, date selector. Unlike filters 2 and 3, this slot has no enabled flag,
         // so it applies whenever the selector is TRAMITECITAFECHA, the operator is 0 and the date
         // differs from DateTime.MinValue, which stands for an unset date. It is an equality test,
         // not a range.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1) ) )
         {
            // Every condition below uses this same test. The first condition written gets only a
            // leading space, and later ones get ' and ' before their parentheses. Each condition
            // sits in its own parentheses, so the AND chain stays unambiguous even for the IN list
            // further down.
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1)";
            }
            else
            {
               // The leading space matters: once ' WHERE' is prefixed at the end, this yields '
               // WHERE (T1.[TramiteCitaFecha] = @AV91...)' with one space on each side of the
               // keyword.
               sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1)";
            }
         }
         else
         {
            // Slot 0 records that the date equality of dynamic filter 1 is absent. The else covers
            // every way the condition can fail: a different selector, a nonzero operator or an
            // unset date. The flag therefore does not tell which of these caused the omission.
            GXv_int93[0] = 1;
         }
         // Group-name filter against the T3 join. The value is checked after RTrim, so a value
         // made only of blanks, e.g. '   ', has length 0 and adds nothing. The SQL text puts '%'
         // before the bound lV92 parameter, so any characters may precede the supplied text in a
         // matching name.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            // Slot 1 marks the group-name condition of dynamic filter 1 as left out, for any
            // selector other than TRAMITECITAAGRUPADORCITANOMBRE, any nonzero operator or a blank
            // value.
            GXv_int93[1] = 1;
         }
         // Folio filter for dynamic filter 1, with the same shape as the group-name filter:
         // operator 0 only, blank-only values ignored, and '%' prepended in SQL to the lV93
         // parameter. For example, selector TRAMITECITAFOLIO with operator 1 adds nothing and sets
         // slot 2.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[2] = 1;
         }
         // The description filter has two variants chosen by the operator. With operator 0, the
         // text binds the parameter with no '%' of its own, so the match depends entirely on the
         // pattern in the bound value. Because T2 is LEFT JOINed, a row without a catalog match
         // has a NULL description, and LIKE against NULL is never true, so either variant drops
         // such rows.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[3] = 1;
         }
         // Operator 1 variant of the same description filter. It uses the identical parameter name
         // lV94 but places '%' before it. Operators 0 and 1 exclude each other, so at most one of
         // slots 3 and 4 is 0 even though both refer to the same name. For example, operator 1
         // with 'ABC' writes this clause, leaves slot 4 at 0 and sets slot 3 to 1.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[4] = 1;
         }
         // Initial-hour filter for dynamic filter 1. The column is matched with LIKE and a leading
         // '%', so it is handled as text here; the same column drives the ORDER BY appended at the
         // end.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[5] = 1;
         }
         // This block and the next three filter the T1 columns TramiteCitaCUsuarioEditEmail,
         // TramiteCitaCUsuarioEditNombre, TramiteCitaCUsuarioEditApellidoPaterno and
         // TramiteCitaCUsuarioEditApellidoMaterno in the same way. The selector must match, the
         // operator must be 0, the value must be non-blank after RTrim, and '%' is prepended in
         // SQL. The four blocks fill slots 6 through 9 in that order.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[8] = 1;
         }
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[9] = 1;
         }
         // Dynamic filter 2 repeats the ten conditions of filter 1 against its own selector,
         // operator and values, but each one is also gated by the enabled flag. With the flag
         // false, every one of slots 10 through 19 ends up 1 whatever the other values hold. For
         // example, selector TRAMITECITAFOLIO, operator 0 and value 'X' with enabled false add
         // nothing.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // The three dynamic filters append to the same string, so when two of them choose
               // the same column their conditions are AND-ed and a row must satisfy both. Filter 1
               // and filter 2 on TRAMITECITAFECHA with dates d1 and d2 both end up in the text.
               sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2)";
            }
         }
         else
         {
            GXv_int93[10] = 1;
         }
         // Group name for filter 2. It binds lV104 rather than lV92, so each dynamic slot keeps
         // its own parameter name even when all three select the same column.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[11] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[12] = 1;
         }
         // Operator 0 description clause for filter 2. It shares the name lV106 with the operator
         // 1 clause that follows, so slots 13 and 14 are never both 0.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[13] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[14] = 1;
         }
         // Initial-hour, email, name and surname clauses for filter 2 follow the same pattern as
         // filter 1, using parameters lV107 through lV111 and slots 15 through 19.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[15] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[16] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[17] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[18] = 1;
         }
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[19] = 1;
         }
         // Dynamic filter 3 mirrors filter 2 under its own enabled flag and fills slots 20 through
         // 29. Filter 3 is evaluated independently of filter 2, so it still applies when filter 2
         // is disabled, e.g. enabled2 false and enabled3 true with a set date gives only this date
         // clause.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[20] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[21] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[22] = 1;
         }
         // Operator 0 description clause of filter 3 (slot 23). The operator 1 clause right after
         // it (slot 24) reuses lV118, so at most one of the two is written.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[23] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[24] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[25] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[26] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[27] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[28] = 1;
         }
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[29] = 1;
         }
         // Column filters start here. They have no selector or operator; each applies whenever its
         // own value is set. This lower date bound is inclusive, and DateTime.MinValue means there
         // is no lower bound.
         if ( ! (DateTime.MinValue==AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[30] = 1;
         }
         // The upper date bound is also inclusive and independent of the lower one. With both set,
         // the two clauses AND together into a closed range. With only this one set, every row up
         // to the bound passes. If the lower bound is later than the upper, no row can satisfy
         // both.
         if ( ! (DateTime.MinValue==AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[31] = 1;
         }
         // Pattern form of the initial-hour column filter, used only while the matching _sel value
         // is blank. Unlike the dynamic filters, the text adds no '%' here, so any wildcard has to
         // be in the bound value itself. String.IsNullOrEmpty on the RTrim result and Len of RTrim
         // > 0 split the cases, so a _sel of '  ' counts as unset.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)) && ( StringUtil.Len(StringUtil.RTrim( AV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[32] = 1;
         }
         // The exact selection takes precedence over the pattern. Whenever the _sel value is
         // non-blank, this equality is written and the pattern clause above is skipped. For each
         // such pair at most one of the two slots is 0, and both are 1 when both values are blank.
         if ( ( StringUtil.Len(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[33] = 1;
         }
         // Folio column filter pair, with the same precedence. For example, _sel 'F-10' together
         // with pattern 'F%' writes only the equality bound to AV129, which sets slot 34 and
         // leaves slot 35 at 0.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)) && ( StringUtil.Len(StringUtil.RTrim( AV128Landador_tramitecitapatternwwds_40_tftramitecitafolio)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[34] = 1;
         }
         if ( ( StringUtil.Len(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[35] = 1;
         }
         // Lower bound on the group id. Zero is the unset value, so a lower bound of 0 cannot be
         // expressed and simply omits the clause. An id range of 5 to 0 gives only the '>= @AV130'
         // clause and sets slot 37.
         if ( ! (0==AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[36] = 1;
         }
         // Inclusive upper bound on the group id. For example, 3 to 8 writes both '>= @AV130' and
         // '<= @AV131' AND-ed together and leaves slots 36 and 37 at 0.
         if ( ! (0==AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[37] = 1;
         }
         // Group-name column filter in pattern form. It is compared on T3, like the dynamic
         // group-name filters, but without an added '%'. Because T3 is an inner join, every row
         // that reaches this test has a group row.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)) && ( StringUtil.Len(StringUtil.RTrim( AV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[38] = 1;
         }
         // Exact group-name selection, slot 39. It replaces the pattern clause above whenever the
         // _sel value is non-blank.
         if ( ( StringUtil.Len(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[39] = 1;
         }
         // Status selection. It is gated only by the count argument, not by the collection itself,
         // so the count must describe that same collection; a count of 0 adds nothing. This is the
         // only condition with no else branch and no flag slot, which is why 51 possible
         // conditions map onto 50 slots.
         if ( AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // ValueList builds this clause text from the collection's values between the prefix
               // 'T1.[TramiteCitaEstatus] IN (' and the suffix ')', using the SQL Server dialect
               // object. No @-named parameter appears in the text this branch adds, and the outer
               // parentheses match those of every other condition.
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
            }
         }
         // Description column filter on the LEFT JOINed T2, pattern form, slot 40. As with the
         // dynamic description filters, rows without a catalog match have NULL here and fail both
         // the pattern and the exact form.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)) && ( StringUtil.Len(StringUtil.RTrim( AV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[40] = 1;
         }
         // Exact description selection, slot 41. Its comparison is '=' against the bound _sel
         // value, so no wildcard in that value has any special meaning here.
         if ( ( StringUtil.Len(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[41] = 1;
         }
         // The remaining pairs filter the four T1 columns TramiteCitaCUsuarioEditEmail,
         // TramiteCitaCUsuarioEditNombre, TramiteCitaCUsuarioEditApellidoPaterno and
         // TramiteCitaCUsuarioEditApellidoMaterno. Each pair is pattern then exact, with the same
         // _sel precedence, and together they fill slots 42 through 49, even slots for the pattern
         // and odd ones for the exact form.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)) && ( StringUtil.Len(StringUtil.RTrim( AV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[42] = 1;
         }
         if ( ( StringUtil.Len(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[43] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)) && ( StringUtil.Len(StringUtil.RTrim( AV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[44] = 1;
         }
         if ( ( StringUtil.Len(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[45] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)) && ( StringUtil.Len(StringUtil.RTrim( AV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[46] = 1;
         }
         if ( ( StringUtil.Len(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[47] = 1;
         }
         // The last pair; slot 48 is the pattern and slot 49 the exact form, so index 49 is the
         // final slot of the 50-element array.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)) && ( StringUtil.Len(StringUtil.RTrim( AV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[48] = 1;
         }
         if ( ( StringUtil.Len(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)) > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int93[49] = 1;
         }
         // No WHERE keyword is written when no condition applied. With every filter unset, the
         // result is the base SELECT plus the ORDER BY, together with a flag array holding 50
         // ones.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            // sWhereString already begins with a space, so ' WHERE' needs none after it. For
            // example, dynamic filter 1 selecting TRAMITECITAFOLIO with 'A1' plus a set column
            // lower date bound gives '... WHERE (T1.[TramiteCitaFolio] like '%' + @lV93...) and
            // (T1.[TramiteCitaFecha] >= @AV124...)'. Slots 2 and 30 stay 0 and the other 48 are 1.
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The sort is appended unconditionally and after the WHERE, so it always ends the text.
         // Only T1.[TramiteCitaInicialHora] is used, so rows with equal values have no defined
         // relative order in SQL.
         scmdbuf = scmdbuf + " ORDER BY T1.[TramiteCitaInicialHora]";
         // The text goes first and the flags second; the array stored is the same instance whose
         // slots were set above.
         GXv_Object94[0] = scmdbuf;
         GXv_Object94[1] = GXv_int93;
         return GXv_Object94 ;
      }

   }

}
