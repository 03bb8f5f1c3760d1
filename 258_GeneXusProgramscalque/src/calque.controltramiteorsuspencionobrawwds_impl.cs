/*
 * Builds the text of a parameterized SQL COUNT(*) query over a control table joined to persons,
 * predios and two catalog tables, together with a 90-entry array of flags that records which
 * optional predicates were left out of that text. The caller passes up to five dynamic filter
 * slots, each made of a selector string, an operator and one value per filterable field. The first
 * slot is always examined, and slots two to five are examined only when their enabled flag is
 * true. Each slot is tested against the same 18 conditions in a fixed order: a match with a usable
 * value appends an "and (...)" clause with a named placeholder, and anything else sets that
 * condition's flag. The method returns the finished command string and the flag array as a
 * two-element object array, so the flag indexes must stay in step with the order of the
 * conditions.
 */
using System;
using GeneXus.Application;
using GeneXus.Files;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Resorts;
using GeneXus.Management;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Http.Server;
using GeneXus.WebServices;
using System.Xml.Serialization;
using GxExcelI;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns { command text, flag array } for the count query. The 79 AV-prefixed filter values
      /// form five slots. Slot one has 15 values (selector, operator and thirteen field values) and
      /// no enabled flag. Slots two to five have 16 values each because they add an enabled flag:
      /// 15 + 4 × 16 = 79, which matches the _1 to _79 suffixes. Inside each slot the parameters
      /// are listed with the two status strings before the operator. The condition order in the
      /// body is what decides the flag indexes, not the parameter order.
      /// </summary>
      protected object[] conditional_H00MM3(IGxContext context, string AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 ,
                                            string AV137Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 ,
                                            string AV138Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 ,
                                            short AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 ,
                                            int AV139Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 ,
                                            DateTime AV140Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 ,
                                            DateTime AV141Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 ,
                                            string AV142Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 ,
                                            string AV143Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 ,
                                            DateTime AV144Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                            DateTime AV145Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                            string AV146Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 ,
                                            string AV147Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                            string AV148Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 ,
                                            string AV149Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 ,
                                            bool AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ,
                                            string AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 ,
                                            string AV153Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 ,
                                            string AV154Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 ,
                                            short AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 ,
                                            int AV155Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 ,
                                            DateTime AV156Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 ,
                                            DateTime AV157Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 ,
                                            string AV158Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 ,
                                            string AV159Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 ,
                                            DateTime AV160Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                            DateTime AV161Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                            string AV162Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 ,
                                            string AV163Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                            string AV164Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 ,
                                            string AV165Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 ,
                                            bool AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ,
                                            string AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 ,
                                            string AV169Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 ,
                                            string AV170Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 ,
                                            short AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 ,
                                            int AV171Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 ,
                                            DateTime AV172Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 ,
                                            DateTime AV173Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 ,
                                            string AV174Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 ,
                                            string AV175Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 ,
                                            DateTime AV176Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                            DateTime AV177Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                            string AV178Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 ,
                                            string AV179Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                            string AV180Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 ,
                                            string AV181Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 ,
                                            bool AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ,
                                            string AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 ,
                                            string AV185Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 ,
                                            string AV186Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 ,
                                            short AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 ,
                                            int AV187Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 ,
                                            DateTime AV188Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 ,
                                            DateTime AV189Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 ,
                                            string AV190Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 ,
                                            string AV191Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 ,
                                            DateTime AV192Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                            DateTime AV193Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                            string AV194Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 ,
                                            string AV195Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                            string AV196Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 ,
                                            string AV197Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 ,
                                            bool AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ,
                                            string AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 ,
                                            string AV201Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 ,
                                            string AV202Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 ,
                                            short AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 ,
                                            int AV203Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 ,
                                            DateTime AV204Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 ,
                                            DateTime AV205Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 ,
                                            string AV206Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 ,
                                            string AV207Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 ,
                                            DateTime AV208Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                            DateTime AV209Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                            string AV210Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 ,
                                            string AV211Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                            string AV212Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 ,
                                            string AV213Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 ,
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
         // Collects the optional clauses. Each one begins with " and " because the base WHERE
         // below already contains two predicates, so any number of clauses from zero to ninety can
         // be chained onto it without a leading-AND special case. When no slot matches anything,
         // this stays empty and the query counts only the base set.
         string sWhereString = "";
         string scmdbuf;
         // There is one flag per optional condition: 5 slots × 18 conditions = 90. A new short
         // array starts zeroed, so a slot left at 0 means its clause was appended, and a 1 means
         // the clause and its placeholder are absent from the command text. Slot n, condition c
         // maps to index 18 × (n − 1) + c.
         short[] GXv_int24 = new short[90] ;
         // Holds the two results handed back to the caller. Element 0 is the SQL string and
         // element 1 is the flag array. Callers read them by position, so the order of the two
         // assignments at the end matters.
         Object[] GXv_Object25 = new Object[2] ;
         // T1 is the counted table. Every join also matches on CveFteMT, so rows are only paired
         // within the same CveFteMT value. The joins to T2, T4 and T5 are inner, so a T1 row
         // without a matching person, tramite catalog entry or variante entry is not counted at
         // all. T3 is a left join, so a T1 row with no predio is still counted unless a
         // PredioCveCatastral filter is applied: the LIKE against a NULL column is not true, and
         // that row then drops out.
         scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // This base predicate is applied on every call, before any dynamic filter. Rows whose
         // status equals 'NU' are never counted. An estatus filter in any slot is ANDed with this
         // predicate, so a requested status of 'NU' yields a count of zero.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // The screen id is fixed at 17 in the SQL text. It is not taken from a parameter and
         // needs no placeholder, and that is why it has no entry in the flag array.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 17)";
         // Slot 1, condition 0 (flag index 0). The status equality is added whenever the selector
         // is CONTROLTRAMITEORESTATUS and the value is non-blank after RTrim. The operator is not
         // consulted here, so any operator value gives an exact match. A value of "  " trims to
         // empty and counts as no filter.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1)) )
         {
            // Exact equality against a bound parameter: the value is never spliced into the SQL.
            // The placeholder name must match the name the caller binds, character for character,
            // or the command will not find its parameter.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV137Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Marks index 0 as omitted. The same else pattern follows every condition below, so
            // each of the 90 indexes is either left at 0 (clause added) or set to 1, and never
            // both.
            GXv_int24[0] = 1;
         }
         // Condition 1 (index 1) has the same shape as the status test but targets the payment
         // status column. Like condition 0, it ignores the operator. With selector
         // CONTROLTRAMITEORPAGOESTATUS and value "P", the clause uses the equality operator and
         // index 1 stays 0, while index 0 is set to 1 because the selector differs.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV138Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int24[1] = 1;
         }
         // Condition 2 (index 2). The id filter needs operator 0 and a non-zero id, because 0 is
         // treated as "no value". With operator 1, or with id 0, no clause is added and index 2
         // becomes 1. An id filter can only be an exact match.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV139Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1) ) )
         {
            // The id is compared by equality through its own placeholder. Only one of the ten
            // selectors can match in a slot, so at most one field per slot is ever filtered,
            // although a date range produces two clauses for that field.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV139Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int24[2] = 1;
         }
         // Condition 3 (index 3) is the lower bound of the alta date range. DateTime.MinValue
         // stands for an empty date, so the from and to ends are tested on their own. Example:
         // from set and to left at MinValue appends only the >= clause, keeps index 3 at 0 and
         // sets index 4 to 1.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV140Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1) )
         {
            // Inclusive lower bound. Together with the next clause it forms a closed range [from,
            // to]. If from is later than to, both clauses are still added and no row can satisfy
            // them.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV140Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int24[3] = 1;
         }
         // Condition 4 (index 4) is the upper bound, evaluated on its own from condition 3. The
         // same selector and operator 0 are required. With operator 1, neither bound is applied
         // even when both dates are filled, and indexes 3 and 4 are both set.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV141Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1) )
         {
            // Inclusive upper bound on the same column. If the column carries a time part, a row
            // later on the same day as "to" is excluded when "to" has a midnight time.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV141Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int24[4] = 1;
         }
         // Condition 5 (index 5) is the catastral key pattern with operator 0. It reads the AV142
         // value for the blank test but binds the placeholder named lV142. The two names differ,
         // and the caller must supply a parameter under the lV name.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1)) )
         {
            // In operator 0 the SQL places a literal '%' before the bound value, so the key only
            // has to end with whatever pattern the bound value forms. Because T3 is left-joined,
            // rows without a predio cannot match this clause.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV142Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int24[5] = 1;
         }
         // Condition 6 (index 6) uses the same field with operator 1. Conditions 5 and 6 exclude
         // each other through the operator test, so for this selector exactly one of indexes 5 and
         // 6 stays 0 when the value is non-blank. Any operator other than 0 or 1 sets both to 1
         // and applies no predio filter.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1)) )
         {
            // In operator 1 the bound value is used as the whole LIKE pattern, with no wildcard
            // added in SQL. Any '%' or '_' inside the bound value therefore acts as a wildcard.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV142Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int24[6] = 1;
         }
         // Condition 7 (index 7) is the document folio with operator 0. It follows the same
         // pattern/placeholder scheme as the catastral key, with the blank test on AV143 and
         // binding through lV143.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1)) )
         {
            // A leading '%' is prefixed in SQL, as in condition 5. Folio is a T1 column, so unlike
            // the predio filter this clause depends on no join.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV143Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int24[7] = 1;
         }
         // Condition 8 (index 8) is folio with operator 1, where the bound value is the full
         // pattern. Example: selector CONTROLTRAMITEORDOCUMENTOFOLIO, operator 1, value "A1" keeps
         // index 8 at 0 and sets index 7 to 1.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1)) )
         {
            // The bound pattern is used exactly as passed, so matching follows the database's LIKE
            // rules and collation for that column.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV143Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int24[8] = 1;
         }
         // Condition 9 (index 9) is the lower bound of the document expedition date. It follows
         // the same two-ended range rule as the alta date: operator 0 is required, and MinValue
         // means that end is open.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV144Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            // Inclusive lower bound on the expedition date, bound as a parameter rather than
            // formatted into the text, so no date format conversion happens in this string.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV144Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int24[9] = 1;
         }
         // Condition 10 (index 10) is the upper bound of the expedition date. Example: both ends
         // set with operator 0 appends two clauses, and indexes 9 and 10 both stay 0.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV145Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            // Inclusive upper bound. When combined with the lower bound above it gives a closed
            // interval on the expedition date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV145Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int24[10] = 1;
         }
         // Condition 11 (index 11) is document status. Like the two other status fields, it is an
         // exact match with no operator test, and a blank-after-trim value disables it.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1)) )
         {
            // Equality on the document status column through its own placeholder. This test is
            // separate from the fixed 'NU' exclusion, which applies to a different column.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV146Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int24[11] = 1;
         }
         // Condition 12 (index 12) is the applicant's full name with operator 0. The column
         // compared is on T2, so it depends on the inner join to the persons table.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // The full-name LIKE with a leading '%'. The column belongs to the joined person row,
            // not to T1, so the match applies to the person's stored name.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV147Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int24[12] = 1;
         }
         // Condition 13 (index 13) is the full name with operator 1, where the pattern comes
         // entirely from the bound value.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // The bound value is the entire LIKE pattern here. An empty pattern cannot reach this
            // point, because the blank test above already rejected it.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV147Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int24[13] = 1;
         }
         // Condition 14 (index 14) is the tramite catalog description with operator 0, matched
         // against the inner-joined T4 row.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1)) )
         {
            // Leading '%' plus the bound pattern, applied to the description from the catalog row
            // joined on both CveFteMT and CatTramitesDUId.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV148Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int24[14] = 1;
         }
         // Condition 15 (index 15) is the tramite description with operator 1. Operators 0 and 1
         // again split the same field across two flag indexes.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1)) )
         {
            // Plain LIKE with the caller's pattern on the T4 description.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV148Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int24[15] = 1;
         }
         // Condition 16 (index 16) is the variante description with operator 0. T5 is joined on
         // three keys, so the variante must belong to the same tramite as the row.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1)) )
         {
            // Leading '%' plus the bound pattern on the variante description.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV149Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int24[16] = 1;
         }
         // Condition 17 (index 17) is the last test for slot 1. Slot 1 always yields exactly 18
         // flag decisions, covering indexes 0 to 17.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1)) )
         {
            // Plain LIKE on the variante description. After this line, slot 1 has contributed at
            // most two clauses, two only for a date range.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV149Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int24[17] = 1;
         }
         // Slot 2 starts at index 18 (18 × 1 + 0). Each slot-2 test first requires the enabled
         // flag, so when it is false all of indexes 18 to 35 are set to 1, whatever the selector
         // and values hold.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2)) )
         {
            // The clause has the same text as slot 1's status clause but uses its own placeholder.
            // Choosing status in both slots ANDs two equalities, so different values, for example
            // "A" and "B", give a count of zero.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV153Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int24[18] = 1;
         }
         // Index 19 is the payment status for slot 2. Like slot 1, it needs no operator.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV154Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int24[19] = 1;
         }
         // Index 20 is the slot-2 id. It needs the enabled flag, operator 0 and a non-zero id.
         // Slot 2 has its own operator parameter, so slots can use different operators for the
         // same field.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV155Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV155Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int24[20] = 1;
         }
         // Index 21 is the slot-2 alta lower bound. The arithmetic is 18 + 3 = 21, the same offset
         // as in slot 1.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV156Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV156Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int24[21] = 1;
         }
         // Index 22 is the slot-2 alta upper bound, which is independent of index 21 in the same
         // way as in slot 1.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV157Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV157Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int24[22] = 1;
         }
         // Index 23 is the slot-2 catastral key, operator 0. The blank test reads AV158 while the
         // placeholder is named lV158.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV158Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int24[23] = 1;
         }
         // Index 24 is the slot-2 catastral key, operator 1, where the bound value is the whole
         // pattern.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV158Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int24[24] = 1;
         }
         // Index 25 is the slot-2 folio, operator 0, which prefixes '%' in SQL.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV159Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int24[25] = 1;
         }
         // Index 26 is the slot-2 folio, operator 1.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV159Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int24[26] = 1;
         }
         // Index 27 is the slot-2 expedition date lower bound.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV160Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV160Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int24[27] = 1;
         }
         // Index 28 is the slot-2 expedition date upper bound.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV161Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV161Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int24[28] = 1;
         }
         // Index 29 is the slot-2 document status, an exact match that ignores the operator.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV162Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int24[29] = 1;
         }
         // Index 30 is the slot-2 applicant name, operator 0, on the joined person row.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV163Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int24[30] = 1;
         }
         // Index 31 is the slot-2 applicant name, operator 1.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV163Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int24[31] = 1;
         }
         // Index 32 is the slot-2 tramite description, operator 0.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV164Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int24[32] = 1;
         }
         // Index 33 is the slot-2 tramite description, operator 1.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV164Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int24[33] = 1;
         }
         // Index 34 is the slot-2 variante description, operator 0.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV165Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int24[34] = 1;
         }
         // Index 35 closes slot 2 (18 + 17). The next test begins slot 3 at index 36.
         if ( ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV165Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int24[35] = 1;
         }
         // Slot 3 starts at index 36 (18 × 2). It is gated by its own enabled flag, AV166,
         // independent of slot 2's flag, so slot 3 can be active even when slot 2 is disabled.
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV169Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int24[36] = 1;
         }
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV170Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int24[37] = 1;
         }
         // Index 38 is the slot-3 id (36 + 2). Example: enabled, selector CONTROLTRAMITEORID,
         // operator 0, id 42 appends the equality and leaves index 38 at 0.
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV171Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV171Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int24[38] = 1;
         }
         // Index 39 is the slot-3 alta lower bound, and the next test, index 40, is the upper
         // bound.
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV172Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int24[39] = 1;
         }
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV173Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV173Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int24[40] = 1;
         }
         // Index 41 is the slot-3 catastral key with a leading '%'. It still depends on the
         // left-joined predio row being present.
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV174Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int24[41] = 1;
         }
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV174Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int24[42] = 1;
         }
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV175Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int24[43] = 1;
         }
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV175Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int24[44] = 1;
         }
         // Index 45 is the slot-3 expedition date lower bound (36 + 9).
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV176Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV176Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int24[45] = 1;
         }
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV177Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV177Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int24[46] = 1;
         }
         // Index 47 is the slot-3 document status, with no operator check.
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV178Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int24[47] = 1;
         }
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV179Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int24[48] = 1;
         }
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV179Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int24[49] = 1;
         }
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV180Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int24[50] = 1;
         }
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV180Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int24[51] = 1;
         }
         // Index 52 is the slot-3 variante description, operator 0. Index 53 just below closes
         // slot 3.
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV181Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int24[52] = 1;
         }
         if ( ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV181Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int24[53] = 1;
         }
         // Slot 4 starts at index 54 (18 × 3), gated by AV182 and using operator AV184.
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV185Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int24[54] = 1;
         }
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV186Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int24[55] = 1;
         }
         // Index 56 is the slot-4 id, which needs operator 0 and an id other than 0.
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV187Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV187Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int24[56] = 1;
         }
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV188Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int24[57] = 1;
         }
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV189Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV189Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int24[58] = 1;
         }
         // Index 59 is the slot-4 catastral key, operator 0 (54 + 5).
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV190Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int24[59] = 1;
         }
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV190Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int24[60] = 1;
         }
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV191Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int24[61] = 1;
         }
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV191Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int24[62] = 1;
         }
         // Index 63 is the slot-4 expedition date lower bound (54 + 9).
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV192Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV192Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int24[63] = 1;
         }
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV193Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV193Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int24[64] = 1;
         }
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV194Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int24[65] = 1;
         }
         // Index 66 is the slot-4 applicant name, operator 0 (54 + 12).
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV195Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int24[66] = 1;
         }
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV195Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int24[67] = 1;
         }
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV196Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int24[68] = 1;
         }
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV196Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int24[69] = 1;
         }
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV197Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int24[70] = 1;
         }
         // Index 71 is the last slot-4 test, the variante description with operator 1 (54 + 17).
         if ( ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV197Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int24[71] = 1;
         }
         // Slot 5 starts at index 72 (18 × 4), gated by AV198 and using operator AV200. It is the
         // last slot, and its final test fills index 89, the last entry of the 90-element array.
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV201Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int24[72] = 1;
         }
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV202Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int24[73] = 1;
         }
         // Index 74 is the slot-5 id (72 + 2).
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV203Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV203Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int24[74] = 1;
         }
         // Index 75 is the slot-5 alta lower bound. Index 76 just below is its upper bound.
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV204Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int24[75] = 1;
         }
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV205Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV205Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int24[76] = 1;
         }
         // Index 77 is the slot-5 catastral key, operator 0.
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV206Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int24[77] = 1;
         }
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV206Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int24[78] = 1;
         }
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV207Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int24[79] = 1;
         }
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV207Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int24[80] = 1;
         }
         // Index 81 is the slot-5 expedition date lower bound (72 + 9).
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV208Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV208Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int24[81] = 1;
         }
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV209Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV209Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int24[82] = 1;
         }
         // Index 83 is the slot-5 document status.
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV210Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int24[83] = 1;
         }
         // Index 84 is the slot-5 applicant name, operator 0.
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV211Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int24[84] = 1;
         }
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV211Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int24[85] = 1;
         }
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV212Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int24[86] = 1;
         }
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV212Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int24[87] = 1;
         }
         // Index 88 is the slot-5 variante description, operator 0.
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV213Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int24[88] = 1;
         }
         // Index 89 is the final condition (72 + 17). After this test every index from 0 to 89 has
         // been decided.
         if ( ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV213Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int24[89] = 1;
         }
         // The optional clauses go after the fixed base WHERE. Each clause starts with " and ", so
         // the result reads "WHERE (base) and (base) and (...)...". With no matches it ends right
         // after the screen-id predicate.
         scmdbuf = scmdbuf + sWhereString;
         if ( AV13OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else
         {
            scmdbuf = scmdbuf + "";
         }
         // The command text goes into position 0 and is complete at this point. Nothing is
         // appended after this assignment.
         GXv_Object25[0] = scmdbuf;
         // The flag array goes into position 1 as the same array instance that was filled above,
         // indexes 0 to 89 in condition order.
         GXv_Object25[1] = GXv_int24;
         // Returns the pair. It holds no shared state, so each call builds a fresh string, flag
         // array and result array from its arguments alone.
         return GXv_Object25 ;
      }

   }

}
