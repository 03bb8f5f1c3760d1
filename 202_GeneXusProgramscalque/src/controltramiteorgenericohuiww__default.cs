/*
 * Builds the text of one paged SQL Server query over tramite control rows, joined with persons,
 * properties, tramite catalog entries and their variants. It also builds a flag array that records
 * which optional parameters the text leaves out. conditional_H00QI2 starts from a fixed column
 * list, four joins and three mandatory conditions, then adds conditions for each of five dynamic
 * filter slots plus an optional pair of bounds on CatTramitesDUId. It then picks an ORDER BY from
 * a sort code and a direction and ends with OFFSET/FETCH paging. All values live in locals, so
 * calls share no state, and the result is a two-element array holding the SQL text and the flags.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.Common;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorgenericohuiww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns an object array whose slot 0 is the finished SQL string and slot 1 is a short
      /// array of 96 flags. The text depends only on which filters are active and on the sort
      /// settings. No argument value is ever spliced into the string, only @-named placeholders and
      /// fixed literals. So the comparison values must be supplied as command parameters under
      /// those placeholder names when the query runs, and the same filter choices always give the
      /// same text whatever the values are.
      /// </summary>
      protected Object[] conditional_H00QI2( IGxContext context ,
                                             string AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1 ,
                                             string AV150Calque_controltramiteorgenericohuiwwds_3_controltramiteorestatus1 ,
                                             string AV151Calque_controltramiteorgenericohuiwwds_4_controltramiteorpagoestatus1 ,
                                             short AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 ,
                                             int AV152Calque_controltramiteorgenericohuiwwds_5_controltramiteorid1 ,
                                             DateTime AV153Calque_controltramiteorgenericohuiwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV154Calque_controltramiteorgenericohuiwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV155Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV156Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV157Calque_controltramiteorgenericohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV158Calque_controltramiteorgenericohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV159Calque_controltramiteorgenericohuiwwds_12_controltramiteordocumentoestatus1 ,
                                             string AV160Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV161Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1 ,
                                             string AV162Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 ,
                                             string AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2 ,
                                             string AV166Calque_controltramiteorgenericohuiwwds_19_controltramiteorestatus2 ,
                                             string AV167Calque_controltramiteorgenericohuiwwds_20_controltramiteorpagoestatus2 ,
                                             short AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 ,
                                             int AV168Calque_controltramiteorgenericohuiwwds_21_controltramiteorid2 ,
                                             DateTime AV169Calque_controltramiteorgenericohuiwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV170Calque_controltramiteorgenericohuiwwds_23_controltramiteoraltafecha_to2 ,
                                             string AV171Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV172Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV173Calque_controltramiteorgenericohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV174Calque_controltramiteorgenericohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV175Calque_controltramiteorgenericohuiwwds_28_controltramiteordocumentoestatus2 ,
                                             string AV176Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV177Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2 ,
                                             string AV178Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 ,
                                             string AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3 ,
                                             string AV182Calque_controltramiteorgenericohuiwwds_35_controltramiteorestatus3 ,
                                             string AV183Calque_controltramiteorgenericohuiwwds_36_controltramiteorpagoestatus3 ,
                                             short AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 ,
                                             int AV184Calque_controltramiteorgenericohuiwwds_37_controltramiteorid3 ,
                                             DateTime AV185Calque_controltramiteorgenericohuiwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV186Calque_controltramiteorgenericohuiwwds_39_controltramiteoraltafecha_to3 ,
                                             string AV187Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV188Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV189Calque_controltramiteorgenericohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV190Calque_controltramiteorgenericohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV191Calque_controltramiteorgenericohuiwwds_44_controltramiteordocumentoestatus3 ,
                                             string AV192Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV193Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3 ,
                                             string AV194Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 ,
                                             string AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4 ,
                                             string AV198Calque_controltramiteorgenericohuiwwds_51_controltramiteorestatus4 ,
                                             string AV199Calque_controltramiteorgenericohuiwwds_52_controltramiteorpagoestatus4 ,
                                             short AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 ,
                                             int AV200Calque_controltramiteorgenericohuiwwds_53_controltramiteorid4 ,
                                             DateTime AV201Calque_controltramiteorgenericohuiwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV202Calque_controltramiteorgenericohuiwwds_55_controltramiteoraltafecha_to4 ,
                                             string AV203Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV204Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV205Calque_controltramiteorgenericohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV206Calque_controltramiteorgenericohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV207Calque_controltramiteorgenericohuiwwds_60_controltramiteordocumentoestatus4 ,
                                             string AV208Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV209Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4 ,
                                             string AV210Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 ,
                                             string AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5 ,
                                             string AV214Calque_controltramiteorgenericohuiwwds_67_controltramiteorestatus5 ,
                                             string AV215Calque_controltramiteorgenericohuiwwds_68_controltramiteorpagoestatus5 ,
                                             short AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 ,
                                             int AV216Calque_controltramiteorgenericohuiwwds_69_controltramiteorid5 ,
                                             DateTime AV217Calque_controltramiteorgenericohuiwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV218Calque_controltramiteorgenericohuiwwds_71_controltramiteoraltafecha_to5 ,
                                             string AV219Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV220Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV221Calque_controltramiteorgenericohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV222Calque_controltramiteorgenericohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV223Calque_controltramiteorgenericohuiwwds_76_controltramiteordocumentoestatus5 ,
                                             string AV224Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV225Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5 ,
                                             string AV226Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5 ,
                                             int AV227Calque_controltramiteorgenericohuiwwds_80_tfcattramitesduid ,
                                             int AV228Calque_controltramiteorgenericohuiwwds_81_tfcattramitesduid_to ,
                                             string A530ControlTramiteOREstatus ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             string A533ControlTramiteORDocumentoEstatus ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             int A459CatTramitesDUId ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             short AV132inCatTramitesDUId ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects every condition apart from the SELECT text. It is joined to scmdbuf only once,
         // at the end, between the FROM clause and the ORDER BY clause, so conditions can be added
         // in any order without touching the column list.
         string sWhereString = "";
         // Holds the SELECT and FROM text first, then gets the WHERE, ORDER BY and paging text in
         // one final concatenation just before it is returned.
         string scmdbuf ;
         // One flag per optional parameter. Each filter test below sets its own index to 1 when it
         // leaves its clause out, and leaves it at 0 when it writes the clause and its
         // placeholder. With no filters active, indices 1 through 92 all become 1, while 0 and 93
         // through 95 stay 0. Each branch writes its index number as a literal, so a new condition
         // needs a number of its own and must not reuse an existing one.
         short[] GXv_int1 = new short[96];
         // Result holder with two slots: slot 0 gets the SQL text and slot 1 gets the flag array,
         // always in that order.
         Object[] GXv_Object2 = new Object[2];
         // Column list of the result. The AS renames report the T2 person name and the T3
         // cadastral key under ControlTramiteOR column names, next to plain T1 columns. Moving a
         // column in this list changes its ordinal position in every returned row, so any consumer
         // that reads by position changes with it.
         scmdbuf = "SELECT  T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" ;
         // T1 is the control table. T2, T4 and T5 are inner joins, so a T1 row with no match in
         // any of them is dropped. T3 is a left join, so rows with no matching property still
         // appear, with PredioCveCatastral as NULL. Every join also matches CveFteMT against T1,
         // and T5 matches on both CatTramitesDUId and CatTramitesDUVarianteID, so each row pairs
         // with exactly its own variant entry.
         scmdbuf = scmdbuf + " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // The WHERE keyword is written on every call together with this first condition. That is
         // why every later clause can simply open with " and" without checking whether an earlier
         // condition exists. The @AV132inCatTramitesDUId placeholder therefore appears in every
         // query produced, and flag index 0 is never set.
         sWhereString = sWhereString + " WHERE (T1.[CatTramitesDUId] = @AV132inCatTramitesDUId)";
         // A fixed literal restriction on ControlTramiteORPantallaId. It is part of the text, not
         // a parameter, so it has no flag entry and cannot be changed per call.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPantallaId] = 10)";
         // Excludes rows whose status is 'NU'. Under SQL comparison rules, a row whose
         // ControlTramiteOREstatus is NULL also fails the <> test, so such rows are excluded too.
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] <> 'NU')";
         // First dynamic filter slot. Unlike slots 2 to 5 it has no enabled flag, so its tests run
         // on every call. Status filters are equality tests and ignore the slot operator. A value
         // that is empty, or only trailing blanks, counts as no filter once RTrim is applied. For
         // example, selector CONTROLTRAMITEORESTATUS with value "AB " adds the clause, while value
         // "   " sets flag 1.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorgenericohuiwwds_3_controltramiteorestatus1)) )
         {
            // An equality test on the T1 status. It is ANDed with the fixed <> 'NU' condition, so
            // a bound value of 'NU' here leaves no rows at all.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV150Calque_controltramiteorgenericohuiwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Index 1 marks that the slot 1 status placeholder is missing from the text. Each slot
            // 1 test owns one index, from 1 to 18, in the order the tests appear.
            GXv_int1[1] = 1;
         }
         // The payment status test for slot 1. It is built like the status test: equality,
         // operator ignored, and a blank value skipped, with flag 2 set when it is left out.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorgenericohuiwwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV151Calque_controltramiteorgenericohuiwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The id filter applies only with operator 0 and a nonzero id. So an id of 0 can never be
         // searched for, and any other operator leaves the slot without an id condition. For
         // example, operator 0 with id 57 adds the equality clause, while operator 1 with id 57
         // sets flag 3 instead.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV152Calque_controltramiteorgenericohuiwwds_5_controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV152Calque_controltramiteorgenericohuiwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The alta date range applies only with operator 0, and DateTime.MinValue serves as the
         // unset value. The lower bound here and the upper bound below are tested separately, so
         // one slot can add one bound, both or neither.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV153Calque_controltramiteorgenericohuiwwds_6_controltramiteoraltafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV153Calque_controltramiteorgenericohuiwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The upper bound of the same range, using <=. For example, with from set and to left at
         // MinValue, only the >= clause is written, flag 4 stays 0 and flag 5 becomes 1. With both
         // set, both clauses form a closed interval. If from is later than to, both clauses are
         // still written and no row matches.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV154Calque_controltramiteorgenericohuiwwds_7_controltramiteoraltafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV154Calque_controltramiteorgenericohuiwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Text filters take two forms, chosen by the operator. With operator 0 the SQL puts a
         // literal '%' before the parameter, so any text may come before whatever the bound
         // pattern matches. The placeholder is named lV..., not AV..., so the value used is
         // whatever is supplied under that lV name. Because T3 is a left join, rows with no
         // property hold NULL here and never pass this LIKE.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV155Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Operator 1 uses the bound value as the whole LIKE pattern, with no added '%'. The same
         // lV placeholder serves both forms, and operators 0 and 1 exclude each other, so at most
         // one of flags 6 and 7 is 0.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV155Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // The folio filter on T1 has the same two operator forms as the cadastral key. Operator 0
         // gives "like '%' + @lV156...", and operator 1 gives "like @lV156...". Any other operator
         // value, or a blank folio, sets both flag 8 and flag 9.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV156Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // The exact-pattern form of the folio filter. Its text differs from the operator 0 form
         // only by the missing leading '%'.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV156Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // The expedition date range works like the alta date range: operator 0 only, MinValue
         // means unset, and the lower and upper bounds are tested separately under flags 10 and
         // 11.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV157Calque_controltramiteorgenericohuiwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV157Calque_controltramiteorgenericohuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // The upper expedition bound with <=. With both bounds set to the same date, only rows
         // whose expedition value equals that DateTime exactly pass, time of day included.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV158Calque_controltramiteorgenericohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV158Calque_controltramiteorgenericohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Document status is an equality filter with no operator check, like the other two status
         // selectors. A blank value sets flag 12.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorgenericohuiwwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV159Calque_controltramiteorgenericohuiwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // The name filter compares against T2.NombreCompletoPersona, the joined person's full
         // name, rather than a T1 column. Because T2 is an inner join, every row that reaches this
         // test has a person row to compare.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV160Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // The exact-pattern form of the name filter. Its flag is 14, and it is written only when
         // the operator is 1 and the name is not blank.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV160Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Filters on the catalog description from T4. T4 is joined on CveFteMT and
         // CatTramitesDUId, so the description tested is the one belonging to each row's own
         // catalog entry.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV161Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // The exact-pattern form of the catalog description filter, under flag 16.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV161Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // The variant description comes from T5. Its join uses both the catalog id and the
         // variant id, so each T1 row is tested against its own variant's description.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV162Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // The exact-pattern form of the variant description filter. Its flag, 18, is the last
         // index of slot 1.
         if ( ( StringUtil.StrCmp(AV148Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV149Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV162Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Slot 2 repeats the slot 1 tests against its own selector, operator and values. Every
         // test first requires the enabled flag AV163...; when that flag is false, all eighteen
         // slot 2 flags, 19 through 36, become 1 and no slot 2 text is added.
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorgenericohuiwwds_19_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV166Calque_controltramiteorgenericohuiwwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Slot 2 flag indices are the slot 1 index plus 18. For example, the slot 1 status
            // test uses 1 and the slot 2 status test uses 19.
            GXv_int1[19] = 1;
         }
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorgenericohuiwwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV167Calque_controltramiteorgenericohuiwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // The same id rule as slot 1, operator 0 and a nonzero id, but judged by the slot 2
         // operator AV165.... Each slot's operator is independent of the others.
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV168Calque_controltramiteorgenericohuiwwds_21_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV168Calque_controltramiteorgenericohuiwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // The slot 2 alta date bounds. For example, with the slot enabled, selector
         // CONTROLTRAMITEORALTAFECHA, operator 0 and both dates set, two clauses are added and
         // flags 22 and 23 stay 0.
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV169Calque_controltramiteorgenericohuiwwds_22_controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV169Calque_controltramiteorgenericohuiwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV170Calque_controltramiteorgenericohuiwwds_23_controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV170Calque_controltramiteorgenericohuiwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // When slots 1 and 2 both select the cadastral key, both clauses are written and ANDed. A
         // row must then match both patterns, which can only narrow the result.
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV171Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // The exact-pattern form of the slot 2 cadastral key filter, under flag 25.
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV171Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // The slot 2 folio filter in its leading '%' form, under flag 26. It uses its own lV172
         // placeholder, separate from the slot 1 folio placeholder.
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV172Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV172Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // The slot 2 expedition date bounds, under flags 28 and 29, with MinValue still meaning
         // unset and operator 0 required.
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV173Calque_controltramiteorgenericohuiwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV173Calque_controltramiteorgenericohuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV174Calque_controltramiteorgenericohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV174Calque_controltramiteorgenericohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // The slot 2 document status equality. It needs the enabled flag, and like the other
         // status tests it ignores the operator.
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorgenericohuiwwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV175Calque_controltramiteorgenericohuiwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // The slot 2 name filter in its leading '%' form, flag 31. The exact form below uses flag
         // 32.
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV176Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV176Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // The slot 2 catalog description filter, flags 33 and 34 for the two operator forms.
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV177Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV177Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // The slot 2 variant description filter, flags 35 and 36. These are the last indices of
         // slot 2.
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV178Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         if ( (AV163Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2) && ( StringUtil.StrCmp(AV164Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV165Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV178Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Slot 3 uses the enabled flag AV179... and indices 37 through 54, which are the slot 1
         // index plus 36. Clauses from all slots are joined with AND, so an active slot can only
         // narrow the rows left by the earlier ones.
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorgenericohuiwwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV182Calque_controltramiteorgenericohuiwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorgenericohuiwwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV183Calque_controltramiteorgenericohuiwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // The slot 3 id test. For example, with the slot enabled, selector CONTROLTRAMITEORID,
         // operator 0 and id 0, the clause is skipped and flag 39 is set, just as if the slot were
         // disabled.
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV184Calque_controltramiteorgenericohuiwwds_37_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV184Calque_controltramiteorgenericohuiwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // The slot 3 alta date bounds, under flags 40 and 41, each written only when its own date
         // differs from MinValue.
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV185Calque_controltramiteorgenericohuiwwds_38_controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV185Calque_controltramiteorgenericohuiwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV186Calque_controltramiteorgenericohuiwwds_39_controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV186Calque_controltramiteorgenericohuiwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // The slot 3 cadastral key filter. The NULL rule from the T3 left join holds here too:
         // rows with no property never match either LIKE form.
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV187Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV187Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV188Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV188Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // The slot 3 expedition date bounds, under flags 46 and 47.
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV189Calque_controltramiteorgenericohuiwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV189Calque_controltramiteorgenericohuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV190Calque_controltramiteorgenericohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV190Calque_controltramiteorgenericohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // The slot 3 document status equality, flag 48.
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorgenericohuiwwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV191Calque_controltramiteorgenericohuiwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // The slot 3 name filter forms, flags 49 and 50, compared against the T2 person name.
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV192Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV192Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // The slot 3 catalog description forms, flags 51 and 52.
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV193Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV193Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // The slot 3 variant description forms, flags 53 and 54. They close slot 3.
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV194Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         if ( (AV179Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3) && ( StringUtil.StrCmp(AV180Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV181Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV194Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         // Slot 4 uses the enabled flag AV195... and indices 55 through 72, which are the slot 1
         // index plus 54.
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorgenericohuiwwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV198Calque_controltramiteorgenericohuiwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorgenericohuiwwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV199Calque_controltramiteorgenericohuiwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // The slot 4 id equality, flag 57. It is written only when slot 4's own operator is 0 and
         // its id is nonzero.
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV200Calque_controltramiteorgenericohuiwwds_53_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV200Calque_controltramiteorgenericohuiwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // The slot 4 alta date bounds, under flags 58 and 59.
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV201Calque_controltramiteorgenericohuiwwds_54_controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV201Calque_controltramiteorgenericohuiwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV202Calque_controltramiteorgenericohuiwwds_55_controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV202Calque_controltramiteorgenericohuiwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // The slot 4 cadastral key forms, flags 60 and 61.
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV203Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV203Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // The slot 4 folio forms, flags 62 and 63.
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV204Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV204Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // The slot 4 expedition date bounds, under flags 64 and 65.
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV205Calque_controltramiteorgenericohuiwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV205Calque_controltramiteorgenericohuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV206Calque_controltramiteorgenericohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV206Calque_controltramiteorgenericohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // The slot 4 document status equality, flag 66.
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorgenericohuiwwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV207Calque_controltramiteorgenericohuiwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // The slot 4 name forms, flags 67 and 68.
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV208Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV208Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // The slot 4 catalog description forms, flags 69 and 70.
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV209Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV209Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // The slot 4 variant description forms, flags 71 and 72.
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV210Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         if ( (AV195Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4) && ( StringUtil.StrCmp(AV196Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV197Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV210Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // Slot 5, the last slot, uses the enabled flag AV211... and indices 73 through 90, which
         // are the slot 1 index plus 72. Its selector is compared against the same selector
         // strings as the other slots.
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorgenericohuiwwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV214Calque_controltramiteorgenericohuiwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorgenericohuiwwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV215Calque_controltramiteorgenericohuiwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // The slot 5 id equality, flag 75. An id of 0 still means no filter.
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV216Calque_controltramiteorgenericohuiwwds_69_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV216Calque_controltramiteorgenericohuiwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // The slot 5 alta date bounds, under flags 76 and 77.
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV217Calque_controltramiteorgenericohuiwwds_70_controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV217Calque_controltramiteorgenericohuiwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV218Calque_controltramiteorgenericohuiwwds_71_controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV218Calque_controltramiteorgenericohuiwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // The slot 5 cadastral key forms, flags 78 and 79.
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV219Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV219Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // The slot 5 folio forms, flags 80 and 81.
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV220Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV220Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         // The slot 5 expedition date bounds, under flags 82 and 83.
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV221Calque_controltramiteorgenericohuiwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV221Calque_controltramiteorgenericohuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV222Calque_controltramiteorgenericohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV222Calque_controltramiteorgenericohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // The slot 5 document status equality, flag 84.
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorgenericohuiwwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV223Calque_controltramiteorgenericohuiwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         // The slot 5 name forms, flags 85 and 86.
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV224Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV224Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         // The slot 5 catalog description forms, flags 87 and 88.
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV225Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV225Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // The slot 5 variant description forms, flags 89 and 90. Index 90 is the last flag used
         // by the dynamic slots.
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV226Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         if ( (AV211Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5) && ( StringUtil.StrCmp(AV212Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV213Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV226Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[90] = 1;
         }
         // A range on CatTramitesDUId, where 0 is the unset value for both bounds, so a bound of 0
         // can never be applied. The bounds are ANDed with the fixed equality on the same column.
         // So a row passes only if that id also lies inside the range. For example, with a bound
         // fixed id of 5 and a lower bound of 7, no rows pass.
         if ( ! (0==AV227Calque_controltramiteorgenericohuiwwds_80_tfcattramitesduid) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUId] >= @AV227Calque_controltramiteorgenericohuiwwds_80_tfcattramitesduid)";
         }
         else
         {
            // Flags 91 and 92 cover the two range bounds. They are the highest indices this method
            // sets.
            GXv_int1[91] = 1;
         }
         // The upper bound uses <=, so a lower bound of 5 with an upper bound of 5 keeps only id
         // 5.
         if ( ! (0==AV228Calque_controltramiteorgenericohuiwwds_81_tfcattramitesduid_to) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUId] <= @AV228Calque_controltramiteorgenericohuiwwds_81_tfcattramitesduid_to)";
         }
         else
         {
            GXv_int1[92] = 1;
         }
         // This always ends up non-empty, because every branch of the chain below adds a column
         // list. That matters because SQL Server accepts OFFSET/FETCH only after an ORDER BY.
         string sOrderFields = "";
         // Sort code 1 uses the three-column key and ignores AV14OrderedDsc, so it is always
         // ascending.
         if ( AV13OrderedBy == 1 )
         {
            // The same key as the final fallback. It ends with ControlTramiteORId.
            sOrderFields = sOrderFields + "T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Codes 2 through 13 each map to one column, and AV14OrderedDsc chooses DESC. For
            // example, code 2 with descending set writes "T1.[ControlTramiteORId] DESC".
            sOrderFields = sOrderFields + "T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            sOrderFields = sOrderFields + "T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Code 3 sorts by alta date. This text fixes no order among rows with equal dates, so
            // their relative order is left to the database.
            sOrderFields = sOrderFields + "T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            sOrderFields = sOrderFields + "T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Code 4 sorts by the T3 cadastral key. Rows with no property hold NULL there, and SQL
            // Server places NULLs first in ascending order and last with DESC.
            sOrderFields = sOrderFields + "T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            sOrderFields = sOrderFields + "T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Code 5 sorts by the T1 status text.
            sOrderFields = sOrderFields + "T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            sOrderFields = sOrderFields + "T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Code 6 sorts by payment status.
            sOrderFields = sOrderFields + "T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            sOrderFields = sOrderFields + "T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Code 7 sorts by folio as text, so the ordering is by characters, not by any numeric
            // value inside the folio.
            sOrderFields = sOrderFields + "T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            sOrderFields = sOrderFields + "T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Code 8 sorts by expedition date.
            sOrderFields = sOrderFields + "T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            sOrderFields = sOrderFields + "T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Code 9 sorts by document status.
            sOrderFields = sOrderFields + "T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            sOrderFields = sOrderFields + "T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Code 10 sorts by the joined person name from T2 rather than by a T1 column.
            sOrderFields = sOrderFields + "T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            sOrderFields = sOrderFields + "T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Code 11 sorts by the T4 catalog description.
            sOrderFields = sOrderFields + "T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            sOrderFields = sOrderFields + "T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Code 12 sorts by the T1 CatTramitesDUId column.
            sOrderFields = sOrderFields + "T1.[CatTramitesDUId]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            sOrderFields = sOrderFields + "T1.[CatTramitesDUId] DESC";
         }
         else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
         {
            // Code 13 sorts by the T5 variant description. It is the highest code with its own
            // branch.
            sOrderFields = sOrderFields + "T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
         {
            sOrderFields = sOrderFields + "T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            sOrderFields = sOrderFields + "T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // Assembles the final text as SELECT and FROM, then WHERE, then ORDER BY and paging.
         // @GXPagingFrom2 is the number of rows to skip, and @GXPagingTo2 is the number to return,
         // not an end position. A value of 0 or less becomes 1e9 cast to integer. For example,
         // from 20 and to 10 returns rows 21 to 30 of the ordered result, while from 20 and to 0
         // returns rows 21 onward.
         scmdbuf = scmdbuf + sWhereString + " ORDER BY " + sOrderFields + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The SQL text goes in slot 0.
         GXv_Object2[0] = scmdbuf;
         // Arrays are reference types, so slot 1 holds this same flag array, not a copy.
         GXv_Object2[1] = GXv_int1;
         // Each call builds fresh locals, so two calls return separate strings and flag arrays.
         return GXv_Object2 ;
      }

   }

}
