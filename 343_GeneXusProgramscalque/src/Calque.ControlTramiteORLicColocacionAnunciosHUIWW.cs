/*
 * Builds the text of a SQL Server row-count query over CQControlTramiteOR records, joined to the
 * applicant person, an optional property, the procedure catalogue and its variant. It returns that
 * text together with a 90-entry flag array. The single method reads up to five dynamic filter
 * slots, and each slot holds a selector naming one field, an operator and per-field values. Slots
 * two to five also need their own enabled flag. Each satisfied condition appends one parameterised
 * AND clause to the fixed WHERE, and each unmet condition sets its flag entry to 1. The caller
 * receives an object array with the command text first and the flags second.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
    public partial class controltramiteorliccolocacionanuncioshuiww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
    {
       /// <summary>
       /// Parameters come in five groups, one per filter slot. Each group carries a selector, a
       /// status and a payment status, an operator, an id, two creation-date bounds, a property
       /// key, a folio, two expedition-date bounds, a document status, a name and two descriptions.
       /// Groups two to five also begin with an enabled flag. The flag indexes written below follow
       /// the order of the checks, not the parameter order: the operator is declared after the two
       /// status strings, yet the status checks never read it.
       /// </summary>
       protected object[] conditional_H00L73(IGxContext context ,
                                             string AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1 ,
                                             string AV149Calque_controltramiteorliccolocacionanuncioshuiwwds_3_controltramiteorestatus1 ,
                                             string AV150Calque_controltramiteorliccolocacionanuncioshuiwwds_4_controltramiteorpagoestatus1 ,
                                             short AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 ,
                                             int AV151Calque_controltramiteorliccolocacionanuncioshuiwwds_5_controltramiteorid1 ,
                                             DateTime AV152Calque_controltramiteorliccolocacionanuncioshuiwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV153Calque_controltramiteorliccolocacionanuncioshuiwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV154Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV155Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV156Calque_controltramiteorliccolocacionanuncioshuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_12_controltramiteordocumentoestatus1 ,
                                             string AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV160Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1 ,
                                             string AV161Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ,
                                             string AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2 ,
                                             string AV165Calque_controltramiteorliccolocacionanuncioshuiwwds_19_controltramiteorestatus2 ,
                                             string AV166Calque_controltramiteorliccolocacionanuncioshuiwwds_20_controltramiteorpagoestatus2 ,
                                             short AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 ,
                                             int AV167Calque_controltramiteorliccolocacionanuncioshuiwwds_21_controltramiteorid2 ,
                                             DateTime AV168Calque_controltramiteorliccolocacionanuncioshuiwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV169Calque_controltramiteorliccolocacionanuncioshuiwwds_23_controltramiteoraltafecha_to2 ,
                                             string AV170Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV171Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV172Calque_controltramiteorliccolocacionanuncioshuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_28_controltramiteordocumentoestatus2 ,
                                             string AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV176Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2 ,
                                             string AV177Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ,
                                             string AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3 ,
                                             string AV181Calque_controltramiteorliccolocacionanuncioshuiwwds_35_controltramiteorestatus3 ,
                                             string AV182Calque_controltramiteorliccolocacionanuncioshuiwwds_36_controltramiteorpagoestatus3 ,
                                             short AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 ,
                                             int AV183Calque_controltramiteorliccolocacionanuncioshuiwwds_37_controltramiteorid3 ,
                                             DateTime AV184Calque_controltramiteorliccolocacionanuncioshuiwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV185Calque_controltramiteorliccolocacionanuncioshuiwwds_39_controltramiteoraltafecha_to3 ,
                                             string AV186Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV187Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV188Calque_controltramiteorliccolocacionanuncioshuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_44_controltramiteordocumentoestatus3 ,
                                             string AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV192Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3 ,
                                             string AV193Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ,
                                             string AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4 ,
                                             string AV197Calque_controltramiteorliccolocacionanuncioshuiwwds_51_controltramiteorestatus4 ,
                                             string AV198Calque_controltramiteorliccolocacionanuncioshuiwwds_52_controltramiteorpagoestatus4 ,
                                             short AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 ,
                                             int AV199Calque_controltramiteorliccolocacionanuncioshuiwwds_53_controltramiteorid4 ,
                                             DateTime AV200Calque_controltramiteorliccolocacionanuncioshuiwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV201Calque_controltramiteorliccolocacionanuncioshuiwwds_55_controltramiteoraltafecha_to4 ,
                                             string AV202Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV203Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV204Calque_controltramiteorliccolocacionanuncioshuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV205Calque_controltramiteorliccolocacionanuncioshuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV206Calque_controltramiteorliccolocacionanuncioshuiwwds_60_controltramiteordocumentoestatus4 ,
                                             string AV207Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV208Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4 ,
                                             string AV209Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ,
                                             string AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5 ,
                                             string AV213Calque_controltramiteorliccolocacionanuncioshuiwwds_67_controltramiteorestatus5 ,
                                             string AV214Calque_controltramiteorliccolocacionanuncioshuiwwds_68_controltramiteorpagoestatus5 ,
                                             short AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 ,
                                             int AV215Calque_controltramiteorliccolocacionanuncioshuiwwds_69_controltramiteorid5 ,
                                             DateTime AV216Calque_controltramiteorliccolocacionanuncioshuiwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV217Calque_controltramiteorliccolocacionanuncioshuiwwds_71_controltramiteoraltafecha_to5 ,
                                             string AV218Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV219Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV220Calque_controltramiteorliccolocacionanuncioshuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV221Calque_controltramiteorliccolocacionanuncioshuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV222Calque_controltramiteorliccolocacionanuncioshuiwwds_76_controltramiteordocumentoestatus5 ,
                                             string AV223Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV224Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5 ,
                                             string AV225Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5 ,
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
          // Optional clauses are gathered here apart from the fixed part so they can be appended
          // in one step after the fixed WHERE. When no slot condition holds, this stays empty and
          // the command ends with the two fixed conditions only.
          string sWhereString = "" ;
          string scmdbuf ;
          // One short per candidate clause, 5 slots × 18 checks = 90. A new C# array starts with
          // every entry 0, so an entry left at 0 marks a clause that was appended and an entry set
          // to 1 marks one that was not. Slot n owns indexes 18×(n−1) through 18×(n−1)+17; for
          // example, slot 3 owns 36 to 53.
          short[] GXv_int53 = new short[90] ;
          // Two-element result: the command text goes at index 0 and the flag array at index 1,
          // and the caller must read them in that order.
          Object[] GXv_Object54 = new Object[2] ;
          // The query counts rows instead of selecting columns. Each of the four joins keys on
          // T1.[CveFteMT] plus the table's own id columns, so a joined row must share the base
          // row's CveFteMT. Person, catalogue and variant are INNER joins, so a base row missing
          // any of them is not counted. ALPREDIO is a LEFT join, so a row without a property still
          // counts unless a property-key clause is appended.
          scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT]" +
          " = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersona" +
          "Id]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[Predio" +
          "Id] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[C" +
          "veFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INN" +
          "ER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5." +
          "[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T" +
          "1.[CatTramitesDUVarianteID])";
          // This fixed condition is written into every command: only rows whose
          // ControlTramiteORPantallaId equals the literal 15 are counted. Because a WHERE is
          // always present, every optional clause can start with " and " without checking whether
          // it is the first condition.
          scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 15)";
          // The second fixed condition drops rows whose status is 'NU'. It combines with the slot
          // status filters: if any slot asks for status 'NU', the command holds both = 'NU' and <>
          // 'NU', and the count is 0.
          scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] <> 'NU')";
          // Slot 1 has no enabled flag, so its checks depend only on the selector and the values.
          // The selector must equal the upper-case field code exactly, with StrCmp returning 0.
          // RTrim followed by IsNullOrEmpty treats a value made only of spaces as blank, so a
          // status of "   " adds no clause. The operator is not tested here: status equality
          // applies whatever operator 1 holds.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorliccolocacionanuncioshuiwwds_3_controltramiteorestatus1)) )
          {
             // Only the placeholder name @AV149... enters the string; the status value itself is
             // never concatenated into the command text.
             sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteorliccolocacionanuncioshuiwwds_3_controltramiteorestatus1)";
          }
          else
          {
             // Index 0 becomes 1 whenever the slot-1 status clause is absent, for instance when
             // the selector names another field or the status is blank. It stays 0 only on the
             // branch that appended the clause.
             GXv_int53[0] = 1 ;
          }
          // Payment-status equality for slot 1, flagged at index 1. Like the status check it
          // ignores the operator. Trailing spaces do not make the value blank: "X " trims to "X"
          // and still adds the clause.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorliccolocacionanuncioshuiwwds_4_controltramiteorpagoestatus1)) )
          {
             sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteorliccolocacionanuncioshuiwwds_4_controltramiteorpagoestatus1)";
          }
          else
          {
             GXv_int53[1] = 1 ;
          }
          // The id filter needs three things: selector "CONTROLTRAMITEORID", operator 0 and a
          // non-zero id. An id of 0 therefore means no filter. Any operator other than 0 also
          // leaves index 2 set to 1, even when an id is given.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV151Calque_controltramiteorliccolocacionanuncioshuiwwds_5_controltramiteorid1 != 0 ) )
          {
             sWhereString += " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteorliccolocacionanuncioshuiwwds_5_controltramiteorid1)";
          }
          else
          {
             GXv_int53[2] = 1 ;
          }
          // Lower bound for the creation date. DateTime.MinValue stands for an unset date, and
          // each bound is tested on its own. Example: with only the from-date set and operator 0,
          // this >= clause is added and index 3 stays 0, while the next check sets index 4 to 1
          // for the missing upper bound.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteorliccolocacionanuncioshuiwwds_6_controltramiteoraltafecha1) )
          {
             sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteorliccolocacionanuncioshuiwwds_6_controltramiteoraltafecha1)";
          }
          else
          {
             GXv_int53[3] = 1 ;
          }
          // Inclusive upper bound using <=. With both bounds set, the two clauses form a closed
          // range. If the from-date is later than the to-date, both clauses are still appended, no
          // row can satisfy them, and the count is 0.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV153Calque_controltramiteorliccolocacionanuncioshuiwwds_7_controltramiteoraltafecha_to1) )
          {
             sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteorliccolocacionanuncioshuiwwds_7_controltramiteoraltafecha_to1)";
          }
          else
          {
             GXv_int53[4] = 1 ;
          }
          // Property key with operator 0. The SQL puts '%' in front of the bound pattern, so any
          // text may precede it in the key. The placeholder is @lV154..., a name that differs from
          // the AV154 variable tested here. Rows without a property have a NULL key after the LEFT
          // join, LIKE on NULL is not true, and such rows drop out of the count.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1)) )
          {
             // T-SQL string concatenation with + builds the pattern inside the database. The
             // bracketed identifiers follow the same SQL Server syntax used throughout the
             // command.
             sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1)";
          }
          else
          {
             GXv_int53[5] = 1 ;
          }
          // With operator 1 the placeholder alone is the pattern, so what matches depends entirely
          // on the wildcards the bound value carries. Operators 0 and 1 exclude each other, so at
          // most one of indexes 5 and 6 stays 0.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1)) )
          {
             // Same @lV154 placeholder as the operator-0 branch, so both forms bind one value.
             // They differ only in whether the SQL adds a leading '%'.
             sWhereString += " and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1)";
          }
          else
          {
             GXv_int53[6] = 1 ;
          }
          // Folio on the base table with operator 0, flagged at index 7. No join is involved, so
          // only rows whose own folio fails the pattern are excluded, and a NULL folio never
          // matches LIKE.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1)";
          }
          else
          {
             GXv_int53[7] = 1 ;
          }
          // With operator 2, or any value other than 0 and 1, neither folio branch applies: both 7
          // and 8 become 1 and the folio text is ignored.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1)";
          }
          else
          {
             GXv_int53[8] = 1 ;
          }
          // Expedition date, operator 0 only, using the same MinValue convention as the creation
          // date. Example: selector "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", operator 0,
          // from-date set and to-date left at MinValue. One >= clause is added, index 9 stays 0
          // and index 10 becomes 1.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV156Calque_controltramiteorliccolocacionanuncioshuiwwds_10_controltramiteordocumentoexpedicionfecha1) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteorliccolocacionanuncioshuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
          }
          else
          {
             GXv_int53[9] = 1 ;
          }
          // A slot whose selector is the expedition date but whose operator is 1 adds neither
          // bound, because both date checks require operator 0.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
          }
          else
          {
             GXv_int53[10] = 1 ;
          }
          // Document status is an exact equality, like the other two status fields, and ignores
          // the operator; it is flagged at index 11.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_12_controltramiteordocumentoestatus1)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_12_controltramiteordocumentoestatus1)";
          }
          else
          {
             GXv_int53[11] = 1 ;
          }
          // The applicant name is matched against T2.[NombreCompletoPersona], the INNER-joined
          // person row found by CveFteMT and T1's applicant person id, not against a T1 column.
          // Operator 0 adds a leading '%', flagged at index 12.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
          {
             sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
          }
          else
          {
             GXv_int53[12] = 1 ;
          }
          // Operator-1 name pattern at index 13. A name made only of spaces is blank, so neither
          // 12 nor 13 stays 0.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
          {
             sWhereString += " and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
          }
          else
          {
             GXv_int53[13] = 1 ;
          }
          // Procedure description, read from the INNER-joined T4 catalogue row matched on CveFteMT
          // and CatTramitesDUId. Operator 0 adds the '%' prefix; flagged at index 14.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1)) )
          {
             sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1)";
          }
          else
          {
             GXv_int53[14] = 1 ;
          }
          // Operator 1 for the catalogue description, flagged at index 15.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1)) )
          {
             sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1)";
          }
          else
          {
             GXv_int53[15] = 1 ;
          }
          // Variant description from T5, matched on CveFteMT, the catalogue id and the variant id
          // together. Operator 0 uses index 16 and operator 1 uses index 17.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1)) )
          {
             sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1)";
          }
          else
          {
             GXv_int53[16] = 1 ;
          }
          // This is the last of slot 1's 18 checks, at index 17. Slot 2 begins at index 18, and
          // the same per-slot layout repeats with an offset of 18.
          if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1)) )
          {
             sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1)";
          }
          else
          {
             GXv_int53[17] = 1 ;
          }
          // Slot 2 repeats slot 1's 18 checks against its own values at indexes 18–35, but every
          // check first requires dynamicfiltersenabled2 to be true. When that flag is false, all
          // 18 entries become 1 and the slot's selector and values are ignored, even if they are
          // filled.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorliccolocacionanuncioshuiwwds_19_controltramiteorestatus2)) )
          {
             // Clauses from different slots are all joined with AND. Example: slot 1 status "A"
             // and slot 2 status "B" add = "A" and = "B" on the same column, and the count is 0.
             // The same value in both slots adds a repeated clause that leaves the count
             // unchanged.
             sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteorliccolocacionanuncioshuiwwds_19_controltramiteorestatus2)";
          }
          else
          {
             // Index 18 is slot 2's counterpart of index 0 (18 + 0).
             GXv_int53[18] = 1 ;
          }
          // Payment status for slot 2, flagged at index 19. Like slot 1, it does not read the
          // slot's operator.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorliccolocacionanuncioshuiwwds_20_controltramiteorpagoestatus2)) )
          {
             sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteorliccolocacionanuncioshuiwwds_20_controltramiteorpagoestatus2)";
          }
          else
          {
             GXv_int53[19] = 1 ;
          }
          // The slot-2 id check reads dynamicfiltersoperator2 (AV164), not slot 1's operator, so
          // each slot picks its own match mode. Index 20 = 18 + 2.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( AV167Calque_controltramiteorliccolocacionanuncioshuiwwds_21_controltramiteorid2 != 0 ) )
          {
             sWhereString += " and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteorliccolocacionanuncioshuiwwds_21_controltramiteorid2)";
          }
          else
          {
             GXv_int53[20] = 1 ;
          }
          // Slot-2 creation-date lower bound at index 21. If slots 1 and 2 both choose the
          // creation date, up to four bound clauses are joined with AND, and the effective range
          // is their overlap: the later lower bound and the earlier upper bound.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorliccolocacionanuncioshuiwwds_22_controltramiteoraltafecha2) )
          {
             sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteorliccolocacionanuncioshuiwwds_22_controltramiteoraltafecha2)";
          }
          else
          {
             GXv_int53[21] = 1 ;
          }
          // Slot-2 creation-date upper bound at index 22. Leaving it at MinValue while setting the
          // lower bound gives an open-ended "on or after" filter.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV169Calque_controltramiteorliccolocacionanuncioshuiwwds_23_controltramiteoraltafecha_to2) )
          {
             sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteorliccolocacionanuncioshuiwwds_23_controltramiteoraltafecha_to2)";
          }
          else
          {
             GXv_int53[22] = 1 ;
          }
          // Slot-2 property key with operator 0, index 23. The placeholder is named after this
          // slot's own value (@lV170...), so two slots targeting the same column bind separate
          // patterns.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2)) )
          {
             sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2)";
          }
          else
          {
             GXv_int53[23] = 1 ;
          }
          // Operator-1 property pattern for slot 2, index 24.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2)) )
          {
             sWhereString += " and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2)";
          }
          else
          {
             GXv_int53[24] = 1 ;
          }
          // Slot-2 folio with operator 0, index 25, using placeholder @lV171....
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2)";
          }
          else
          {
             GXv_int53[25] = 1 ;
          }
          // Operator-1 folio for slot 2, index 26.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2)";
          }
          else
          {
             GXv_int53[26] = 1 ;
          }
          // Example for slot 2: enabled, selector expedition date, operator 0, both bounds set.
          // Indexes 27 and 28 stay 0 while the other 16 slot-2 entries become 1.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteorliccolocacionanuncioshuiwwds_26_controltramiteordocumentoexpedicionfecha2) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteorliccolocacionanuncioshuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
          }
          else
          {
             GXv_int53[27] = 1 ;
          }
          // Slot-2 expedition upper bound, index 28, inclusive through <=.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
          }
          else
          {
             GXv_int53[28] = 1 ;
          }
          // Document status for slot 2, index 29. It needs only the enabled flag, the selector and
          // a non-blank value; no operator check.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_28_controltramiteordocumentoestatus2)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_28_controltramiteordocumentoestatus2)";
          }
          else
          {
             GXv_int53[29] = 1 ;
          }
          // The slot-2 name filter reads AV175 and binds @lV175...; operator 0 uses index 30.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
          {
             sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
          }
          else
          {
             GXv_int53[30] = 1 ;
          }
          // Operator-1 name pattern for slot 2, index 31.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
          {
             sWhereString += " and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
          }
          else
          {
             GXv_int53[31] = 1 ;
          }
          // Procedure description for slot 2, indexes 32 and 33. Example: enabled, selector
          // "CATTRAMITESDUDESCRIPCION", operator 1, non-blank text. This check fails and sets
          // index 32 to 1, and the next one appends "like @lV176..." and leaves index 33 at 0.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2)) )
          {
             sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2)";
          }
          else
          {
             GXv_int53[32] = 1 ;
          }
          // Operator-1 catalogue description for slot 2: the bound value is used as the whole
          // pattern.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2)) )
          {
             sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2)";
          }
          else
          {
             GXv_int53[33] = 1 ;
          }
          // Variant description for slot 2, indexes 34 and 35, the last two of the slot.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2)) )
          {
             sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2)";
          }
          else
          {
             GXv_int53[34] = 1 ;
          }
          // Final slot-2 check; the next block starts slot 3 at index 36.
          if ( ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2)) )
          {
             sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2)";
          }
          else
          {
             GXv_int53[35] = 1 ;
          }
          // Slot 3, gated by dynamicfiltersenabled3, uses indexes 36–53 and values AV179–AV193.
          // Each enabled flag is tested on its own, so slot 3 can filter while slot 2 is off.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorliccolocacionanuncioshuiwwds_35_controltramiteorestatus3)) )
          {
             sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteorliccolocacionanuncioshuiwwds_35_controltramiteorestatus3)";
          }
          else
          {
             GXv_int53[36] = 1 ;
          }
          // Slot-3 payment status, index 37. Like every status equality, it takes the value only
          // when the selector matches exactly.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorliccolocacionanuncioshuiwwds_36_controltramiteorpagoestatus3)) )
          {
             sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteorliccolocacionanuncioshuiwwds_36_controltramiteorpagoestatus3)";
          }
          else
          {
             GXv_int53[37] = 1 ;
          }
          // Slot-3 id, index 38 = 36 + 2. An id of 0, or an operator other than 0, leaves the
          // entry at 1.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( AV183Calque_controltramiteorliccolocacionanuncioshuiwwds_37_controltramiteorid3 != 0 ) )
          {
             sWhereString += " and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteorliccolocacionanuncioshuiwwds_37_controltramiteorid3)";
          }
          else
          {
             GXv_int53[38] = 1 ;
          }
          // Slot-3 creation-date lower bound at 39, operator AV180 must be 0.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorliccolocacionanuncioshuiwwds_38_controltramiteoraltafecha3) )
          {
             sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteorliccolocacionanuncioshuiwwds_38_controltramiteoraltafecha3)";
          }
          else
          {
             GXv_int53[39] = 1 ;
          }
          // Slot-3 creation-date upper bound at 40.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteorliccolocacionanuncioshuiwwds_39_controltramiteoraltafecha_to3) )
          {
             sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteorliccolocacionanuncioshuiwwds_39_controltramiteoraltafecha_to3)";
          }
          else
          {
             GXv_int53[40] = 1 ;
          }
          // Slot-3 property key, indexes 41 and 42. In every slot, this is the only filter that
          // can remove rows just because the LEFT-joined property row is missing.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3)) )
          {
             sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3)";
          }
          else
          {
             GXv_int53[41] = 1 ;
          }
          // Operator-1 property pattern for slot 3, index 42.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3)) )
          {
             sWhereString += " and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3)";
          }
          else
          {
             GXv_int53[42] = 1 ;
          }
          // Slot-3 folio with operator 0, index 43.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3)";
          }
          else
          {
             GXv_int53[43] = 1 ;
          }
          // Operator-1 folio for slot 3, index 44.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3)";
          }
          else
          {
             GXv_int53[44] = 1 ;
          }
          // Slot-3 expedition date, indexes 45 and 46. If the from-date equals the to-date, both
          // >= and <= are added, so only values equal to that exact DateTime pass.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteorliccolocacionanuncioshuiwwds_42_controltramiteordocumentoexpedicionfecha3) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteorliccolocacionanuncioshuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
          }
          else
          {
             GXv_int53[45] = 1 ;
          }
          // Slot-3 expedition upper bound, index 46.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
          }
          else
          {
             GXv_int53[46] = 1 ;
          }
          // Slot-3 document status, index 47.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_44_controltramiteordocumentoestatus3)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_44_controltramiteordocumentoestatus3)";
          }
          else
          {
             GXv_int53[47] = 1 ;
          }
          // Slot-3 name filter with operator 0, index 48; the pattern is compared against the
          // joined person row.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
          {
             sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
          }
          else
          {
             GXv_int53[48] = 1 ;
          }
          // Operator-1 name pattern for slot 3, index 49.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
          {
             sWhereString += " and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
          }
          else
          {
             GXv_int53[49] = 1 ;
          }
          // Slot-3 procedure description, indexes 50 and 51.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3)) )
          {
             sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3)";
          }
          else
          {
             GXv_int53[50] = 1 ;
          }
          // Operator-1 catalogue description for slot 3, index 51.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3)) )
          {
             sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3)";
          }
          else
          {
             GXv_int53[51] = 1 ;
          }
          // Slot-3 variant description, indexes 52 and 53, ending the slot.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3)) )
          {
             sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3)";
          }
          else
          {
             GXv_int53[52] = 1 ;
          }
          // Last slot-3 check at index 53; slot 4 starts at 54 = 18 × 3.
          if ( ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3)) )
          {
             sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3)";
          }
          else
          {
             GXv_int53[53] = 1 ;
          }
          // Slot 4 is gated by dynamicfiltersenabled4. Its values are AV195–AV209, its operator is
          // AV196, and it covers indexes 54–71.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorliccolocacionanuncioshuiwwds_51_controltramiteorestatus4)) )
          {
             sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteorliccolocacionanuncioshuiwwds_51_controltramiteorestatus4)";
          }
          else
          {
             GXv_int53[54] = 1 ;
          }
          // Slot-4 payment status, index 55.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorliccolocacionanuncioshuiwwds_52_controltramiteorpagoestatus4)) )
          {
             sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteorliccolocacionanuncioshuiwwds_52_controltramiteorpagoestatus4)";
          }
          else
          {
             GXv_int53[55] = 1 ;
          }
          // Slot-4 id, index 56, again requiring operator 0 and a non-zero id.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( AV199Calque_controltramiteorliccolocacionanuncioshuiwwds_53_controltramiteorid4 != 0 ) )
          {
             sWhereString += " and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteorliccolocacionanuncioshuiwwds_53_controltramiteorid4)";
          }
          else
          {
             GXv_int53[56] = 1 ;
          }
          // Slot-4 creation-date lower bound, index 57.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorliccolocacionanuncioshuiwwds_54_controltramiteoraltafecha4) )
          {
             sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteorliccolocacionanuncioshuiwwds_54_controltramiteoraltafecha4)";
          }
          else
          {
             GXv_int53[57] = 1 ;
          }
          // Slot-4 creation-date upper bound, index 58.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV201Calque_controltramiteorliccolocacionanuncioshuiwwds_55_controltramiteoraltafecha_to4) )
          {
             sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteorliccolocacionanuncioshuiwwds_55_controltramiteoraltafecha_to4)";
          }
          else
          {
             GXv_int53[58] = 1 ;
          }
          // Slot-4 property key with operator 0, index 59.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4)) )
          {
             sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4)";
          }
          else
          {
             GXv_int53[59] = 1 ;
          }
          // Operator-1 property pattern for slot 4, index 60.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4)) )
          {
             sWhereString += " and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4)";
          }
          else
          {
             GXv_int53[60] = 1 ;
          }
          // Slot-4 folio with operator 0, index 61.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4)";
          }
          else
          {
             GXv_int53[61] = 1 ;
          }
          // Operator-1 folio for slot 4, index 62.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4)";
          }
          else
          {
             GXv_int53[62] = 1 ;
          }
          // Slot-4 expedition lower bound, index 63.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteorliccolocacionanuncioshuiwwds_58_controltramiteordocumentoexpedicionfecha4) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteorliccolocacionanuncioshuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
          }
          else
          {
             GXv_int53[63] = 1 ;
          }
          // Slot-4 expedition upper bound, index 64.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV205Calque_controltramiteorliccolocacionanuncioshuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteorliccolocacionanuncioshuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
          }
          else
          {
             GXv_int53[64] = 1 ;
          }
          // Slot-4 document status, index 65.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorliccolocacionanuncioshuiwwds_60_controltramiteordocumentoestatus4)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteorliccolocacionanuncioshuiwwds_60_controltramiteordocumentoestatus4)";
          }
          else
          {
             GXv_int53[65] = 1 ;
          }
          // Slot-4 name with operator 0, index 66.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
          {
             sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
          }
          else
          {
             GXv_int53[66] = 1 ;
          }
          // Operator-1 name pattern for slot 4, index 67.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
          {
             sWhereString += " and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
          }
          else
          {
             GXv_int53[67] = 1 ;
          }
          // Slot-4 procedure description with operator 0, index 68.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4)) )
          {
             sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4)";
          }
          else
          {
             GXv_int53[68] = 1 ;
          }
          // Operator-1 catalogue description for slot 4, index 69.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4)) )
          {
             sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4)";
          }
          else
          {
             GXv_int53[69] = 1 ;
          }
          // Slot-4 variant description with operator 0, index 70.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4)) )
          {
             sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4)";
          }
          else
          {
             GXv_int53[70] = 1 ;
          }
          // Operator-1 variant description for slot 4, index 71, closing the slot.
          if ( ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4)) )
          {
             sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4)";
          }
          else
          {
             GXv_int53[71] = 1 ;
          }
          // Slot 5 is the last, starts at index 72 and is gated by dynamicfiltersenabled5. Its
          // final check writes index 89, the last entry of the 90-element array, so any further
          // slot would need a larger array.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorliccolocacionanuncioshuiwwds_67_controltramiteorestatus5)) )
          {
             sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteorliccolocacionanuncioshuiwwds_67_controltramiteorestatus5)";
          }
          else
          {
             GXv_int53[72] = 1 ;
          }
          // Slot-5 payment status, index 73.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorliccolocacionanuncioshuiwwds_68_controltramiteorpagoestatus5)) )
          {
             sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteorliccolocacionanuncioshuiwwds_68_controltramiteorpagoestatus5)";
          }
          else
          {
             GXv_int53[73] = 1 ;
          }
          // Slot-5 id, index 74.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( AV215Calque_controltramiteorliccolocacionanuncioshuiwwds_69_controltramiteorid5 != 0 ) )
          {
             sWhereString += " and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteorliccolocacionanuncioshuiwwds_69_controltramiteorid5)";
          }
          else
          {
             GXv_int53[74] = 1 ;
          }
          // Slot-5 creation-date lower bound, index 75.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV216Calque_controltramiteorliccolocacionanuncioshuiwwds_70_controltramiteoraltafecha5) )
          {
             sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteorliccolocacionanuncioshuiwwds_70_controltramiteoraltafecha5)";
          }
          else
          {
             GXv_int53[75] = 1 ;
          }
          // Slot-5 creation-date upper bound, index 76.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV217Calque_controltramiteorliccolocacionanuncioshuiwwds_71_controltramiteoraltafecha_to5) )
          {
             sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteorliccolocacionanuncioshuiwwds_71_controltramiteoraltafecha_to5)";
          }
          else
          {
             GXv_int53[76] = 1 ;
          }
          // Slot-5 property key with operator 0, index 77.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5)) )
          {
             sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5)";
          }
          else
          {
             GXv_int53[77] = 1 ;
          }
          // Operator-1 property pattern for slot 5, index 78.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5)) )
          {
             sWhereString += " and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5)";
          }
          else
          {
             GXv_int53[78] = 1 ;
          }
          // Slot-5 folio with operator 0, index 79.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5)";
          }
          else
          {
             GXv_int53[79] = 1 ;
          }
          // Operator-1 folio for slot 5, index 80.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5)";
          }
          else
          {
             GXv_int53[80] = 1 ;
          }
          // Slot-5 expedition lower bound, index 81.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV220Calque_controltramiteorliccolocacionanuncioshuiwwds_74_controltramiteordocumentoexpedicionfecha5) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteorliccolocacionanuncioshuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
          }
          else
          {
             GXv_int53[81] = 1 ;
          }
          // Slot-5 expedition upper bound, index 82.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV221Calque_controltramiteorliccolocacionanuncioshuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteorliccolocacionanuncioshuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
          }
          else
          {
             GXv_int53[82] = 1 ;
          }
          // Slot-5 document status, index 83.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorliccolocacionanuncioshuiwwds_76_controltramiteordocumentoestatus5)) )
          {
             sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteorliccolocacionanuncioshuiwwds_76_controltramiteordocumentoestatus5)";
          }
          else
          {
             GXv_int53[83] = 1 ;
          }
          // Slot-5 name with operator 0, index 84.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
          {
             sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
          }
          else
          {
             GXv_int53[84] = 1 ;
          }
          // Operator-1 name pattern for slot 5, index 85.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
          {
             sWhereString += " and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
          }
          else
          {
             GXv_int53[85] = 1 ;
          }
          // Slot-5 procedure description with operator 0, index 86.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5)) )
          {
             sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5)";
          }
          else
          {
             GXv_int53[86] = 1 ;
          }
          // Operator-1 catalogue description for slot 5, index 87.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5)) )
          {
             sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5)";
          }
          else
          {
             GXv_int53[87] = 1 ;
          }
          // Slot-5 variant description with operator 0, index 88.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5)) )
          {
             sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5)";
          }
          else
          {
             GXv_int53[88] = 1 ;
          }
          // Final check. A selector matches only one field, and only the two date fields add two
          // clauses, so each slot contributes at most two optional clauses and most contribute
          // one; at most ten reach the command.
          if ( ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5)) )
          {
             sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5)";
          }
          else
          {
             // Index 89 is the highest valid position; writing index 90 would throw
             // IndexOutOfRangeException.
             GXv_int53[89] = 1 ;
          }
          // Optional clauses go after the fixed WHERE. Each starts with " and ", so the fixed part
          // must come first for the text to be valid SQL.
          scmdbuf += sWhereString;
          // Sort choice does not alter the counted text: every branch in this chain assigns the
          // command to itself. The same SQL is returned for any AV13OrderedBy and AV14OrderedDsc.
          if ( AV13OrderedBy == 1 )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
          {
             scmdbuf = scmdbuf;
          }
          else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
          {
             scmdbuf = scmdbuf;
          }
          else
          {
             // Fallback for any other AV13OrderedBy, including 0 or values above 13; it also
             // leaves the text unchanged.
             scmdbuf = scmdbuf;
          }
          // Index 0 receives the finished command: fixed join, fixed WHERE and any appended
          // clauses.
          GXv_Object54[0] = scmdbuf;
          // Index 1 receives a reference to the same flag array filled above, since C# arrays are
          // reference types.
          GXv_Object54[1] = GXv_int53;
          // Returns the two-element array; an all-blank filter set still yields a complete command
          // with 90 entries set to 1.
          return GXv_Object54 ;
       }

    }

}
