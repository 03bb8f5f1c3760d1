/*
 * Builds the text of one SQL Server query, with paging, over CQControlTramiteOR joined to a person
 * table, a predio table and two catalog tables, and returns it together with an array of flags
 * that records which optional conditions were left out. Up to five dynamic filter slots each name
 * a column through a selector string, an operator code and a value. Slot 1 is checked on every
 * call, and slots 2 to 5 only when their enabled flag is true. Each of the 90 optional conditions
 * either appends an " and (...)" clause that holds a named placeholder or sets its own flag to 1,
 * so flag index i always refers to the i-th condition in the fixed order of checks. An order code
 * and a descending flag then choose the ORDER BY, and an OFFSET/FETCH tail adds paging through two
 * more placeholders. The method only assembles text and flags and binds no values.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   public partial class controltramiteormaterialviapublicaww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element object array: element 0 is the finished statement string and element
      /// 1 is the short[93] flag array. The flag indices follow the order of the checks, not the
      /// order of the parameters. Each slot owns 18 consecutive indices (slot 1 has 0 to 17, slot 2
      /// has 18 to 35, slot 3 has 36 to 53, slot 4 has 54 to 71, slot 5 has 72 to 89), and within
      /// every slot the 18 checks run in the same column order. A given condition therefore sits at
      /// 18 times (slot minus 1) plus its position. For example, the slot 3 "from" bound on
      /// ControlTramiteORAltaFecha is position 3, which gives 36 + 3 = 39.
      /// </summary>
      protected Object[] conditional_H00OK2( IGxContext context ,
                                             string AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1 ,
                                             string AV149Calque_controltramiteormaterialviapublicawwds_3_controltramiteorestatus1 ,
                                             string AV150Calque_controltramiteormaterialviapublicawwds_4_controltramiteorpagoestatus1 ,
                                             short AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 ,
                                             int AV151Calque_controltramiteormaterialviapublicawwds_5_controltramiteorid1 ,
                                             DateTime AV152Calque_controltramiteormaterialviapublicawwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV153Calque_controltramiteormaterialviapublicawwds_7_controltramiteoraltafecha_to1 ,
                                             string AV154Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV155Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV156Calque_controltramiteormaterialviapublicawwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV157Calque_controltramiteormaterialviapublicawwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV158Calque_controltramiteormaterialviapublicawwds_12_controltramiteordocumentoestatus1 ,
                                             string AV159Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV160Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1 ,
                                             string AV161Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 ,
                                             string AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2 ,
                                             string AV165Calque_controltramiteormaterialviapublicawwds_19_controltramiteorestatus2 ,
                                             string AV166Calque_controltramiteormaterialviapublicawwds_20_controltramiteorpagoestatus2 ,
                                             short AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 ,
                                             int AV167Calque_controltramiteormaterialviapublicawwds_21_controltramiteorid2 ,
                                             DateTime AV168Calque_controltramiteormaterialviapublicawwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV169Calque_controltramiteormaterialviapublicawwds_23_controltramiteoraltafecha_to2 ,
                                             string AV170Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV171Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV172Calque_controltramiteormaterialviapublicawwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV173Calque_controltramiteormaterialviapublicawwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV174Calque_controltramiteormaterialviapublicawwds_28_controltramiteordocumentoestatus2 ,
                                             string AV175Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV176Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2 ,
                                             string AV177Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 ,
                                             string AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3 ,
                                             string AV181Calque_controltramiteormaterialviapublicawwds_35_controltramiteorestatus3 ,
                                             string AV182Calque_controltramiteormaterialviapublicawwds_36_controltramiteorpagoestatus3 ,
                                             short AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 ,
                                             int AV183Calque_controltramiteormaterialviapublicawwds_37_controltramiteorid3 ,
                                             DateTime AV184Calque_controltramiteormaterialviapublicawwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV185Calque_controltramiteormaterialviapublicawwds_39_controltramiteoraltafecha_to3 ,
                                             string AV186Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV187Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV188Calque_controltramiteormaterialviapublicawwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV189Calque_controltramiteormaterialviapublicawwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV190Calque_controltramiteormaterialviapublicawwds_44_controltramiteordocumentoestatus3 ,
                                             string AV191Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV192Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3 ,
                                             string AV193Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 ,
                                             string AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4 ,
                                             string AV197Calque_controltramiteormaterialviapublicawwds_51_controltramiteorestatus4 ,
                                             string AV198Calque_controltramiteormaterialviapublicawwds_52_controltramiteorpagoestatus4 ,
                                             short AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 ,
                                             int AV199Calque_controltramiteormaterialviapublicawwds_53_controltramiteorid4 ,
                                             DateTime AV200Calque_controltramiteormaterialviapublicawwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV201Calque_controltramiteormaterialviapublicawwds_55_controltramiteoraltafecha_to4 ,
                                             string AV202Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV203Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV204Calque_controltramiteormaterialviapublicawwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV205Calque_controltramiteormaterialviapublicawwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV206Calque_controltramiteormaterialviapublicawwds_60_controltramiteordocumentoestatus4 ,
                                             string AV207Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV208Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4 ,
                                             string AV209Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 ,
                                             string AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5 ,
                                             string AV213Calque_controltramiteormaterialviapublicawwds_67_controltramiteorestatus5 ,
                                             string AV214Calque_controltramiteormaterialviapublicawwds_68_controltramiteorpagoestatus5 ,
                                             short AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 ,
                                             int AV215Calque_controltramiteormaterialviapublicawwds_69_controltramiteorid5 ,
                                             DateTime AV216Calque_controltramiteormaterialviapublicawwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV217Calque_controltramiteormaterialviapublicawwds_71_controltramiteoraltafecha_to5 ,
                                             string AV218Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV219Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV220Calque_controltramiteormaterialviapublicawwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV221Calque_controltramiteormaterialviapublicawwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV222Calque_controltramiteormaterialviapublicawwds_76_controltramiteordocumentoestatus5 ,
                                             string AV223Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV224Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5 ,
                                             string AV225Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5 ,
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
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects only the optional clauses. The fixed WHERE is already in scmdbuf, so each
         // optional clause can start with " and " and be appended in any number without a dangling
         // or leading connective. When no filter applies, this stays empty and the ORDER BY
         // follows the two fixed conditions directly.
         string sWhereString = "";
         // Holds the statement as it grows, in a fixed order: the SELECT list, the FROM with its
         // joins, the fixed WHERE, then the optional clauses and ORDER BY together in one append,
         // and last the paging tail. Reordering these appends would produce invalid SQL, because
         // ORDER BY must follow every WHERE condition and OFFSET must follow ORDER BY.
         string scmdbuf ;
         // A new short array starts with every element at 0. Each optional condition writes 1 to
         // its own index only when its clause is left out, so after the checks a 0 at indices 0 to
         // 89 means that clause, and its placeholder, is in the text. Indices 90 to 92 are never
         // written here and stay 0.
         short[] GXv_int1 = new short[93] ;
         // Two slots: the statement text and the flag array, filled just before the return.
         Object[] GXv_Object2 = new Object[2] ;
         // Selects 19 columns. Joined columns are aliased back to ControlTramiteOR names (for
         // example, T2.NombreCompletoPersona comes back as
         // ControlTramiteORSolicitanteNombreCompleto), so the result reads as one record shape.
         // Whatever reads the result depends on this column order, and inserting or removing a
         // column shifts the position of every later one.
         scmdbuf = "SELECT  T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" ;
         // Every join also matches on CveFteMT, so a row only pairs with person, predio and
         // catalog rows that carry the same CveFteMT. The INNER JOINs to XIPERSONAS,
         // CQCatTramitesDU and CQCatTramitesDUVariante drop any control row that lacks a match in
         // those tables. The LEFT JOIN to ALPREDIO keeps rows without a predio, and for those rows
         // T3.PredioCveCatastral is NULL.
         scmdbuf += " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // Fixed exclusion that applies on every call. Under SQL comparison rules, a row whose
         // ControlTramiteOREstatus is NULL also fails "<> 'NU'", so such rows are dropped as well
         // as rows whose status is 'NU'.
         scmdbuf += " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')" ;
         // Second fixed condition: only rows whose ControlTramiteORPantallaId is 22 are returned,
         // whatever the dynamic filters say.
         scmdbuf += " and (T1.[ControlTramiteORPantallaId] = 22)" ;
         // Slot 1 has no enabled flag, so it is checked on every call. The status equality ignores
         // the operator code, so any operator value applies it. After RTrim, a value made only of
         // spaces counts as empty and adds nothing. Example: the selector is
         // "CONTROLTRAMITEORESTATUS" and the value is "AB   ". RTrim gives "AB", which is not
         // empty, so the clause is added and flag 0 stays 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteormaterialviapublicawwds_3_controltramiteorestatus1)) )
         {
            // This joins the fixed "<> 'NU'" test with AND. If the slot 1 status value is 'NU', no
            // row can satisfy both conditions and the query returns nothing.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteormaterialviapublicawwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Flag 0 is set in three cases: another selector is chosen, the status value is empty,
            // or it is blank. Example: with selector "CONTROLTRAMITEORID", this branch runs and
            // flag 0 becomes 1.
            GXv_int1[0] = 1;
         }
         // The selector is compared once for each condition against one fixed uppercase name. A
         // single selector string can equal only one name, so at most two conditions in a slot can
         // apply, and two happen only for the date columns, which have a from bound and a to
         // bound.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteormaterialviapublicawwds_4_controltramiteorpagoestatus1)) )
         {
            // Equality on the payment status. Like the record status, it does not depend on the
            // operator code.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteormaterialviapublicawwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Flag 1 marks the payment status clause as absent, so the placeholder for the
            // argument at position 4 of this slot is not in the text.
            GXv_int1[1] = 1;
         }
         // The Id condition needs operator 0 and a nonzero value. An Id of 0 is read as "no
         // filter". With operator 1, no Id clause is produced, and flag 2 is set even when an Id
         // was entered.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ( AV151Calque_controltramiteormaterialviapublicawwds_5_controltramiteorid1 != 0 ) )
         {
            // Exact match on the key column. Combined with the fixed conditions, this yields at
            // most the rows with that Id that also have a status other than 'NU' and a
            // ControlTramiteORPantallaId of 22.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteormaterialviapublicawwds_5_controltramiteorid1)";
         }
         else
         {
            // Flag 2 records that the Id placeholder is absent. That happens for any other
            // selector, for an operator other than 0, or for an Id of 0.
            GXv_int1[2] = 1;
         }
         // DateTime.MinValue serves as the unset marker for each date bound. The from bound and
         // the to bound are tested separately, so either one can be used alone. Both require
         // operator 0, and any other operator code leaves the date column unfiltered.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteormaterialviapublicawwds_6_controltramiteoraltafecha1) )
         {
            // The ">=" makes the lower bound inclusive. A row whose ControlTramiteORAltaFecha
            // equals the given value is kept.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteormaterialviapublicawwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Flag 3 marks the lower alta date clause as absent. This includes the case where only
            // the upper bound was set.
            GXv_int1[3] = 1;
         }
         // The upper bound is checked on its own. For example, with a from date D1 and a to date
         // of DateTime.MinValue, only the ">= D1" clause is added, flag 4 becomes 1, and the range
         // stays open at the top.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV153Calque_controltramiteormaterialviapublicawwds_7_controltramiteoraltafecha_to1) )
         {
            // The "<=" makes the upper bound inclusive. If the from value is later than the to
            // value, both clauses are still added and no row can satisfy them together.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteormaterialviapublicawwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Flag 4 marks the upper alta date clause as absent.
            GXv_int1[4] = 1;
         }
         // Operator 0 on the catastral key builds a pattern that starts with '%'. The placeholder
         // uses the lV prefix, not the AV argument tested here; the argument only decides whether
         // the clause is added. Because T3 comes from a LEFT JOIN, rows without a predio have a
         // NULL key, fail the LIKE, and drop out once this clause is present.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1)) )
         {
            // The bound value is prefixed with '%'. Example: if the bound value is "123", the
            // pattern is '%123', which matches "AB123" but not "123AB", unless the bound value
            // itself ends in a wildcard.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Flag 5 marks the operator 0 catastral clause as absent.
            GXv_int1[5] = 1;
         }
         // Operator 1 uses the same argument and the same @lV154 placeholder as the previous
         // condition. Only one of the two operator codes can hold, so the placeholder appears at
         // most once, and at least one of flags 5 and 6 is always 1.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1)) )
         {
            // Here the bound value is the whole LIKE pattern, with no '%' added. A value with no
            // wildcards behaves as an exact text match.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Flag 6 marks the operator 1 catastral clause as absent. If the operator is neither 0
            // nor 1, flags 5 and 6 are both 1 and the catastral key goes unfiltered, even when a
            // value was typed.
            GXv_int1[6] = 1;
         }
         // The folio filter follows the same two-operator pattern as the catastral key, but on a
         // column of T1. No join is involved, so a row is never removed merely for lacking a
         // joined record.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1)) )
         {
            // Operator 0 matches folios that end with the bound value. With a bound value of "77",
            // "A-077" and "77" both match, and "770" does not.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Flag 7 marks the operator 0 folio clause as absent.
            GXv_int1[7] = 1;
         }
         // Operator 1 on the folio reuses @lV155, which means flags 7 and 8 never both hold 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1)) )
         {
            // The bound value is taken as the complete pattern, so any wildcards must already be
            // in it.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Flag 8 marks the operator 1 folio clause as absent.
            GXv_int1[8] = 1;
         }
         // The expedición date range follows the alta date rules: operator 0 is required,
         // DateTime.MinValue means unset, and each bound is independent of the other.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV156Calque_controltramiteormaterialviapublicawwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            // The lower bound is inclusive. A NULL ControlTramiteORDocumentoExpedicionFecha fails
            // the comparison, so those rows are excluded once this clause is present.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteormaterialviapublicawwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            // Flag 9 marks the lower expedición clause as absent.
            GXv_int1[9] = 1;
         }
         // The upper bound is tested separately. With both bounds set to the same value D, the two
         // clauses together keep only rows whose expedición value equals D.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV157Calque_controltramiteormaterialviapublicawwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            // The upper bound is inclusive, with "<=" on the same column.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteormaterialviapublicawwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Flag 10 marks the upper expedición clause as absent.
            GXv_int1[10] = 1;
         }
         // The document status equality has no operator test, like the other status columns. Any
         // operator value together with a non-blank value adds the clause.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteormaterialviapublicawwds_12_controltramiteordocumentoestatus1)) )
         {
            // Exact match on ControlTramiteORDocumentoEstatus, taken straight from T1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteormaterialviapublicawwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Flag 11 marks the document status clause as absent.
            GXv_int1[11] = 1;
         }
         // The applicant name filter reads T2.NombreCompletoPersona. T2 comes from an INNER JOIN,
         // so every returned row has a person row, although its name column could still be NULL
         // and would fail the LIKE.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // Operator 0 matches names that end with the bound value. For example, the value
            // "PEREZ" gives the pattern '%PEREZ'.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Flag 12 marks the operator 0 name clause as absent.
            GXv_int1[12] = 1;
         }
         // Operator 1 reuses the @lV159 placeholder with the value taken as the whole pattern.
         // Flags 12 and 13 cannot both be 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // The pattern is passed unchanged, so a value that contains '%' or '_' acts as a
            // wildcard.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Flag 13 marks the operator 1 name clause as absent.
            GXv_int1[13] = 1;
         }
         // The process description lives in T4, which is reached through the INNER JOIN on
         // CatTramitesDUId and CveFteMT. This filter therefore tests the catalog text, not a
         // column stored on the control row.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1)) )
         {
            // Operator 0 prefixes the bound value with '%' for an ends-with match on the catalog
            // description.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Flag 14 marks the operator 0 description clause as absent.
            GXv_int1[14] = 1;
         }
         // Operator 1 uses the same @lV160 placeholder as a full pattern.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Flag 15 marks the operator 1 description clause as absent.
            GXv_int1[15] = 1;
         }
         // The variant description comes from T5, which is joined on three keys. Each control row
         // pairs with the variant that matches both its CatTramitesDUId and its
         // CatTramitesDUVarianteID.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1)) )
         {
            // Operator 0 gives an ends-with match on the variant description.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Flag 16 marks the operator 0 variant clause as absent.
            GXv_int1[16] = 1;
         }
         // This is the last condition of slot 1. Operator 1 reuses @lV161, and after it every slot
         // 1 index from 0 to 17 has been decided.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Flag 17 closes slot 1. The next condition writes index 18, the first index of slot
            // 2.
            GXv_int1[17] = 1;
         }
         // Slot 2 starts here. Its enabled flag is tested first, and && stops evaluation when the
         // flag is false. A disabled slot therefore never compares its selector or values, and all
         // of flags 18 to 35 become 1. Slot 2 clauses are ANDed with those of slot 1, so two slots
         // on the same column narrow the result further.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteormaterialviapublicawwds_19_controltramiteorestatus2)) )
         {
            // If slot 1 and slot 2 both filter on status with different values, the two equality
            // clauses contradict each other and no row matches.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteormaterialviapublicawwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Flag 18 is slot 2's status condition: 18 + position 0.
            GXv_int1[18] = 1;
         }
         // The slot 2 payment status works like slot 1's, but depends on the enabled flag as well.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteormaterialviapublicawwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteormaterialviapublicawwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            // Flag 19 marks the slot 2 payment status clause as absent.
            GXv_int1[19] = 1;
         }
         // The slot 2 Id needs the slot 2 enabled flag, operator 0 and a nonzero Id. The slot 1
         // operator has no effect here, because each slot reads its own operator argument.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ( AV167Calque_controltramiteormaterialviapublicawwds_21_controltramiteorid2 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteormaterialviapublicawwds_21_controltramiteorid2)";
         }
         else
         {
            // Flag 20 marks the slot 2 Id clause as absent.
            GXv_int1[20] = 1;
         }
         // Date bounds in slot 2 stack with those in slot 1. Slot 1 from D1 and slot 2 from D2
         // both apply, and the later of the two becomes the effective lower limit.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteormaterialviapublicawwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteormaterialviapublicawwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            // Flag 21 marks the slot 2 lower alta date clause as absent.
            GXv_int1[21] = 1;
         }
         // The slot 2 upper alta bound is independent of its lower bound, as in slot 1.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV169Calque_controltramiteormaterialviapublicawwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteormaterialviapublicawwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Flag 22 marks the slot 2 upper alta date clause as absent.
            GXv_int1[22] = 1;
         }
         // Slot 2 catastral with operator 0. Its placeholder is @lV170, so it cannot clash with
         // slot 1's @lV154 even when both slots target the same column.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Flag 23 marks the slot 2 operator 0 catastral clause as absent.
            GXv_int1[23] = 1;
         }
         // The operator 1 variant shares @lV170 with the condition above.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Flag 24 marks the slot 2 operator 1 catastral clause as absent.
            GXv_int1[24] = 1;
         }
         // Slot 2 folio with operator 0: an ends-with pattern through @lV171.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Flag 25 marks the slot 2 operator 0 folio clause as absent.
            GXv_int1[25] = 1;
         }
         // Slot 2 folio with operator 1: a full pattern through the same @lV171.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Flag 26 marks the slot 2 operator 1 folio clause as absent.
            GXv_int1[26] = 1;
         }
         // The slot 2 expedición lower bound needs the enabled flag, operator 0 and a value other
         // than DateTime.MinValue.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteormaterialviapublicawwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteormaterialviapublicawwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            // Flag 27 marks the slot 2 lower expedición clause as absent.
            GXv_int1[27] = 1;
         }
         // The slot 2 expedición upper bound is checked independently.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV173Calque_controltramiteormaterialviapublicawwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteormaterialviapublicawwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            // Flag 28 marks the slot 2 upper expedición clause as absent.
            GXv_int1[28] = 1;
         }
         // Slot 2 document status: an equality that ignores the slot 2 operator.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteormaterialviapublicawwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteormaterialviapublicawwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            // Flag 29 marks the slot 2 document status clause as absent.
            GXv_int1[29] = 1;
         }
         // Slot 2 applicant name with operator 0, an ends-with match on T2.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Flag 30 marks the slot 2 operator 0 name clause as absent.
            GXv_int1[30] = 1;
         }
         // Slot 2 applicant name with operator 1, the full pattern through @lV175.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Flag 31 marks the slot 2 operator 1 name clause as absent.
            GXv_int1[31] = 1;
         }
         // Slot 2 catalog description with operator 0.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Flag 32 marks the slot 2 operator 0 description clause as absent.
            GXv_int1[32] = 1;
         }
         // Slot 2 catalog description with operator 1, reusing @lV176.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Flag 33 marks the slot 2 operator 1 description clause as absent.
            GXv_int1[33] = 1;
         }
         // Slot 2 variant description with operator 0.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Flag 34 marks the slot 2 operator 0 variant clause as absent.
            GXv_int1[34] = 1;
         }
         // This is the last slot 2 condition, with operator 1 on the variant description.
         if ( AV162Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Flag 35 ends slot 2, and slot 3 starts at index 36.
            GXv_int1[35] = 1;
         }
         // Slot 3 repeats the same 18 checks behind its own enabled flag. Example: with the flag
         // false, every check fails at once and flags 36 to 53 are all 1, whatever selector text
         // is present.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteormaterialviapublicawwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteormaterialviapublicawwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Flag 36 is slot 3's status condition, 36 + 0.
            GXv_int1[36] = 1;
         }
         // Slot 3 payment status equality.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteormaterialviapublicawwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteormaterialviapublicawwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            // Flag 37 marks the slot 3 payment status clause as absent.
            GXv_int1[37] = 1;
         }
         // Slot 3 Id match. It requires slot 3's own operator to be 0 and an Id other than 0.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ( AV183Calque_controltramiteormaterialviapublicawwds_37_controltramiteorid3 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteormaterialviapublicawwds_37_controltramiteorid3)";
         }
         else
         {
            // Flag 38 marks the slot 3 Id clause as absent.
            GXv_int1[38] = 1;
         }
         // Slot 3 lower alta date. This is the worked example in the method comment: index 36 + 3
         // = 39.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteormaterialviapublicawwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteormaterialviapublicawwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            // Flag 39, which the method comment derives, marks the slot 3 lower alta date clause
            // as absent.
            GXv_int1[39] = 1;
         }
         // Slot 3 upper alta date, an inclusive "<=" bound.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteormaterialviapublicawwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteormaterialviapublicawwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            // Flag 40 marks the slot 3 upper alta date clause as absent.
            GXv_int1[40] = 1;
         }
         // Slot 3 catastral with operator 0. Once present, it drops rows that have no predio, as
         // in the other slots.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Flag 41 marks the slot 3 operator 0 catastral clause as absent.
            GXv_int1[41] = 1;
         }
         // Slot 3 catastral with operator 1, sharing @lV186.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Flag 42 marks the slot 3 operator 1 catastral clause as absent.
            GXv_int1[42] = 1;
         }
         // Slot 3 folio with operator 0.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Flag 43 marks the slot 3 operator 0 folio clause as absent.
            GXv_int1[43] = 1;
         }
         // Slot 3 folio with operator 1.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Flag 44 marks the slot 3 operator 1 folio clause as absent.
            GXv_int1[44] = 1;
         }
         // Slot 3 lower expedición date.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteormaterialviapublicawwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteormaterialviapublicawwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            // Flag 45 marks the slot 3 lower expedición clause as absent.
            GXv_int1[45] = 1;
         }
         // Slot 3 upper expedición date.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV189Calque_controltramiteormaterialviapublicawwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteormaterialviapublicawwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            // Flag 46 marks the slot 3 upper expedición clause as absent.
            GXv_int1[46] = 1;
         }
         // Slot 3 document status equality, with no operator test.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteormaterialviapublicawwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteormaterialviapublicawwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            // Flag 47 marks the slot 3 document status clause as absent.
            GXv_int1[47] = 1;
         }
         // Slot 3 applicant name with operator 0.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Flag 48 marks the slot 3 operator 0 name clause as absent.
            GXv_int1[48] = 1;
         }
         // Slot 3 applicant name with operator 1.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Flag 49 marks the slot 3 operator 1 name clause as absent.
            GXv_int1[49] = 1;
         }
         // Slot 3 catalog description with operator 0.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Flag 50 marks the slot 3 operator 0 description clause as absent.
            GXv_int1[50] = 1;
         }
         // Slot 3 catalog description with operator 1.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Flag 51 marks the slot 3 operator 1 description clause as absent.
            GXv_int1[51] = 1;
         }
         // Slot 3 variant description with operator 0.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Flag 52 marks the slot 3 operator 0 variant clause as absent.
            GXv_int1[52] = 1;
         }
         // This is the final slot 3 condition.
         if ( AV178Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Flag 53 ends slot 3, and slot 4 starts at index 54.
            GXv_int1[53] = 1;
         }
         // Slot 4 depends only on its own enabled flag. It is still evaluated when slots 2 or 3
         // are disabled, so enabled slots need not be contiguous.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteormaterialviapublicawwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteormaterialviapublicawwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Flag 54 is slot 4's status condition, 54 + 0.
            GXv_int1[54] = 1;
         }
         // Slot 4 payment status equality.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteormaterialviapublicawwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteormaterialviapublicawwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            // Flag 55 marks the slot 4 payment status clause as absent.
            GXv_int1[55] = 1;
         }
         // Slot 4 Id, with operator 0 and a nonzero Id.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ( AV199Calque_controltramiteormaterialviapublicawwds_53_controltramiteorid4 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteormaterialviapublicawwds_53_controltramiteorid4)";
         }
         else
         {
            // Flag 56 marks the slot 4 Id clause as absent.
            GXv_int1[56] = 1;
         }
         // Slot 4 lower alta date.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteormaterialviapublicawwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteormaterialviapublicawwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            // Flag 57 marks the slot 4 lower alta date clause as absent.
            GXv_int1[57] = 1;
         }
         // Slot 4 upper alta date.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV201Calque_controltramiteormaterialviapublicawwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteormaterialviapublicawwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            // Flag 58 marks the slot 4 upper alta date clause as absent.
            GXv_int1[58] = 1;
         }
         // Slot 4 catastral with operator 0, through @lV202.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Flag 59 marks the slot 4 operator 0 catastral clause as absent.
            GXv_int1[59] = 1;
         }
         // Slot 4 catastral with operator 1.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Flag 60 marks the slot 4 operator 1 catastral clause as absent.
            GXv_int1[60] = 1;
         }
         // Slot 4 folio with operator 0.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Flag 61 marks the slot 4 operator 0 folio clause as absent.
            GXv_int1[61] = 1;
         }
         // Slot 4 folio with operator 1.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Flag 62 marks the slot 4 operator 1 folio clause as absent.
            GXv_int1[62] = 1;
         }
         // Slot 4 lower expedición date.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteormaterialviapublicawwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteormaterialviapublicawwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            // Flag 63 marks the slot 4 lower expedición clause as absent.
            GXv_int1[63] = 1;
         }
         // Slot 4 upper expedición date.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV205Calque_controltramiteormaterialviapublicawwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteormaterialviapublicawwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            // Flag 64 marks the slot 4 upper expedición clause as absent.
            GXv_int1[64] = 1;
         }
         // Slot 4 document status equality.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteormaterialviapublicawwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteormaterialviapublicawwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            // Flag 65 marks the slot 4 document status clause as absent.
            GXv_int1[65] = 1;
         }
         // Slot 4 applicant name with operator 0.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Flag 66 marks the slot 4 operator 0 name clause as absent.
            GXv_int1[66] = 1;
         }
         // Slot 4 applicant name with operator 1.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Flag 67 marks the slot 4 operator 1 name clause as absent.
            GXv_int1[67] = 1;
         }
         // Slot 4 catalog description with operator 0.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Flag 68 marks the slot 4 operator 0 description clause as absent.
            GXv_int1[68] = 1;
         }
         // Slot 4 catalog description with operator 1.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Flag 69 marks the slot 4 operator 1 description clause as absent.
            GXv_int1[69] = 1;
         }
         // Slot 4 variant description with operator 0.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Flag 70 marks the slot 4 operator 0 variant clause as absent.
            GXv_int1[70] = 1;
         }
         // This is the final slot 4 condition.
         if ( AV194Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Flag 71 ends slot 4, and slot 5 starts at index 72.
            GXv_int1[71] = 1;
         }
         // Slot 5 is the last block. Its indices run from 72 to 89, and index 89 is the highest
         // one the method writes.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteormaterialviapublicawwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteormaterialviapublicawwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Flag 72 is slot 5's status condition, 72 + 0.
            GXv_int1[72] = 1;
         }
         // Slot 5 payment status equality.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteormaterialviapublicawwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteormaterialviapublicawwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            // Flag 73 marks the slot 5 payment status clause as absent.
            GXv_int1[73] = 1;
         }
         // Slot 5 Id, with operator 0 and a nonzero Id.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ( AV215Calque_controltramiteormaterialviapublicawwds_69_controltramiteorid5 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteormaterialviapublicawwds_69_controltramiteorid5)";
         }
         else
         {
            // Flag 74 marks the slot 5 Id clause as absent.
            GXv_int1[74] = 1;
         }
         // Slot 5 lower alta date.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV216Calque_controltramiteormaterialviapublicawwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteormaterialviapublicawwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            // Flag 75 marks the slot 5 lower alta date clause as absent.
            GXv_int1[75] = 1;
         }
         // Slot 5 upper alta date.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV217Calque_controltramiteormaterialviapublicawwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteormaterialviapublicawwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            // Flag 76 marks the slot 5 upper alta date clause as absent.
            GXv_int1[76] = 1;
         }
         // Slot 5 catastral with operator 0.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Flag 77 marks the slot 5 operator 0 catastral clause as absent.
            GXv_int1[77] = 1;
         }
         // Slot 5 catastral with operator 1.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Flag 78 marks the slot 5 operator 1 catastral clause as absent.
            GXv_int1[78] = 1;
         }
         // Slot 5 folio with operator 0.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Flag 79 marks the slot 5 operator 0 folio clause as absent.
            GXv_int1[79] = 1;
         }
         // Slot 5 folio with operator 1.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Flag 80 marks the slot 5 operator 1 folio clause as absent.
            GXv_int1[80] = 1;
         }
         // Slot 5 lower expedición date.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV220Calque_controltramiteormaterialviapublicawwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteormaterialviapublicawwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            // Flag 81 marks the slot 5 lower expedición clause as absent.
            GXv_int1[81] = 1;
         }
         // Slot 5 upper expedición date.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV221Calque_controltramiteormaterialviapublicawwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteormaterialviapublicawwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            // Flag 82 marks the slot 5 upper expedición clause as absent.
            GXv_int1[82] = 1;
         }
         // Slot 5 document status equality.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteormaterialviapublicawwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteormaterialviapublicawwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            // Flag 83 marks the slot 5 document status clause as absent.
            GXv_int1[83] = 1;
         }
         // Slot 5 applicant name with operator 0.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Flag 84 marks the slot 5 operator 0 name clause as absent.
            GXv_int1[84] = 1;
         }
         // Slot 5 applicant name with operator 1.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Flag 85 marks the slot 5 operator 1 name clause as absent.
            GXv_int1[85] = 1;
         }
         // Slot 5 catalog description with operator 0.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Flag 86 marks the slot 5 operator 0 description clause as absent.
            GXv_int1[86] = 1;
         }
         // Slot 5 catalog description with operator 1.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Flag 87 marks the slot 5 operator 1 description clause as absent.
            GXv_int1[87] = 1;
         }
         // Slot 5 variant description with operator 0.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Flag 88 marks the slot 5 operator 0 variant clause as absent.
            GXv_int1[88] = 1;
         }
         // This is the very last optional condition, slot 5 variant description with operator 1.
         if ( AV210Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Flag 89 is the last index written. Every earlier index from 0 up has been decided by
            // this point.
            GXv_int1[89] = 1;
         }
         // Order codes 1 to 11 each choose one column. Any other value, such as 0, a negative
         // number or 12, falls through to the default order. Each branch appends sWhereString
         // together with its ORDER BY, which keeps every optional clause ahead of the sort.
         if ( AV13OrderedBy == 1 )
         {
            // The descending flag only affects codes 1 to 11. For example, code 1 with the flag
            // true sorts by ControlTramiteORId from highest to lowest.
            if ( AV14OrderedDsc )
            {
               scmdbuf += sWhereString + " ORDER BY T1.[ControlTramiteORId] DESC";
            }
            else
            {
               scmdbuf += sWhereString + " ORDER BY T1.[ControlTramiteORId]";
            }
         }
         else if ( AV13OrderedBy == 2 )
         {
            // Code 2 sorts by alta date. Rows with the same date have no defined relative order,
            // so the database decides where they fall across pages.
            if ( AV14OrderedDsc )
            {
               scmdbuf += sWhereString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
            }
            else
            {
               scmdbuf += sWhereString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
            }
         }
         else if ( AV13OrderedBy == 3 )
         {
            // Code 3 sorts by the LEFT-joined catastral key. SQL Server puts NULLs first in
            // ascending order and last in descending order, so rows without a predio collect at
            // one end.
            if ( AV14OrderedDsc )
            {
               scmdbuf += sWhereString + " ORDER BY T3.[PredioCveCatastral] DESC";
            }
            else
            {
               scmdbuf += sWhereString + " ORDER BY T3.[PredioCveCatastral]";
            }
         }
         else if ( AV13OrderedBy == 4 )
         {
            // Code 4 sorts by record status. Rows that share a status have no defined relative
            // order among themselves.
            if ( AV14OrderedDsc )
            {
               scmdbuf += sWhereString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
            }
            else
            {
               scmdbuf += sWhereString + " ORDER BY T1.[ControlTramiteOREstatus]";
            }
         }
         else if ( AV13OrderedBy == 5 )
         {
            // Code 5 sorts by payment status.
            if ( AV14OrderedDsc )
            {
               scmdbuf += sWhereString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
            }
            else
            {
               scmdbuf += sWhereString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
            }
         }
         else if ( AV13OrderedBy == 6 )
         {
            // Code 6 sorts by folio as text, so "10" comes before "9" in ascending order.
            if ( AV14OrderedDsc )
            {
               scmdbuf += sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
            }
            else
            {
               scmdbuf += sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
            }
         }
         else if ( AV13OrderedBy == 7 )
         {
            // Code 7 sorts by expedición date. Under SQL Server rules, NULL values come first when
            // ascending.
            if ( AV14OrderedDsc )
            {
               scmdbuf += sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
            }
            else
            {
               scmdbuf += sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
            }
         }
         else if ( AV13OrderedBy == 8 )
         {
            // Code 8 sorts by document status.
            if ( AV14OrderedDsc )
            {
               scmdbuf += sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
            }
            else
            {
               scmdbuf += sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
            }
         }
         else if ( AV13OrderedBy == 9 )
         {
            // Code 9 sorts by the joined person name from T2.
            if ( AV14OrderedDsc )
            {
               scmdbuf += sWhereString + " ORDER BY T2.[NombreCompletoPersona] DESC";
            }
            else
            {
               scmdbuf += sWhereString + " ORDER BY T2.[NombreCompletoPersona]";
            }
         }
         else if ( AV13OrderedBy == 10 )
         {
            // Code 10 sorts by the T4 catalog description.
            if ( AV14OrderedDsc )
            {
               scmdbuf += sWhereString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
            }
            else
            {
               scmdbuf += sWhereString + " ORDER BY T4.[CatTramitesDUDescripcion]";
            }
         }
         else if ( AV13OrderedBy == 11 )
         {
            // Code 11 sorts by the T5 variant description. This is the highest code handled.
            if ( AV14OrderedDsc )
            {
               scmdbuf += sWhereString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
            }
            else
            {
               scmdbuf += sWhereString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
            }
         }
         else
         {
            // The default order ignores the descending flag and sorts on CveFteMT,
            // CveEntidadControl and ControlTramiteORId. Every path ends in an ORDER BY, which
            // OFFSET/FETCH requires in SQL Server.
            scmdbuf += sWhereString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // Skips @GXPagingFrom2 rows, then returns @GXPagingTo2 rows when that value is positive.
         // Otherwise 1e9, cast to the integer 1000000000, acts as an effectively unlimited count.
         // Example: From 20 and To 10 return rows 21 to 30 of the sorted set, while From 0 and To
         // 0 return everything.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY" ;
         // Element 0 carries the finished statement. Its placeholders are exactly those whose
         // flags hold 0, plus the two paging placeholders.
         GXv_Object2[0] = scmdbuf ;
         // Element 1 carries the flags, which line up with the fixed order of the 90 checks above.
         GXv_Object2[1] = GXv_int1 ;
         // The method returns only text and flags. It opens no connection and binds no values.
         return GXv_Object2 ;
      }

   }

}
