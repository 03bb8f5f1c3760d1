/*
 * Builds the text of one SQL Server SELECT over KUTRAMITECITA, joined to the description catalog
 * and the grouping table, and adds a WHERE condition only for each filter that carries a value.
 * Three selector-driven dynamic filters and a set of per-column filters are combined with AND. The
 * column filters come in inclusive range, like-pattern, exact-value and status-list forms. Next to
 * the command text the method returns a 50-entry short array in which each skipped condition sets
 * its own slot to 1, recording which conditions were left out of the text. Rows always come back
 * ordered by the catalog description.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternwwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element object array: element 0 is the finished command string and element 1
      /// is the short[50] flag array. The AV filter arguments and the status count decide which
      /// clauses are written. Except for the status list, each active filter appears in the text as
      /// an @-named parameter rather than as its value. A text filter counts as empty when it is
      /// null or all blanks, a date filter when it equals DateTime.MinValue, and a grouping-id
      /// bound when it is 0.
      /// </summary>
      protected Object[] conditional_P00W95( IGxContext context ,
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
         // Collects the condition fragments. It stays empty when no filter is active, and that
         // later decides whether the WHERE keyword is emitted at all.
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int5 ;
         // Holds one flag per optional condition, indexes 0 to 49. Every slot starts at 0, the C#
         // default for a new array, and is set to 1 only in the else branch of its own condition,
         // so 0 means that condition's text was written. The status IN list has no slot. Slot
         // numbers are hard-coded literals, so adding a condition needs a new literal and a larger
         // array.
         GXv_int5 = new short [50] ;
         Object[] GXv_Object6 ;
         // Two slots for the return values: the command text and the flag array.
         GXv_Object6 = new Object [2] ;
         // The column list fixes the result set's columns and their order, so moving or inserting
         // a column shifts the position of every column after it. The joined description and
         // grouping name are renamed with AS so they carry TramiteCita-prefixed names.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaEstatus], T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId]" ;
         // The LEFT JOIN keeps a TramiteCita row even when no catalog entry matches, leaving its
         // description NULL. The INNER JOIN drops any row whose grouping id has no match in
         // KUAGRUPADORTRAMITECITA. Both joins also require equal CveFteMT, so a catalog or
         // grouping row with another CveFteMT never pairs up.
         scmdbuf = scmdbuf + " FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
         // Dynamic filter 1, date form, owns slots 0 to 9. It applies only when the first selector
         // is exactly "TRAMITECITAFECHA", the operator is 0 and a real date was given,
         // DateTime.MinValue meaning no date. Unlike filters 2 and 3, filter 1 has no enabled
         // flag, so only its selector, operator and value decide.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1) ) )
         {
            // This joiner rule is repeated in every condition. The first fragment written starts
            // with a space and an opening parenthesis, and each later one starts with ' and '.
            // With two active filters the text becomes ' (A) and (B)', which is later appended
            // after ' WHERE'.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaFecha] = @AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFecha] = @AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1)";
            }
         }
         else
         {
            // The date equality was not written, so slot 0 records that @AV91 does not appear in
            // the text.
            GXv_int5[0] = 1;
         }
         // Grouping name, operator 0. RTrim followed by IsNullOrEmpty treats a null or all-blank
         // value as no filter, so a value of three spaces adds nothing. The match runs against the
         // joined T3 name, not a column of T1.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The leading '%' is concatenated inside SQL, so any further wildcard, including a
               // trailing one, must already be part of the bound value. Like-pattern parameters
               // here are named @lV, while exact comparisons use @AV names.
               sWhereString += " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)";
            }
            else
            {
               sWhereString += " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)";
            }
         }
         else
         {
            // Slot 1 marks the grouping-name pattern of filter 1 as absent.
            GXv_int5[1] = 1;
         }
         // Folio, operator 0, matched with a '%' prefixed in SQL against T1.[TramiteCitaFolio]. A
         // blank folio or any operator other than 0 writes nothing.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaFolio] like '%' + @lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFolio] like '%' + @lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1)";
            }
         }
         else
         {
            // Slot 2 marks the folio pattern of filter 1 as absent.
            GXv_int5[2] = 1;
         }
         // Description, operator 0: the bound value is the whole pattern, with no '%' added. The
         // next block handles operator 1 on the same value and does add one. The operator cannot
         // be 0 and 1 at once, so at most one of the two clauses is written and at least one of
         // slots 3 and 4 is always set.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
            }
            else
            {
               sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
            }
         }
         else
         {
            // Slot 3 is set when the operator-0 description pattern was not written, including
            // every case where the operator is 1.
            GXv_int5[3] = 1;
         }
         // Description, operator 1: it uses the same @lV94 parameter name as the operator-0 clause
         // but with '%' prefixed in SQL. Description is the only selector that accepts operator 1;
         // for every other selector an operator other than 0 writes nothing.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[CatTramitesDUDescripcion] like '%' + @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
            }
            else
            {
               sWhereString += " (T2.[CatTramitesDUDescripcion] like '%' + @lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
            }
         }
         else
         {
            // Slot 4 is set whenever the operator-1 description clause is absent, so with operator
            // 0 it is 1 even though @lV94 still appears through slot 3's clause.
            GXv_int5[4] = 1;
         }
         // Initial hour, operator 0, as a '%'-prefixed like pattern on
         // T1.[TramiteCitaInicialHora]. The column is matched as text, so the pattern depends on
         // how the hour is stored.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaInicialHora] like '%' + @lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaInicialHora] like '%' + @lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)";
            }
         }
         else
         {
            // Slot 5 marks the initial-hour pattern of filter 1 as absent.
            GXv_int5[5] = 1;
         }
         // Editor email, operator 0, '%'-prefixed pattern on T1.[TramiteCitaCUsuarioEditEmail]. A
         // blank value writes nothing even when the selector matches.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)";
            }
         }
         else
         {
            // Slot 6 marks the email pattern of filter 1 as absent.
            GXv_int5[6] = 1;
         }
         // Editor first name, operator 0, same '%'-prefixed like form as the other text selectors.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)";
            }
         }
         else
         {
            // Slot 7 marks the first-name pattern of filter 1 as absent.
            GXv_int5[7] = 1;
         }
         // Editor paternal surname, operator 0, '%'-prefixed pattern on T1.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)";
            }
         }
         else
         {
            // Slot 8 marks the paternal-surname pattern of filter 1 as absent.
            GXv_int5[8] = 1;
         }
         // Editor maternal surname, operator 0; this is the last of filter 1's ten selector
         // blocks.
         if ( ( StringUtil.StrCmp(AV89Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV90Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)";
            }
         }
         else
         {
            // Slot 9 closes filter 1. A selector string that matches none of the ten blocks, or an
            // empty selector, leaves all of slots 0 to 9 set to 1 and adds no text.
            GXv_int5[9] = 1;
         }
         // Dynamic filter 2 repeats filter 1's ten blocks with its own selector, operator and
         // value arguments, owning slots 10 to 19. Each block also requires the enabled flag, so
         // with the flag false all ten slots become 1 whatever the selector holds.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaFecha] = @AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFecha] = @AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2)";
            }
         }
         else
         {
            // Slot 10 marks filter 2's date equality as absent.
            GXv_int5[10] = 1;
         }
         // Filter 2, grouping name: '%'-prefixed pattern on the joined T3 name, needing the
         // enabled flag, the exact selector, operator 0 and a non-blank value.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)";
            }
            else
            {
               sWhereString += " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)";
            }
         }
         else
         {
            // Slot 11 marks filter 2's grouping-name pattern as absent.
            GXv_int5[11] = 1;
         }
         // Filter 2, folio pattern. If filter 1 also filters folio, both clauses are ANDed, so a
         // row must satisfy both patterns.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaFolio] like '%' + @lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFolio] like '%' + @lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2)";
            }
         }
         else
         {
            // Slot 12 marks filter 2's folio pattern as absent.
            GXv_int5[12] = 1;
         }
         // Filter 2, description with operator 0: the bound @lV106 value is the full pattern, with
         // no '%' added.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
            }
            else
            {
               sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
            }
         }
         else
         {
            // Slot 13 marks filter 2's operator-0 description pattern as absent.
            GXv_int5[13] = 1;
         }
         // Filter 2, description with operator 1: the same @lV106 name prefixed with '%'. As with
         // filter 1, at least one of slots 13 and 14 ends up 1.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[CatTramitesDUDescripcion] like '%' + @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
            }
            else
            {
               sWhereString += " (T2.[CatTramitesDUDescripcion] like '%' + @lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
            }
         }
         else
         {
            // Slot 14 marks filter 2's operator-1 description pattern as absent.
            GXv_int5[14] = 1;
         }
         // Filter 2, initial-hour pattern, gated like every filter-2 block by the enabled flag.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaInicialHora] like '%' + @lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaInicialHora] like '%' + @lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)";
            }
         }
         else
         {
            // Slot 15 marks filter 2's initial-hour pattern as absent.
            GXv_int5[15] = 1;
         }
         // Filter 2, editor email pattern with a '%' prefix in SQL.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)";
            }
         }
         else
         {
            // Slot 16 marks filter 2's email pattern as absent.
            GXv_int5[16] = 1;
         }
         // Filter 2, editor first-name pattern.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)";
            }
         }
         else
         {
            // Slot 17 marks filter 2's first-name pattern as absent.
            GXv_int5[17] = 1;
         }
         // Filter 2, editor paternal-surname pattern.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)";
            }
         }
         else
         {
            // Slot 18 marks filter 2's paternal-surname pattern as absent.
            GXv_int5[18] = 1;
         }
         // Filter 2, editor maternal-surname pattern, the last filter-2 block.
         if ( AV100Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV101Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV102Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)";
            }
         }
         else
         {
            // Slot 19 closes filter 2's range of ten slots.
            GXv_int5[19] = 1;
         }
         // Dynamic filter 3 mirrors filter 2 with its own enabled flag and arguments, owning slots
         // 20 to 29. Here the date form compares T1.[TramiteCitaFecha] for equality with @AV115.
         // If several filters set different equal dates, the ANDed clauses can match no row.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaFecha] = @AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFecha] = @AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3)";
            }
         }
         else
         {
            // Slot 20 marks filter 3's date equality as absent.
            GXv_int5[20] = 1;
         }
         // Filter 3, grouping-name pattern on the joined T3 column.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)";
            }
            else
            {
               sWhereString += " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)";
            }
         }
         else
         {
            // Slot 21 marks filter 3's grouping-name pattern as absent.
            GXv_int5[21] = 1;
         }
         // Filter 3, folio pattern with a '%' prefix in SQL.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaFolio] like '%' + @lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFolio] like '%' + @lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3)";
            }
         }
         else
         {
            // Slot 22 marks filter 3's folio pattern as absent.
            GXv_int5[22] = 1;
         }
         // Filter 3, description with operator 0: the bound @lV118 value is the whole pattern.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
            }
            else
            {
               sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
            }
         }
         else
         {
            // Slot 23 marks filter 3's operator-0 description pattern as absent.
            GXv_int5[23] = 1;
         }
         // Filter 3, description with operator 1: the same @lV118 name with a '%' prefix. At most
         // one of these two description clauses appears.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[CatTramitesDUDescripcion] like '%' + @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
            }
            else
            {
               sWhereString += " (T2.[CatTramitesDUDescripcion] like '%' + @lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
            }
         }
         else
         {
            // Slot 24 marks filter 3's operator-1 description pattern as absent.
            GXv_int5[24] = 1;
         }
         // Filter 3, initial-hour pattern.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaInicialHora] like '%' + @lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaInicialHora] like '%' + @lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)";
            }
         }
         else
         {
            // Slot 25 marks filter 3's initial-hour pattern as absent.
            GXv_int5[25] = 1;
         }
         // Filter 3, editor email pattern.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)";
            }
         }
         else
         {
            // Slot 26 marks filter 3's email pattern as absent.
            GXv_int5[26] = 1;
         }
         // Filter 3, editor first-name pattern.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)";
            }
         }
         else
         {
            // Slot 27 marks filter 3's first-name pattern as absent.
            GXv_int5[27] = 1;
         }
         // Filter 3, editor paternal-surname pattern.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)";
            }
         }
         else
         {
            // Slot 28 marks filter 3's paternal-surname pattern as absent.
            GXv_int5[28] = 1;
         }
         // Filter 3, editor maternal-surname pattern, the last dynamic-filter block.
         if ( AV112Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV113Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 ) && ( AV114Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)";
            }
         }
         else
         {
            // Slot 29 closes filter 3. The column filters that follow use slots 30 to 49.
            GXv_int5[29] = 1;
         }
         // Column filters start here. They do not depend on the three dynamic filters and are
         // ANDed with them. This is the lower date bound, inclusive (>=), skipped when it is
         // DateTime.MinValue. Either bound works alone, so a lower bound with no upper bound gives
         // an open-ended range.
         if ( ! (DateTime.MinValue==AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaFecha] >= @AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFecha] >= @AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha)";
            }
         }
         else
         {
            // Slot 30 marks the lower date bound as absent.
            GXv_int5[30] = 1;
         }
         // Upper date bound, inclusive (<=). If the lower bound is later than the upper bound,
         // both clauses are still written and no row can match.
         if ( ! (DateTime.MinValue==AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaFecha] <= @AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFecha] <= @AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to)";
            }
         }
         else
         {
            // Slot 31 marks the upper date bound as absent.
            GXv_int5[31] = 1;
         }
         // The initial-hour text pattern is used only while no exact initial-hour selection is
         // set, because the _sel value takes precedence. For example, with _sel 'A' and text 'B',
         // only the equality clause is written and slot 32 is set. Unlike the dynamic filters, no
         // '%' is added in SQL, so the bound value is the entire pattern.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaInicialHora] like @lV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaInicialHora] like @lV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)";
            }
         }
         else
         {
            // Slot 32 is set when the initial-hour pattern is skipped, either because the text is
            // blank or because an exact selection overrides it.
            GXv_int5[32] = 1;
         }
         // Exact initial-hour match on @AV127, written whenever _sel is non-blank, whatever the
         // pattern text holds.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaInicialHora] = @AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaInicialHora] = @AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)";
            }
         }
         else
         {
            // Slot 33 marks the exact initial-hour match as absent.
            GXv_int5[33] = 1;
         }
         // Folio pattern, used only when no exact folio selection exists. The bound value is the
         // full pattern, with no '%' added.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitapatternwwds_40_tftramitecitafolio)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaFolio] like @lV128Landador_tramitecitapatternwwds_40_tftramitecitafolio)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFolio] like @lV128Landador_tramitecitapatternwwds_40_tftramitecitafolio)";
            }
         }
         else
         {
            // Slot 34 marks the folio pattern as absent, including when the exact selection
            // overrides it.
            GXv_int5[34] = 1;
         }
         // Exact folio equality on @AV129, which takes precedence over the folio pattern above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaFolio] = @AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaFolio] = @AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)";
            }
         }
         else
         {
            // Slot 35 marks the exact folio match as absent.
            GXv_int5[35] = 1;
         }
         // Lower bound of the grouping id, inclusive, compared on T1's foreign-key column. Because
         // 0 means unset, a lower bound of 0 writes nothing, which has the same effect as no bound
         // for non-negative ids.
         if ( ! (0==AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaAgrupadorCitaId] >= @AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaAgrupadorCitaId] >= @AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid)";
            }
         }
         else
         {
            // Slot 36 marks the lower grouping-id bound as absent.
            GXv_int5[36] = 1;
         }
         // Upper bound of the grouping id, inclusive. For example, a lower bound of 5 and an upper
         // bound of 0 writes only the >= 5 clause and sets slot 37.
         if ( ! (0==AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaAgrupadorCitaId] <= @AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaAgrupadorCitaId] <= @AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to)";
            }
         }
         else
         {
            // Slot 37 marks the upper grouping-id bound as absent.
            GXv_int5[37] = 1;
         }
         // Grouping-name pattern on the joined T3 name, used only when no exact grouping-name
         // selection is set. The bound value is the whole pattern.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[AgrupadorTramiteCitaNombre] like @lV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)";
            }
            else
            {
               sWhereString += " (T3.[AgrupadorTramiteCitaNombre] like @lV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)";
            }
         }
         else
         {
            // Slot 38 marks the grouping-name pattern as absent.
            GXv_int5[38] = 1;
         }
         // Exact grouping-name equality on @AV133, which overrides the pattern above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[AgrupadorTramiteCitaNombre] = @AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)";
            }
            else
            {
               sWhereString += " (T3.[AgrupadorTramiteCitaNombre] = @AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)";
            }
         }
         else
         {
            // Slot 39 marks the exact grouping-name match as absent.
            GXv_int5[39] = 1;
         }
         // The status filter tests the separately passed count, not the collection, so a count of
         // 0 adds no status restriction. ValueList gets the collection plus the
         // 'T1.[TramiteCitaEstatus] IN (' prefix and ')' suffix, and its result is wrapped in
         // another pair of parentheses. No @ parameter name appears in this clause, and with no
         // else branch it owns no flag slot, so the numbering goes on at 40.
         if ( AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((IGxDataRecord)new GxSqlServer()).ValueList(AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils((IGxDataRecord)new GxSqlServer()).ValueList(AV134Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels, "T1.[TramiteCitaEstatus] IN (", ")") + ")";
            }
         }
         // Description pattern, used only when no exact description selection is set. It matches
         // the LEFT-JOINed T2 column, and a NULL description never satisfies the like test.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)";
            }
            else
            {
               sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)";
            }
         }
         else
         {
            // Slot 40 marks the description pattern as absent.
            GXv_int5[40] = 1;
         }
         // Exact description equality on @AV136, which takes precedence over the description
         // pattern.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[CatTramitesDUDescripcion] = @AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)";
            }
            else
            {
               sWhereString += " (T2.[CatTramitesDUDescripcion] = @AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)";
            }
         }
         else
         {
            // Slot 41 marks the exact description match as absent.
            GXv_int5[41] = 1;
         }
         // Editor email pattern, used only when no exact email selection is set; the bound value
         // is the full pattern.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditEmail] like @lV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditEmail] like @lV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)";
            }
         }
         else
         {
            // Slot 42 marks the email pattern as absent.
            GXv_int5[42] = 1;
         }
         // Exact editor email equality on @AV138, which overrides the email pattern.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditEmail] = @AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditEmail] = @AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)";
            }
         }
         else
         {
            // Slot 43 marks the exact email match as absent.
            GXv_int5[43] = 1;
         }
         // Editor first-name pattern, used only when no exact first-name selection is set.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditNombre] like @lV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditNombre] like @lV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)";
            }
         }
         else
         {
            // Slot 44 marks the first-name pattern as absent.
            GXv_int5[44] = 1;
         }
         // Exact editor first-name equality on @AV140.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditNombre] = @AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditNombre] = @AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)";
            }
         }
         else
         {
            // Slot 45 marks the exact first-name match as absent.
            GXv_int5[45] = 1;
         }
         // Editor paternal-surname pattern, used only when no exact selection is set.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)";
            }
         }
         else
         {
            // Slot 46 marks the paternal-surname pattern as absent.
            GXv_int5[46] = 1;
         }
         // Exact editor paternal-surname equality on @AV142.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)";
            }
         }
         else
         {
            // Slot 47 marks the exact paternal-surname match as absent.
            GXv_int5[47] = 1;
         }
         // Editor maternal-surname pattern, used only when no exact selection is set.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)";
            }
         }
         else
         {
            // Slot 48 marks the maternal-surname pattern as absent.
            GXv_int5[48] = 1;
         }
         // Exact editor maternal-surname equality on @AV144, the last optional condition.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)";
            }
            else
            {
               sWhereString += " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)";
            }
         }
         else
         {
            // Slot 49 is the final flag. When every filter is empty and the status count is 0, all
            // fifty slots are 1 and no WHERE clause is written.
            GXv_int5[49] = 1;
         }
         // WHERE is added only if some condition was written. sWhereString already starts with a
         // space, so ' WHERE' needs no trailing space.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Rows are always sorted by the joined catalog description. Because that join is a LEFT
         // JOIN, rows with no catalog match sort with a NULL key, which SQL Server places first in
         // ascending order. Rows with equal descriptions have no further sort key, so their
         // relative order is not fixed.
         scmdbuf = scmdbuf + " ORDER BY T2.[CatTramitesDUDescripcion]";
         // Element 0 carries the complete command text, with the joins, any WHERE clause and the
         // ORDER BY.
         GXv_Object6[0] = scmdbuf;
         // Element 1 is the flag array itself, not a copy, holding a 1 for every condition left
         // out.
         GXv_Object6[1] = GXv_int5;
         return GXv_Object6 ;
      }

   }

}
