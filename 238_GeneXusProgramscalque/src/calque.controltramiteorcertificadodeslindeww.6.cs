/*
 * Builds the text of one paged SQL Server query over CQControlTramiteOR rows joined to persons,
 * parcels and two procedure catalog tables, plus a flag array that tells which named placeholders
 * the text leaves out. conditional_H00K12 starts from a fixed SELECT list, a fixed FROM clause and
 * a WHERE that pins ControlTramiteORPantallaId to 13, then checks up to five dynamic filter rows.
 * Row one is always checked, and rows two to five only when their enabled flag is true. Each test
 * either appends an " and (...)" clause that names a placeholder or sets the matching flag slot to
 * 1. A sort clause chosen from the ordering code and descending flag, then an OFFSET/FETCH paging
 * clause, close the text, and the text and flags come back together in a two-element object array.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcertificadodeslindeww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the finished SQL text and a short array of 93 flags. The
      /// filter parameters come in five rows of sixteen, each with a selector naming the field, an
      /// operator, and one value per field (two for each date range). The filter values never enter
      /// the SQL text. They only decide whether a clause is added, and each clause refers to its
      /// value through a named placeholder. The ordering code and descending flag choose the ORDER
      /// BY. The text and flags depend only on which conditions pass their tests, so the same set
      /// of active filters always gives the same text.
      /// </summary>
      protected object [] conditional_H00K12( IGxContext context ,
                                              string AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 ,
                                              string AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 ,
                                              string AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 ,
                                              short AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 ,
                                              int AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1 ,
                                              DateTime AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 ,
                                              DateTime AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 ,
                                              string AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 ,
                                              string AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 ,
                                              DateTime AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              string AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 ,
                                              string AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 ,
                                              string AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 ,
                                              bool AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ,
                                              string AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 ,
                                              string AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 ,
                                              string AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 ,
                                              short AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 ,
                                              int AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2 ,
                                              DateTime AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 ,
                                              DateTime AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 ,
                                              string AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 ,
                                              string AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 ,
                                              DateTime AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              string AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 ,
                                              string AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 ,
                                              string AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 ,
                                              bool AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ,
                                              string AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 ,
                                              string AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 ,
                                              string AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 ,
                                              short AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 ,
                                              int AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3 ,
                                              DateTime AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 ,
                                              DateTime AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 ,
                                              string AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 ,
                                              string AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 ,
                                              DateTime AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              string AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 ,
                                              string AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 ,
                                              string AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 ,
                                              bool AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ,
                                              string AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 ,
                                              string AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 ,
                                              string AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 ,
                                              short AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 ,
                                              int AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4 ,
                                              DateTime AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 ,
                                              DateTime AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 ,
                                              string AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 ,
                                              string AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 ,
                                              DateTime AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              string AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 ,
                                              string AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 ,
                                              string AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 ,
                                              bool AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ,
                                              string AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 ,
                                              string AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 ,
                                              string AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 ,
                                              short AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 ,
                                              int AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5 ,
                                              DateTime AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 ,
                                              DateTime AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 ,
                                              string AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 ,
                                              string AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 ,
                                              DateTime AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              string AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 ,
                                              string AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 ,
                                              string AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 ,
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
         // Grows only by concatenation. The fixed page condition goes in first, so by the time any
         // filter clause is appended the WHERE keyword is already present and every clause can
         // start with " and".
         string sWhereString = "";
         // Assigned once every clause is known, so the SELECT keyword, select list, joins,
         // conditions, ordering and paging are joined in that order.
         string scmdbuf;
         // One flag per conditional placeholder, in the order the tests run: slots 0 to 89 cover
         // the 90 filter tests, eighteen per filter row. A slot stays 0 when its clause is in the
         // text and is set to 1 when its clause is skipped. The three slots after the last
         // conditional one are never written here, so they stay 0. The paging clause adds three
         // placeholder occurrences (@GXPagingFrom2 once and @GXPagingTo2 twice), and these are in
         // the text on every path.
         short[] GXv_int2 = new short[93];
         // The return pair: the command text goes in element 0 and the flag array in element 1.
         Object[] GXv_Object1 = new Object[2];
         // Fixed column list shared by every variant of the query. The person name and the parcel
         // key are aliased to ControlTramiteOR-prefixed names, so result columns keep those names
         // whatever table they come from. The parcel key comes through a LEFT JOIN and is NULL for
         // a record with no matching parcel. The order of this list is the column order of the
         // result set, so inserting or moving a column shifts every later position.
         string sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORCroquisImage_GXI], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT], T1.[ControlTramiteORCroquisImage]";
         // Every join matches on CveFteMT as well as the key, so related rows must share that
         // value with the T1 row. The person (T2), procedure (T4) and variant (T5) joins are
         // INNER, so a record missing any of them is dropped. The parcel join (T3) is LEFT, so
         // records without a parcel stay in with NULL parcel columns. The variant join matches on
         // both CatTramitesDUId and CatTramitesDUVarianteID, so a variant counts only under its
         // own procedure.
         string sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Starts empty. Every branch of the ordering chain below, including the final else,
         // appends exactly one ORDER BY, so it is never empty when the text is assembled.
         // OFFSET/FETCH in SQL Server needs an ORDER BY.
         string sOrderString = "";
         // The fixed page condition goes first and never depends on any parameter, so the result
         // is limited to rows whose ControlTramiteORPantallaId equals 13 even when no filter is
         // active.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 13)";
         // Row one has no enabled flag, so only its selector and value decide each test. The
         // status tests do not look at the operator. RTrim runs before the emptiness check, so a
         // value of only spaces counts as empty. For example, selector CONTROLTRAMITEORESTATUS
         // with value "   " trims to "", adds no clause and sets slot 0.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1))) ) )
         {
            // Exact equality through a placeholder. The value is bound by name and is not written
            // into the text, so the text for this filter is the same whatever status is chosen.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Slot 0 marks the row-one status placeholder as absent. This also happens whenever
            // the selector names any other field. For example, selector CONTROLTRAMITEORID sets
            // this slot even if a status value was supplied.
            GXv_int2[0] = 1;
         }
         // Same shape as the status test but for payment status. It also ignores the operator, so
         // operator 1 still filters by equality here.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1))) ) )
         {
            // Adds a second equality condition only when the selector chose payment status. The
            // selector holds one field at a time, so at most one of the row's status tests can
            // pass.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Slot 1: row-one payment-status placeholder absent.
            GXv_int2[1] = 1;
         }
         // The identifier filter needs operator 0 and a non-zero value. 0 is treated as "no
         // value", so an identifier of 0 cannot be searched for, and operator 1 with identifier 57
         // adds nothing and sets slot 2.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1) ) )
         {
            // Exact identifier match through a placeholder, on the T1 column only.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1)";
         }
         else
         {
            // Slot 2: set when the selector is not the identifier, the operator is not 0, or the
            // identifier is 0.
            GXv_int2[2] = 1;
         }
         // Lower date bound. DateTime.MinValue means "not given". The two bounds of the range are
         // tested separately, so either can be used alone, and both need operator 0.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1) )
         {
            // Inclusive lower bound (>=), so rows dated exactly at the given value are included.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Slot 3: row-one lower creation-date bound absent.
            GXv_int2[3] = 1;
         }
         // Upper date bound, tested on its own. For example, a lower bound D and an upper bound of
         // DateTime.MinValue give only the >= clause, with slot 3 left 0 and slot 4 set to 1.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1) )
         {
            // Inclusive upper bound (<=). With both bounds given, the two clauses are ANDed into a
            // closed range. If the lower bound is later than the upper bound, no row can match.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Slot 4: row-one upper creation-date bound absent.
            GXv_int2[4] = 1;
         }
         // Text fields come in pairs: operator 0 gives the form with a leading '%', and operator 1
         // gives a plain LIKE. A single operator value can satisfy only one of the pair, so at
         // most one clause per field is added and the other slot becomes 1. The placeholders for
         // these LIKE forms use the lV prefix, not AV, so the value bound to them is the one
         // matched.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1))) ) )
         {
            // The leading '%' makes the column match when it ends with the bound value. With a
            // bound value of 12, a key 0012 matches and 1200 does not, unless the bound value has
            // wildcards of its own. T3 comes from the LEFT JOIN, and a NULL key never satisfies
            // LIKE, so records without a parcel drop out while this filter is active.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 5: row-one parcel-key "ends with" form absent.
            GXv_int2[5] = 1;
         }
         // Operator 1 for the parcel key. The empty-value rule is the same as for operator 0.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1))) ) )
         {
            // The bound value is used as the whole pattern. Without wildcards it matches only a
            // key equal to it, so 12 matches 12 but not 0012.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 6: row-one parcel-key plain LIKE form absent.
            GXv_int2[6] = 1;
         }
         // Document folio filter, with the same operator pair as the parcel key. The folio is a T1
         // column, so records without a parcel are not affected by this test.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1))) ) )
         {
            // Matches folios ending with the bound value. For example, a bound value of 45 matches
            // A-0045 but not 450.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 7: row-one folio "ends with" form absent.
            GXv_int2[7] = 1;
         }
         // Operator 1 for the folio. A non-empty value after trimming is needed here too.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1))) ) )
         {
            // The bound value is the whole LIKE pattern, so any wildcards have to come in the
            // value itself.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 8: row-one folio plain LIKE form absent.
            GXv_int2[8] = 1;
         }
         // Document issue date range, lower end. Like the creation date, it needs operator 0 and a
         // value other than DateTime.MinValue.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            // Inclusive lower bound on the issue date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            // Slot 9: row-one lower issue-date bound absent.
            GXv_int2[9] = 1;
         }
         // Upper end of the issue-date range, tested on its own from the lower end.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            // Inclusive upper bound on the issue date. A row whose issue date is NULL fails both
            // comparisons, so any active issue-date bound removes it.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Slot 10: row-one upper issue-date bound absent.
            GXv_int2[10] = 1;
         }
         // Document status test. Like the other two status fields, it ignores the operator and
         // needs only the selector and a non-empty trimmed value.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1))) ) )
         {
            // Equality on the document status column of T1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Slot 11: row-one document-status placeholder absent.
            GXv_int2[11] = 1;
         }
         // Applicant name filter. It works on T2, which is inner-joined, so every returned row has
         // a person row to match against.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1))) ) )
         {
            // The name must end with the bound value. For example, a bound value of Ruiz matches a
            // full name ending in Ruiz but not one where Ruiz appears in the middle, unless the
            // bound value carries its own wildcards.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Slot 12: row-one applicant-name "ends with" form absent.
            GXv_int2[12] = 1;
         }
         // Operator 1 for the applicant name.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1))) ) )
         {
            // The whole name is matched against the bound pattern as given.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Slot 13: row-one applicant-name plain LIKE form absent.
            GXv_int2[13] = 1;
         }
         // Procedure description filter on T4. The selector string for it carries no
         // ControlTramiteOR prefix, so StrCmp has to see CATTRAMITESDUDESCRIPCION exactly.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1))) ) )
         {
            // Procedure descriptions ending with the bound value.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Slot 14: row-one procedure-description "ends with" form absent.
            GXv_int2[14] = 1;
         }
         // Operator 1 for the procedure description.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1))) ) )
         {
            // The whole description is matched against the bound pattern.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Slot 15: row-one procedure-description plain LIKE form absent.
            GXv_int2[15] = 1;
         }
         // Variant description filter on T5, the last of the eighteen tests in row one.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1))) ) )
         {
            // Variant descriptions ending with the bound value.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Slot 16: row-one variant-description "ends with" form absent.
            GXv_int2[16] = 1;
         }
         // Operator 1 for the variant description, the last test of row one.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1))) ) )
         {
            // The whole variant description is matched against the bound pattern.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Slot 17, the last one for row one. Row two's slots start at 18.
            GXv_int2[17] = 1;
         }
         // Row two starts here and repeats row one's eighteen tests with its own selector,
         // operator and values. The enabled flag comes first in every condition, and && stops
         // evaluating once a term is false, so a disabled row skips every comparison and sets all
         // of slots 18 to 35. A field's slot is 18 times the row's position minus one, plus the
         // field's place in row one. For example, row two's status is 18 + 0 = 18.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2))) ) )
         {
            // Row-two status equality. It can appear together with row one's status clause. Both
            // are ANDed, so two different status values give an empty result.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Slot 18: row-two status placeholder absent, including whenever row two is disabled.
            GXv_int2[18] = 1;
         }
         // Row-two payment status. Like row one, it ignores row two's operator.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            // Slot 19 = 18 + 1.
            GXv_int2[19] = 1;
         }
         // Row-two identifier. It needs row two's own operator to be 0, not row one's. Each row is
         // tested only against its own operator and values.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2)";
         }
         else
         {
            // Slot 20: row-two identifier absent, including when its identifier is 0.
            GXv_int2[20] = 1;
         }
         // Row-two creation-date lower bound. If row one also sets a creation-date range, both
         // ranges are ANDed, so the result is their overlap.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            // Slot 21.
            GXv_int2[21] = 1;
         }
         // Row-two creation-date upper bound, tested on its own from the lower bound.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Slot 22.
            GXv_int2[22] = 1;
         }
         // Row-two parcel key, "ends with" form for operator 0.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Slot 23.
            GXv_int2[23] = 1;
         }
         // Row-two parcel key, plain LIKE for operator 1.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Slot 24.
            GXv_int2[24] = 1;
         }
         // Row-two folio, "ends with" form.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Slot 25.
            GXv_int2[25] = 1;
         }
         // Row-two folio, plain LIKE form.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Slot 26.
            GXv_int2[26] = 1;
         }
         // Row-two issue-date lower bound.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            // Slot 27.
            GXv_int2[27] = 1;
         }
         // Row-two issue-date upper bound.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            // Slot 28.
            GXv_int2[28] = 1;
         }
         // Row-two document status. Like the other status tests, it takes no operator.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            // Slot 29.
            GXv_int2[29] = 1;
         }
         // Row-two applicant name, "ends with" form.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Slot 30.
            GXv_int2[30] = 1;
         }
         // Row-two applicant name, plain LIKE form.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Slot 31.
            GXv_int2[31] = 1;
         }
         // Row-two procedure description, "ends with" form.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Slot 32.
            GXv_int2[32] = 1;
         }
         // Row-two procedure description, plain LIKE form.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Slot 33.
            GXv_int2[33] = 1;
         }
         // Row-two variant description, "ends with" form.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Slot 34.
            GXv_int2[34] = 1;
         }
         // Row-two variant description, plain LIKE form, the last test of row two.
         if ( AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( GeneXus.Utils.StringUtil.StrCmp(AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Slot 35 closes row two (18 + 17).
            GXv_int2[35] = 1;
         }
         // Row three starts here, gated by its own enabled flag. Its slots run from 36 to 53.
         // Enabling row three does not need row two to be enabled, because each row's flag is
         // checked on its own.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3))) ) )
         {
            // Row-three status equality. Its placeholder name carries its own number, so several
            // rows with the same field bind separate values.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Slot 36 = 18 × 2 + 0.
            GXv_int2[36] = 1;
         }
         // Row-three payment status.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            // Slot 37.
            GXv_int2[37] = 1;
         }
         // Row-three identifier, using row three's operator and identifier.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3)";
         }
         else
         {
            // Slot 38.
            GXv_int2[38] = 1;
         }
         // Row-three creation-date lower bound.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            // Slot 39.
            GXv_int2[39] = 1;
         }
         // Row-three creation-date upper bound.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            // Slot 40.
            GXv_int2[40] = 1;
         }
         // Row-three parcel key, "ends with" form.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Slot 41.
            GXv_int2[41] = 1;
         }
         // Row-three parcel key, plain LIKE form.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Slot 42.
            GXv_int2[42] = 1;
         }
         // Row-three folio, "ends with" form.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Slot 43.
            GXv_int2[43] = 1;
         }
         // Row-three folio, plain LIKE form.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Slot 44 = 36 + 8, the folio plain LIKE form, matching row one's slot 8.
            GXv_int2[44] = 1;
         }
         // Row-three issue-date lower bound.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            // Slot 45.
            GXv_int2[45] = 1;
         }
         // Row-three issue-date upper bound.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            // Slot 46.
            GXv_int2[46] = 1;
         }
         // Row-three document status, without an operator check.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            // Slot 47.
            GXv_int2[47] = 1;
         }
         // Row-three applicant name, "ends with" form.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Slot 48.
            GXv_int2[48] = 1;
         }
         // Row-three applicant name, plain LIKE form.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Slot 49.
            GXv_int2[49] = 1;
         }
         // Row-three procedure description, "ends with" form.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Slot 50.
            GXv_int2[50] = 1;
         }
         // Row-three procedure description, plain LIKE form.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Slot 51.
            GXv_int2[51] = 1;
         }
         // Row-three variant description, "ends with" form.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Slot 52.
            GXv_int2[52] = 1;
         }
         // Row-three variant description, plain LIKE form.
         if ( AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( GeneXus.Utils.StringUtil.StrCmp(AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Slot 53 closes row three.
            GXv_int2[53] = 1;
         }
         // Row four starts here, with slots 54 to 71. A disabled row four sets all eighteen and
         // adds no clause.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4))) ) )
         {
            // Row-four status equality.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Slot 54 = 18 × 3 + 0.
            GXv_int2[54] = 1;
         }
         // Row-four payment status.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            // Slot 55.
            GXv_int2[55] = 1;
         }
         // Row-four identifier, operator 0 and non-zero value only.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4)";
         }
         else
         {
            // Slot 56.
            GXv_int2[56] = 1;
         }
         // Row-four creation-date lower bound.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            // Slot 57.
            GXv_int2[57] = 1;
         }
         // Row-four creation-date upper bound.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            // Slot 58.
            GXv_int2[58] = 1;
         }
         // Row-four parcel key, "ends with" form.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Slot 59.
            GXv_int2[59] = 1;
         }
         // Row-four parcel key, plain LIKE form.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Slot 60.
            GXv_int2[60] = 1;
         }
         // Row-four folio, "ends with" form.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Slot 61.
            GXv_int2[61] = 1;
         }
         // Row-four folio, plain LIKE form.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Slot 62.
            GXv_int2[62] = 1;
         }
         // Row-four issue-date lower bound.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            // Slot 63.
            GXv_int2[63] = 1;
         }
         // Row-four issue-date upper bound.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            // Slot 64.
            GXv_int2[64] = 1;
         }
         // Row-four document status.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            // Slot 65.
            GXv_int2[65] = 1;
         }
         // Row-four applicant name, "ends with" form.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Slot 66.
            GXv_int2[66] = 1;
         }
         // Row-four applicant name, plain LIKE form.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Slot 67.
            GXv_int2[67] = 1;
         }
         // Row-four procedure description, "ends with" form.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Slot 68.
            GXv_int2[68] = 1;
         }
         // Row-four procedure description, plain LIKE form.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Slot 69.
            GXv_int2[69] = 1;
         }
         // Row-four variant description, "ends with" form.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Slot 70.
            GXv_int2[70] = 1;
         }
         // Row-four variant description, plain LIKE form.
         if ( AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( GeneXus.Utils.StringUtil.StrCmp(AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Slot 71 closes row four.
            GXv_int2[71] = 1;
         }
         // Row five, the last filter row, starts here with slots 72 to 89. After it, every one of
         // the 90 conditional slots has either stayed 0 because its clause was added or been set
         // to 1.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5))) ) )
         {
            // Row-five status equality.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Slot 72 = 18 × 4 + 0.
            GXv_int2[72] = 1;
         }
         // Row-five payment status.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            // Slot 73.
            GXv_int2[73] = 1;
         }
         // Row-five identifier.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5)";
         }
         else
         {
            // Slot 74.
            GXv_int2[74] = 1;
         }
         // Row-five creation-date lower bound.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            // Slot 75.
            GXv_int2[75] = 1;
         }
         // Row-five creation-date upper bound.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            // Slot 76.
            GXv_int2[76] = 1;
         }
         // Row-five parcel key, "ends with" form.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Slot 77.
            GXv_int2[77] = 1;
         }
         // Row-five parcel key, plain LIKE form.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Slot 78.
            GXv_int2[78] = 1;
         }
         // Row-five folio, "ends with" form.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Slot 79.
            GXv_int2[79] = 1;
         }
         // Row-five folio, plain LIKE form.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Slot 80.
            GXv_int2[80] = 1;
         }
         // Row-five issue-date lower bound.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            // Slot 81.
            GXv_int2[81] = 1;
         }
         // Row-five issue-date upper bound.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            // Slot 82.
            GXv_int2[82] = 1;
         }
         // Row-five document status.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            // Slot 83.
            GXv_int2[83] = 1;
         }
         // Row-five applicant name, "ends with" form.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Slot 84.
            GXv_int2[84] = 1;
         }
         // Row-five applicant name, plain LIKE form.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Slot 85.
            GXv_int2[85] = 1;
         }
         // Row-five procedure description, "ends with" form.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Slot 86.
            GXv_int2[86] = 1;
         }
         // Row-five procedure description, plain LIKE form.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Slot 87.
            GXv_int2[87] = 1;
         }
         // Row-five variant description, "ends with" form.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 88.
            GXv_int2[88] = 1;
         }
         // Row-five variant description, plain LIKE form, the final filter test.
         if ( AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( GeneXus.Utils.StringUtil.StrCmp(AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 89 = 18 × 4 + 17, the last conditional slot.
            GXv_int2[89] = 1;
         }
         // Ordering code 1 gives the composite key order and ignores the descending flag. Codes 2
         // to 12 each pick one column, ascending or descending by the flag. Any other code, such
         // as 0, 13 or a negative value, falls to the final else and gets the same composite order
         // as code 1.
         if ( AV13OrderedBy == 1 )
         {
            // Composite order on CveFteMT, CveEntidadControl and then the identifier, always
            // ascending.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Code 2, ascending: identifier only.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // Code 2 with the descending flag: highest identifier first.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Code 3: creation date ascending. Rows with equal dates get no secondary key here, so
            // their relative order is left to the database.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            // Code 3, newest creation date first.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Code 4: parcel key ascending. This column comes from the LEFT JOIN, and SQL Server
            // sorts NULLs as the lowest value, so records without a parcel come first.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            // Code 4, descending: records without a parcel (NULL key) come last.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Code 5: record status ascending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            // Code 5, descending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Code 6: payment status ascending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            // Code 6, descending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Code 7: document folio ascending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            // Code 7, descending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Code 8: issue date ascending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            // Code 8, descending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Code 9: document status ascending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            // Code 9, descending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Code 10: applicant full name from T2, ascending.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            // Code 10, descending.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Code 11: procedure description from T4, ascending.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            // Code 11, descending.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Code 12: variant description from T5, ascending.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            // Code 12, descending.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // Fallback for unknown ordering codes, so the text always has an ORDER BY for the
            // OFFSET clause.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // Joins the parts in SQL clause order. Each part except the SELECT keyword starts with
         // its own leading space, so no extra separators are needed.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString;
         // Paging: skip @GXPagingFrom2 rows, then return @GXPagingTo2 rows, so the second value is
         // a count and not an end position. For example, 20 and 10 return rows 21 to 30 of the
         // ordered result. A count of 0 or less is replaced by 1e9, cast to the integer
         // 1,000,000,000, which in practice means every remaining row. Because @GXPagingTo2
         // appears twice, the text has three paging placeholder occurrences, and none of them has
         // a flag set.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Element 0 holds the finished command text.
         GXv_Object1[0] = scmdbuf;
         // Element 1 holds the flag array, in step with the conditional placeholders in the text.
         GXv_Object1[1] = GXv_int2;
         // The same array object is returned on every path. Its two elements are always filled,
         // since no path returns early.
         return GXv_Object1 ;
      }

   }

}
