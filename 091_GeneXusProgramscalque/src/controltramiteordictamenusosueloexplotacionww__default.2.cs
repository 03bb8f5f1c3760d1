/*
 * Builds the text of one paged SQL Server query over the CQControlTramiteOR table and returns it
 * together with an array of flags. The query joins CQControlTramiteOR to four other tables. The
 * single method starts from two fixed conditions. It then tests up to five dynamic filter slots,
 * each made of a selector, an operator and one value per filterable column, and appends an AND
 * clause only when the slot applies, its selector names that column and the value is not blank.
 * Every conditional clause that is left out sets its own position in the flag array instead. A
 * sort clause chosen from a sort code and a direction flag, then an OFFSET/FETCH paging tail,
 * close the statement, and the text and the array come back in a two-element object array.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteordictamenusosueloexplotacionww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Receives the values of five filter slots, a sort code and a direction flag. Slot 1 has no
      /// enabled flag; slots 2 to 5 are each gated by their own bool. The method returns object[] {
      /// statement text, short[93] flags }. The text still contains @-named placeholders, so
      /// whoever runs it must bind values for the clauses that were kept. Position i of the flag
      /// array is 1 when the i-th conditional clause was omitted and stays 0 when it was written
      /// into the text.
      /// </summary>
      protected object[] conditional_H00OQ2(IGxContext context, String AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1 ,
                                            String AV149Calque_controltramiteordictamenusosueloexplotacionwwds_3_controltramiteorestatus1 ,
                                            String AV150Calque_controltramiteordictamenusosueloexplotacionwwds_4_controltramiteorpagoestatus1 ,
                                            short AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 ,
                                            int AV151Calque_controltramiteordictamenusosueloexplotacionwwds_5_controltramiteorid1 ,
                                            DateTime AV152Calque_controltramiteordictamenusosueloexplotacionwwds_6_controltramiteoraltafecha1 ,
                                            DateTime AV153Calque_controltramiteordictamenusosueloexplotacionwwds_7_controltramiteoraltafecha_to1 ,
                                            String AV154Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1 ,
                                            String AV155Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1 ,
                                            DateTime AV156Calque_controltramiteordictamenusosueloexplotacionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                            DateTime AV157Calque_controltramiteordictamenusosueloexplotacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                            String AV158Calque_controltramiteordictamenusosueloexplotacionwwds_12_controltramiteordocumentoestatus1 ,
                                            String AV159Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                            String AV160Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1 ,
                                            String AV161Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1 ,
                                            bool AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ,
                                            String AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2 ,
                                            String AV165Calque_controltramiteordictamenusosueloexplotacionwwds_19_controltramiteorestatus2 ,
                                            String AV166Calque_controltramiteordictamenusosueloexplotacionwwds_20_controltramiteorpagoestatus2 ,
                                            short AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 ,
                                            int AV167Calque_controltramiteordictamenusosueloexplotacionwwds_21_controltramiteorid2 ,
                                            DateTime AV168Calque_controltramiteordictamenusosueloexplotacionwwds_22_controltramiteoraltafecha2 ,
                                            DateTime AV169Calque_controltramiteordictamenusosueloexplotacionwwds_23_controltramiteoraltafecha_to2 ,
                                            String AV170Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2 ,
                                            String AV171Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2 ,
                                            DateTime AV172Calque_controltramiteordictamenusosueloexplotacionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                            DateTime AV173Calque_controltramiteordictamenusosueloexplotacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                            String AV174Calque_controltramiteordictamenusosueloexplotacionwwds_28_controltramiteordocumentoestatus2 ,
                                            String AV175Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                            String AV176Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2 ,
                                            String AV177Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2 ,
                                            bool AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ,
                                            String AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3 ,
                                            String AV181Calque_controltramiteordictamenusosueloexplotacionwwds_35_controltramiteorestatus3 ,
                                            String AV182Calque_controltramiteordictamenusosueloexplotacionwwds_36_controltramiteorpagoestatus3 ,
                                            short AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 ,
                                            int AV183Calque_controltramiteordictamenusosueloexplotacionwwds_37_controltramiteorid3 ,
                                            DateTime AV184Calque_controltramiteordictamenusosueloexplotacionwwds_38_controltramiteoraltafecha3 ,
                                            DateTime AV185Calque_controltramiteordictamenusosueloexplotacionwwds_39_controltramiteoraltafecha_to3 ,
                                            String AV186Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3 ,
                                            String AV187Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3 ,
                                            DateTime AV188Calque_controltramiteordictamenusosueloexplotacionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                            DateTime AV189Calque_controltramiteordictamenusosueloexplotacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                            String AV190Calque_controltramiteordictamenusosueloexplotacionwwds_44_controltramiteordocumentoestatus3 ,
                                            String AV191Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                            String AV192Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3 ,
                                            String AV193Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3 ,
                                            bool AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ,
                                            String AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4 ,
                                            String AV197Calque_controltramiteordictamenusosueloexplotacionwwds_51_controltramiteorestatus4 ,
                                            String AV198Calque_controltramiteordictamenusosueloexplotacionwwds_52_controltramiteorpagoestatus4 ,
                                            short AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 ,
                                            int AV199Calque_controltramiteordictamenusosueloexplotacionwwds_53_controltramiteorid4 ,
                                            DateTime AV200Calque_controltramiteordictamenusosueloexplotacionwwds_54_controltramiteoraltafecha4 ,
                                            DateTime AV201Calque_controltramiteordictamenusosueloexplotacionwwds_55_controltramiteoraltafecha_to4 ,
                                            String AV202Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4 ,
                                            String AV203Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4 ,
                                            DateTime AV204Calque_controltramiteordictamenusosueloexplotacionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                            DateTime AV205Calque_controltramiteordictamenusosueloexplotacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                            String AV206Calque_controltramiteordictamenusosueloexplotacionwwds_60_controltramiteordocumentoestatus4 ,
                                            String AV207Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                            String AV208Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4 ,
                                            String AV209Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4 ,
                                            bool AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ,
                                            String AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5 ,
                                            String AV213Calque_controltramiteordictamenusosueloexplotacionwwds_67_controltramiteorestatus5 ,
                                            String AV214Calque_controltramiteordictamenusosueloexplotacionwwds_68_controltramiteorpagoestatus5 ,
                                            short AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 ,
                                            int AV215Calque_controltramiteordictamenusosueloexplotacionwwds_69_controltramiteorid5 ,
                                            DateTime AV216Calque_controltramiteordictamenusosueloexplotacionwwds_70_controltramiteoraltafecha5 ,
                                            DateTime AV217Calque_controltramiteordictamenusosueloexplotacionwwds_71_controltramiteoraltafecha_to5 ,
                                            String AV218Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5 ,
                                            String AV219Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5 ,
                                            DateTime AV220Calque_controltramiteordictamenusosueloexplotacionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                            DateTime AV221Calque_controltramiteordictamenusosueloexplotacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                            String AV222Calque_controltramiteordictamenusosueloexplotacionwwds_76_controltramiteordocumentoestatus5 ,
                                            String AV223Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                            String AV224Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5 ,
                                            String AV225Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5 ,
                                            String A530ControlTramiteOREstatus ,
                                            String A531ControlTramiteORPagoEstatus ,
                                            int A528ControlTramiteORId ,
                                            DateTime A535ControlTramiteORAltaFecha ,
                                            String A550ControlTramiteORPredioCveCatastral ,
                                            String A664ControlTramiteORDocumentoFolio ,
                                            DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                            String A533ControlTramiteORDocumentoEstatus ,
                                            String A521ControlTramiteORSolicitanteNombreCompleto ,
                                            String A461CatTramitesDUDescripcion ,
                                            String A470CatTramitesDUVarianteDescripcion ,
                                            short AV13OrderedBy ,
                                            bool AV14OrderedDsc ,
                                            int A1070ControlTramiteORPantallaId )
      {
         // Starts empty. The two fixed conditions below always give it a WHERE keyword, so every
         // later fragment can begin with " and" and still form valid SQL whichever of them are
         // appended.
         String sWhereString = "";
         // Receives the column list only. The FROM, WHERE, ORDER BY and paging parts are kept in
         // separate strings and joined in a fixed order at the end.
         String sStmtStr ;
         // Holds one flag per conditional clause. A new short array in C# is zero-filled, so every
         // position starts as "clause kept". The if-blocks below write indices 0 through 89,
         // eighteen per slot, in the same column order for every slot: slot k uses 18*(k-1) to
         // 18*(k-1)+17. Indices 90 to 92 are never written and stay 0.
         short[] GXv_Impl6 = new short[93]
         ;
         // This is the return holder. Element 0 receives the finished statement and element 1
         // receives the flag array, in that order.
         Object[] GXv_Impl6_gxTv_SdtWWPaging_Element_1_InputColParms = new Object[2];
         // Receives the full statement once all five parts are known.
         string scmdbuf;
         // Values come back in exactly this column order. Inserting, removing or moving a column
         // shifts the position of every later column for whatever reads the result by position.
         // Three aliased columns are named after main-table fields even though their values come
         // from the joined XIPERSONAS and ALPREDIO tables, and the base table keys are selected as
         // well.
         sStmtStr = "SELECT  T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
         // Every join also requires equal CveFteMT, so related rows are paired only within the
         // same CveFteMT value. XIPERSONAS (T2), CQCatTramitesDU (T4) and CQCatTramitesDUVariante
         // (T5) are inner joins, so a T1 row whose match is missing in any of them never appears
         // in the result. ALPREDIO (T3) is a left join, so a T1 row without a matching T3 row is
         // still returned, with PredioCveCatastral as NULL.
         string _FROM_Loc = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Exactly one branch of the sort chain further down fills this. The final else means it
         // is never left empty, which matters because SQL Server accepts OFFSET/FETCH only after
         // an ORDER BY.
         string _OrderBy_Loc = "";
         // This fixed condition always applies: rows whose ControlTramiteOREstatus is 'NU' never
         // appear. Every other clause is ANDed with it, so a status filter whose value is 'NU'
         // returns no rows at all.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // The second fixed condition limits every result to ControlTramiteORPantallaId 23. The
         // number is written into the SQL text itself rather than bound as a parameter, so no flag
         // or placeholder exists for it.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPantallaId] = 23)";
         // This is slot 1, flag index 0. Slot 1 has no enabled flag, so its tests run whenever the
         // selector matches. The status clause ignores the operator entirely. The value is
         // right-trimmed before the emptiness test, so a value of only spaces counts as blank. For
         // example, selector "CONTROLTRAMITEORESTATUS" with value "   " adds no clause and sets
         // flag 0 to 1.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteordictamenusosueloexplotacionwwds_3_controltramiteorestatus1)) ) )
         {
            // Exact equality rather than LIKE. The caller binds the value under this @AV149
            // placeholder name, and the clause is ANDed with the fixed 'NU' exclusion.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteordictamenusosueloexplotacionwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // The omitted clause marks index 0. The statement and the array therefore agree on
            // which placeholder is absent from the text.
            GXv_Impl6[0] = 1;
         }
         // Flag index 1 follows the same rule as the status test: selector match and a non-blank
         // value, with no operator check.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteordictamenusosueloexplotacionwwds_4_controltramiteorpagoestatus1)) ) )
         {
            // Exact match on the payment status column of T1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteordictamenusosueloexplotacionwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // A blank payment status or a different selector leaves this clause out and sets flag
            // 1.
            GXv_Impl6[1] = 1;
         }
         // Flag index 2. The ID filter needs operator 0 and a non-zero value, so zero means "no
         // value here". With selector CONTROLTRAMITEORID, operator 0 and ID 57, the clause is
         // added and flag 2 stays 0. With ID 0, or with operator 1 or any other operator, no
         // clause is added and flag 2 becomes 1.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV151Calque_controltramiteordictamenusosueloexplotacionwwds_5_controltramiteorid1 != 0 ) )
         {
            // Exact integer equality on ControlTramiteORId.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteordictamenusosueloexplotacionwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_Impl6[2] = 1;
         }
         // Flag indices 3 and 4 form an inclusive range on ControlTramiteORAltaFecha. Each bound
         // is tested on its own and needs operator 0. DateTime.MinValue marks a bound as unset, so
         // supplying only the lower date gives an open-ended ">=" range.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV152Calque_controltramiteordictamenusosueloexplotacionwwds_6_controltramiteoraltafecha1) ) )
         {
            // The lower bound is inclusive (>=).
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteordictamenusosueloexplotacionwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // An unset lower date, or any operator other than 0, sets flag 3.
            GXv_Impl6[3] = 1;
         }
         // For the upper bound: with the lower date at MinValue and this one set, only the "<="
         // clause is added, so flag 3 becomes 1 and flag 4 stays 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV153Calque_controltramiteordictamenusosueloexplotacionwwds_7_controltramiteoraltafecha_to1) ) )
         {
            // The upper bound is inclusive (<=).
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteordictamenusosueloexplotacionwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_Impl6[4] = 1;
         }
         // Flag indices 5 and 6 are a pair. The same selector and value produce one of two LIKE
         // forms, depending on the operator. With operator 0 the SQL itself puts '%' in front of
         // the bound value, so any leading text in the column is accepted. The placeholder carries
         // an lV prefix rather than AV, so the caller must bind it under that name.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // T3 comes from a left join, so rows without a matching ALPREDIO row have NULL here.
            // LIKE never matches NULL, so this filter also drops those rows.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Flag 5 is set whenever the operator-0 form is not used, including when the
            // operator-1 form below is.
            GXv_Impl6[5] = 1;
         }
         // Operator 1 uses the bound value as the whole LIKE pattern, with no '%' added in SQL. An
         // operator other than 0 or 1 matches neither branch, so flags 5 and 6 both become 1 and
         // the catastral key is not filtered at all.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // Any wildcards in the bound value are the only ones applied, so without wildcards
            // this behaves like equality.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // With operator 0 selected, this branch is skipped and flag 6 is set, while flag 5
            // stays 0.
            GXv_Impl6[6] = 1;
         }
         // Flag indices 7 and 8 apply the same two-form LIKE scheme to T1's
         // ControlTramiteORDocumentoFolio. The column is on the main table, so no join affects
         // which rows can match.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1)) ) )
         {
            // The operator-0 form has a '%' prefix placed before the lV placeholder.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_Impl6[7] = 1;
         }
         // The operator-1 form, where the bound value alone is the pattern.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1)) ) )
         {
            // Flag 8 stays 0 only on this branch.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_Impl6[8] = 1;
         }
         // Flag indices 9 and 10 form an inclusive range on
         // ControlTramiteORDocumentoExpedicionFecha. They follow the same rules as the AltaFecha
         // pair: operator 0 is required and MinValue marks an unset bound.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV156Calque_controltramiteordictamenusosueloexplotacionwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            // The lower bound is inclusive (>=).
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteordictamenusosueloexplotacionwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_Impl6[9] = 1;
         }
         // Upper bound. When both bounds are set and the lower is later than the upper, both
         // clauses are still added, and no row can satisfy them.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV157Calque_controltramiteordictamenusosueloexplotacionwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            // The upper bound is inclusive (<=).
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteordictamenusosueloexplotacionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_Impl6[10] = 1;
         }
         // Flag index 11 is an exact match on ControlTramiteORDocumentoEstatus. Like the other two
         // status filters, it has no operator test.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteordictamenusosueloexplotacionwwds_12_controltramiteordocumentoestatus1)) ) )
         {
            // Equality on T1's document status column.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteordictamenusosueloexplotacionwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_Impl6[11] = 1;
         }
         // Flag indices 12 and 13 search NombreCompletoPersona in XIPERSONAS (T2), not a T1
         // column. T2 is an inner join, so every returned row has a value to compare, unless that
         // column itself holds NULL.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            // Operator-0 form, with a leading '%' added in SQL.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_Impl6[12] = 1;
         }
         // The operator-1 form on the T2 name column.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            // The bound lV value is the entire pattern.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_Impl6[13] = 1;
         }
         // Flag indices 14 and 15 apply the same LIKE pair to T4.CatTramitesDUDescripcion, which
         // is reached through the inner join on CatTramitesDUId.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1)) ) )
         {
            // Operator-0 form on the T4 description.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_Impl6[14] = 1;
         }
         // The operator-1 form on the T4 description.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_Impl6[15] = 1;
         }
         // Flag indices 16 and 17 are the last pair of slot 1 and target
         // T5.CatTramitesDUVarianteDescripcion. After this pair, numbering continues at 18 for
         // slot 2.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            // Operator-0 form on the T5 variant description.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_Impl6[16] = 1;
         }
         // Operator-1 form. Its else sets flag 17, the highest index slot 1 can write.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_Impl6[17] = 1;
         }
         // Slot 2 starts at flag index 18 (18*1 + 0) and repeats slot 1's eighteen tests in the
         // same order. Each test here first requires the slot-2 enabled flag. When that flag is
         // false, all eighteen tests fail and flags 18 through 35 are set to 1, whatever selector
         // and values were passed.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteordictamenusosueloexplotacionwwds_19_controltramiteorestatus2)) ) )
         {
            // This is ANDed with any status clause from another slot. Two slots selecting status
            // with two different values therefore return no rows, while the same value twice just
            // repeats the condition.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteordictamenusosueloexplotacionwwds_19_controltramiteorestatus2)";
         }
         else
         {
            // The omitted slot-2 status clause marks index 18.
            GXv_Impl6[18] = 1;
         }
         // Flag index 19 is slot 2's payment status, an exact match with no operator check.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteordictamenusosueloexplotacionwwds_20_controltramiteorpagoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteordictamenusosueloexplotacionwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_Impl6[19] = 1;
         }
         // Flag index 20 (18 + 2). This reads slot 2's own operator, AV164, not slot 1's, so the
         // two slots can use different operators independently.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( AV167Calque_controltramiteordictamenusosueloexplotacionwwds_21_controltramiteorid2 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteordictamenusosueloexplotacionwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_Impl6[20] = 1;
         }
         // Flag indices 21 and 22. Bounds from different slots combine through AND. For example,
         // slot 1 can give an AltaFecha lower bound while slot 2 gives an upper bound, and
         // together they form a single range.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV168Calque_controltramiteordictamenusosueloexplotacionwwds_22_controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteordictamenusosueloexplotacionwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_Impl6[21] = 1;
         }
         // Slot 2's upper AltaFecha bound, inclusive.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV169Calque_controltramiteordictamenusosueloexplotacionwwds_23_controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteordictamenusosueloexplotacionwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_Impl6[22] = 1;
         }
         // Flag indices 23 and 24 are the catastral-key LIKE pair for slot 2. Like slot 1's pair,
         // matching rows must have an ALPREDIO row.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_Impl6[23] = 1;
         }
         // Operator 1 in slot 2 uses the bound value alone as the pattern.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_Impl6[24] = 1;
         }
         // Flag indices 25 and 26 are the folio LIKE pair for slot 2.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_Impl6[25] = 1;
         }
         // Operator-1 folio form for slot 2.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_Impl6[26] = 1;
         }
         // Flag indices 27 and 28 are slot 2's inclusive range on the document expedition date.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV172Calque_controltramiteordictamenusosueloexplotacionwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteordictamenusosueloexplotacionwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_Impl6[27] = 1;
         }
         // Upper bound of that range.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV173Calque_controltramiteordictamenusosueloexplotacionwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteordictamenusosueloexplotacionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_Impl6[28] = 1;
         }
         // Flag index 29 is slot 2's document status equality.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteordictamenusosueloexplotacionwwds_28_controltramiteordocumentoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteordictamenusosueloexplotacionwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_Impl6[29] = 1;
         }
         // Flag indices 30 and 31 are slot 2's name search on T2.NombreCompletoPersona.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_Impl6[30] = 1;
         }
         // Operator-1 name form.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_Impl6[31] = 1;
         }
         // Flag indices 32 and 33 are slot 2's LIKE pair on T4's description.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_Impl6[32] = 1;
         }
         // Operator-1 form on T4's description.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_Impl6[33] = 1;
         }
         // Flag indices 34 and 35 are slot 2's last pair, on T5's variant description.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_Impl6[34] = 1;
         }
         // Its else sets flag 35 = 18*1 + 17, closing slot 2's range.
         if ( ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_Impl6[35] = 1;
         }
         // Slot 3 uses flag indices 36 to 53, is gated by dynamicfiltersenabled3 and reads
         // operator AV180. A position inside the slot is found by adding the slot-1 index to 36.
         // For example, a folio search with operator 1 is 36 + 8 = 44.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteordictamenusosueloexplotacionwwds_35_controltramiteorestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteordictamenusosueloexplotacionwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_Impl6[36] = 1;
         }
         // Flag index 37 is slot 3's payment status equality.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteordictamenusosueloexplotacionwwds_36_controltramiteorpagoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteordictamenusosueloexplotacionwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_Impl6[37] = 1;
         }
         // Flag index 38 = 36 + 2. Slot 3's ID needs operator 0 and a non-zero value.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( AV183Calque_controltramiteordictamenusosueloexplotacionwwds_37_controltramiteorid3 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteordictamenusosueloexplotacionwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_Impl6[38] = 1;
         }
         // Flag indices 39 and 40 are slot 3's inclusive AltaFecha range.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV184Calque_controltramiteordictamenusosueloexplotacionwwds_38_controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteordictamenusosueloexplotacionwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_Impl6[39] = 1;
         }
         // Upper AltaFecha bound for slot 3.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV185Calque_controltramiteordictamenusosueloexplotacionwwds_39_controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteordictamenusosueloexplotacionwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_Impl6[40] = 1;
         }
         // Flag indices 41 and 42 are slot 3's catastral-key LIKE pair.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_Impl6[41] = 1;
         }
         // Operator-1 catastral form for slot 3.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_Impl6[42] = 1;
         }
         // Flag indices 43 and 44 are slot 3's folio LIKE pair, matching the worked index above.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_Impl6[43] = 1;
         }
         // Flag 44 stays 0 only when slot 3 is enabled, selects the folio, uses operator 1 and has
         // a non-blank value.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_Impl6[44] = 1;
         }
         // Flag indices 45 and 46 are slot 3's expedition date range.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV188Calque_controltramiteordictamenusosueloexplotacionwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteordictamenusosueloexplotacionwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_Impl6[45] = 1;
         }
         // Upper expedition bound for slot 3.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV189Calque_controltramiteordictamenusosueloexplotacionwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteordictamenusosueloexplotacionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_Impl6[46] = 1;
         }
         // Flag index 47 is slot 3's document status equality.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteordictamenusosueloexplotacionwwds_44_controltramiteordocumentoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteordictamenusosueloexplotacionwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_Impl6[47] = 1;
         }
         // Flag indices 48 and 49 are slot 3's name search on T2.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_Impl6[48] = 1;
         }
         // Operator-1 name form for slot 3.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_Impl6[49] = 1;
         }
         // Flag indices 50 and 51 are slot 3's T4 description pair.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_Impl6[50] = 1;
         }
         // Operator-1 form on T4 for slot 3.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_Impl6[51] = 1;
         }
         // Flag indices 52 and 53 are slot 3's T5 variant description pair, and the last of the
         // slot.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_Impl6[52] = 1;
         }
         // Its else sets flag 53 = 36 + 17.
         if ( ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_Impl6[53] = 1;
         }
         // Slot 4 uses flag indices 54 to 71, is gated by dynamicfiltersenabled4 and reads
         // operator AV196. Each slot's gate is independent, so slot 4 still applies when it is
         // enabled and slot 3 is not.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteordictamenusosueloexplotacionwwds_51_controltramiteorestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteordictamenusosueloexplotacionwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_Impl6[54] = 1;
         }
         // Flag index 55 is slot 4's payment status equality.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteordictamenusosueloexplotacionwwds_52_controltramiteorpagoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteordictamenusosueloexplotacionwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_Impl6[55] = 1;
         }
         // Flag index 56 is slot 4's ID, under the same operator-0 and non-zero rule.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( AV199Calque_controltramiteordictamenusosueloexplotacionwwds_53_controltramiteorid4 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteordictamenusosueloexplotacionwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_Impl6[56] = 1;
         }
         // Flag indices 57 and 58 are slot 4's AltaFecha range.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV200Calque_controltramiteordictamenusosueloexplotacionwwds_54_controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteordictamenusosueloexplotacionwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_Impl6[57] = 1;
         }
         // Upper AltaFecha bound for slot 4.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV201Calque_controltramiteordictamenusosueloexplotacionwwds_55_controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteordictamenusosueloexplotacionwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_Impl6[58] = 1;
         }
         // Flag indices 59 and 60 are slot 4's catastral-key pair.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_Impl6[59] = 1;
         }
         // Operator-1 catastral form for slot 4.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_Impl6[60] = 1;
         }
         // Flag indices 61 and 62 are slot 4's folio pair.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_Impl6[61] = 1;
         }
         // Operator-1 folio form for slot 4.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_Impl6[62] = 1;
         }
         // Flag indices 63 and 64 are slot 4's expedition date range.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV204Calque_controltramiteordictamenusosueloexplotacionwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteordictamenusosueloexplotacionwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_Impl6[63] = 1;
         }
         // Upper expedition bound for slot 4.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV205Calque_controltramiteordictamenusosueloexplotacionwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteordictamenusosueloexplotacionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_Impl6[64] = 1;
         }
         // Flag index 65 is slot 4's document status equality.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteordictamenusosueloexplotacionwwds_60_controltramiteordocumentoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteordictamenusosueloexplotacionwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_Impl6[65] = 1;
         }
         // Flag indices 66 and 67 are slot 4's name search.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_Impl6[66] = 1;
         }
         // Operator-1 name form for slot 4.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_Impl6[67] = 1;
         }
         // Flag indices 68 and 69 are slot 4's T4 description pair.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_Impl6[68] = 1;
         }
         // Operator-1 form on T4 for slot 4.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_Impl6[69] = 1;
         }
         // Flag indices 70 and 71 are slot 4's T5 variant pair.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_Impl6[70] = 1;
         }
         // Its else sets flag 71 = 54 + 17.
         if ( ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_Impl6[71] = 1;
         }
         // Slot 5 is the last slot. It uses flag indices 72 (18*4) to 89, is gated by
         // dynamicfiltersenabled5 and reads operator AV212. No slot follows, so 89 is the highest
         // flag index any branch writes.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteordictamenusosueloexplotacionwwds_67_controltramiteorestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteordictamenusosueloexplotacionwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_Impl6[72] = 1;
         }
         // Flag index 73 is slot 5's payment status equality.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteordictamenusosueloexplotacionwwds_68_controltramiteorpagoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteordictamenusosueloexplotacionwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_Impl6[73] = 1;
         }
         // Flag index 74 is slot 5's ID test.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( AV215Calque_controltramiteordictamenusosueloexplotacionwwds_69_controltramiteorid5 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteordictamenusosueloexplotacionwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_Impl6[74] = 1;
         }
         // Flag indices 75 and 76 are slot 5's AltaFecha range.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV216Calque_controltramiteordictamenusosueloexplotacionwwds_70_controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteordictamenusosueloexplotacionwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_Impl6[75] = 1;
         }
         // Upper AltaFecha bound for slot 5.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV217Calque_controltramiteordictamenusosueloexplotacionwwds_71_controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteordictamenusosueloexplotacionwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_Impl6[76] = 1;
         }
         // Flag indices 77 and 78 are slot 5's catastral-key pair.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_Impl6[77] = 1;
         }
         // Operator-1 catastral form for slot 5.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_Impl6[78] = 1;
         }
         // Flag indices 79 and 80 are slot 5's folio pair.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_Impl6[79] = 1;
         }
         // Operator-1 folio form for slot 5.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_Impl6[80] = 1;
         }
         // Flag indices 81 and 82 are slot 5's expedition date range.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV220Calque_controltramiteordictamenusosueloexplotacionwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteordictamenusosueloexplotacionwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_Impl6[81] = 1;
         }
         // Upper expedition bound for slot 5.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV221Calque_controltramiteordictamenusosueloexplotacionwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteordictamenusosueloexplotacionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_Impl6[82] = 1;
         }
         // Flag index 83 is slot 5's document status equality.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteordictamenusosueloexplotacionwwds_76_controltramiteordocumentoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteordictamenusosueloexplotacionwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_Impl6[83] = 1;
         }
         // Flag indices 84 and 85 are slot 5's name search.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_Impl6[84] = 1;
         }
         // Operator-1 name form for slot 5.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_Impl6[85] = 1;
         }
         // Flag indices 86 and 87 are slot 5's T4 description pair.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_Impl6[86] = 1;
         }
         // Operator-1 form on T4 for slot 5.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_Impl6[87] = 1;
         }
         // Flag indices 88 and 89 are slot 5's T5 variant pair.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_Impl6[88] = 1;
         }
         // This is the final conditional clause of the statement.
         if ( ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // The last flag any branch sets. Positions 90 to 92 are left at 0.
            GXv_Impl6[89] = 1;
         }
         // AV13OrderedBy from 1 to 11 chooses one sort column, and AV14OrderedDsc appends DESC.
         // The codes map as follows: 1 is the ID, 2 AltaFecha, 3 the catastral key, 4 status, 5
         // payment status, 6 folio, 7 expedition date, 8 document status, 9 full name, 10 type
         // description and 11 variant description. Any other code, including 0 or a negative
         // value, falls through to the default.
         if ( ( AV13OrderedBy == 1 ) && ( ! AV14OrderedDsc ) )
         {
            // Ascending by ControlTramiteORId, the same column the ID filter compares.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
         {
            // Code 1 descending gives the highest IDs first.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( ! AV14OrderedDsc ) )
         {
            // Code 2 sorts on the same date the AltaFecha range filters.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( ! AV14OrderedDsc ) )
         {
            // This sorts on a left-joined column. Rows without an ALPREDIO match carry NULL, which
            // SQL Server places first in ascending order and last in descending order.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            // Descending catastral key, so NULL rows come last.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( ! AV14OrderedDsc ) )
         {
            // Code 4 sorts by status. 'NU' never appears because of the fixed exclusion.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( ! AV14OrderedDsc ) )
         {
            // Code 5 sorts by payment status.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( ! AV14OrderedDsc ) )
         {
            // Code 6 sorts by folio text.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( ! AV14OrderedDsc ) )
         {
            // Code 7 sorts by expedition date.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( ! AV14OrderedDsc ) )
         {
            // Code 8 sorts by document status.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( ! AV14OrderedDsc ) )
         {
            // This sorts on a T2 column, available because of the inner join on the person key.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            // Code 9 descending, by full name.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( ! AV14OrderedDsc ) )
         {
            // Code 10 sorts on the T4 description.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( ! AV14OrderedDsc ) )
         {
            // Code 11 sorts on the T5 variant description.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // This default covers every code outside 1 to 11. It orders ascending by CveFteMT,
            // CveEntidadControl and ControlTramiteORId, and ignores the direction flag. For
            // example, OrderedBy 0 with OrderedDsc true is still ascending.
            _OrderBy_Loc = _OrderBy_Loc + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // The parts are joined in SQL order: columns, FROM, WHERE, ORDER BY, paging. OFFSET skips
         // @GXPagingFrom2 rows. FETCH takes @GXPagingTo2 rows when that value is positive,
         // otherwise 1e9 cast to an integer, which is 1,000,000,000 rows. For example, From2 = 20
         // and To2 = 10 return sorted rows 21 to 30, and To2 = 0 returns everything from row 21
         // on. To2 is a row count, not an end position.
         scmdbuf = sStmtStr + _FROM_Loc + sWhereString + _OrderBy_Loc + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Element 0 holds the finished statement text.
         GXv_Impl6_gxTv_SdtWWPaging_Element_1_InputColParms[0] = scmdbuf;
         // Element 1 holds the same array instance that the branches above filled, paired with
         // that statement.
         GXv_Impl6_gxTv_SdtWWPaging_Element_1_InputColParms[1] = GXv_Impl6;
         // The statement and its flags always travel together, so the flags describe exactly this
         // statement.
         return GXv_Impl6_gxTv_SdtWWPaging_Element_1_InputColParms ;
      }

   }

}
