/*
 * Builds, binds and reads one filtered, sortable SQL Server query over CQControlTramiteOR records
 * joined to persons, parcels and two procedure catalogs, limited to rows whose
 * ControlTramiteORPantallaId is 2. For cursor 0, getDynamicStatement unboxes 93 constraint values
 * and hands them to conditional_P00802. That method returns the SELECT text together with a
 * 70-entry flag array marking which optional WHERE clauses it left out. setParameters walks a flag
 * array with the same layout, in the same order, and binds one value for each clause that was
 * written. getCursors creates the shared cursor definition on first use, and getResults copies
 * each fetched row's 18 columns into the caller's one-element arrays.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Keeps no per-instance state; its only field is the static definition table, so every instance
   /// shares the descriptors built by the first getCursors call. Cursor 0 is the only cursor
   /// handled here: getDynamicStatement passes any other number to the base class, and getResults
   /// and setParameters ignore it.
   /// </summary>
   public class controltramiteordeslindewwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Null until cursorDefinitions runs; after that it holds one CursorDef at index 0, which
      /// getCursors wraps in a new ForEachCursor on every call. Because the field is static, one
      /// table serves every instance of this class for the life of the process.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Assembles the statement text for cursor 0 from a fixed SELECT, a fixed PantallaId
      /// condition, up to 70 optional filter clauses and an optional ORDER BY. It returns the text
      /// as result[0] and a short[70] flag array as result[1]. The 79 AV parameters describe five
      /// filter slots. Slot 1 always takes part, while slots 2 to 5 take part only when their
      /// dynamicfiltersenabled flag is true. Each slot carries a selector naming one column, an
      /// operator and one value per column, and only the value that matches the selector can
      /// contribute a clause.
      /// </summary>
      protected Object[] conditional_P00802( IGxContext context ,
                                             string AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 ,
                                             string AV158Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 ,
                                             string AV159Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 ,
                                             short AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 ,
                                             int AV160Calque_controltramiteordeslindewwds_5_controltramiteorid1 ,
                                             DateTime AV161Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV162Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 ,
                                             string AV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV165Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV166Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV167Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 ,
                                             string AV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 ,
                                             string AV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ,
                                             string AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 ,
                                             string AV174Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 ,
                                             string AV175Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 ,
                                             short AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 ,
                                             int AV176Calque_controltramiteordeslindewwds_21_controltramiteorid2 ,
                                             DateTime AV177Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV178Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 ,
                                             string AV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV181Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV182Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV183Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 ,
                                             string AV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 ,
                                             string AV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ,
                                             string AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 ,
                                             string AV190Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 ,
                                             string AV191Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 ,
                                             short AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 ,
                                             int AV192Calque_controltramiteordeslindewwds_37_controltramiteorid3 ,
                                             DateTime AV193Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV194Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 ,
                                             string AV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV197Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV198Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV199Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 ,
                                             string AV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 ,
                                             string AV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ,
                                             string AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 ,
                                             string AV206Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 ,
                                             string AV207Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 ,
                                             short AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 ,
                                             int AV208Calque_controltramiteordeslindewwds_53_controltramiteorid4 ,
                                             DateTime AV209Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV210Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 ,
                                             string AV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV213Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV214Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV215Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 ,
                                             string AV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 ,
                                             string AV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ,
                                             string AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 ,
                                             string AV222Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 ,
                                             string AV223Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 ,
                                             short AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 ,
                                             int AV224Calque_controltramiteordeslindewwds_69_controltramiteorid5 ,
                                             DateTime AV225Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV226Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 ,
                                             string AV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV229Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV230Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV231Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 ,
                                             string AV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 ,
                                             string AV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 ,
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
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Gathers the optional clauses. Each one starts with " and " because it is appended after
         // the fixed WHERE condition, so an empty string simply leaves that condition as the whole
         // filter.
         string sWhereString = "";
         // Starts as the fixed SELECT, then gains the fixed condition, the optional clauses and,
         // last, at most one ORDER BY.
         string scmdbuf;
         // Holds one flag per optional clause, in the order the clauses are tested. The default 0
         // means the clause was appended and needs a bound value, and 1 means it was skipped. Each
         // slot owns 14 indices: slot n covers 14*(n-1) to 14*(n-1)+13, so slot 1 is 0 to 13 and
         // slot 5 is 56 to 69. Index i lines up with entry i of prmP00802 and with parms[i] and
         // parms[70 + i] in setParameters.
         short[] nullFlags = new short[70];
         // Two-element result: the finished SQL text first, then the flag array.
         Object[] result = new Object[2];
         // Selects 18 columns in the exact order getResults reads them, from the solicitante
         // person id as column 1 to CveFteMT as column 18. Every join matches on CveFteMT as well
         // as the foreign key. The person table and both catalog tables are inner joins, so a
         // record with no matching person, procedure or variant row is never returned. The parcel
         // table is a left join, so records without a parcel still appear, with a null
         // PredioCveCatastral.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Every statement carries this fixed condition. Because it is always present, each
         // optional clause can be added with a leading " and " without checking whether it is the
         // first one.
         scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 2)";
         // Slot 1 has no enabled switch, so its 14 checks run on every call. The status clause
         // depends only on the selector and a non-blank value; the operator is not consulted. A
         // value that is empty, or only spaces before RTrim, adds nothing and sets flag 0.
         if ( ( StringUtil.StrCmp(AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteordeslindewwds_3_controltramiteorestatus1)) ) )
         {
            // Exact equality on the status column, using the NChar(2) parameter listed first in
            // prmP00802.
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV158Calque_controltramiteordeslindewwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Marks clause 0 as absent, so setParameters skips parms[70] and binds no value for a
            // placeholder that is not in the text.
            nullFlags[0] = 1;
         }
         // Payment status follows the same rule as the general status: exact match, operator
         // ignored, blank value ignored. With the selector set to CONTROLTRAMITEORPAGOESTATUS and
         // the status value also filled, only this clause is written, because the status check
         // above needs a different selector string.
         if ( ( StringUtil.StrCmp(AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV159Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Flag 1 stays 0 only when the payment-status clause was written; otherwise parms[71]
            // is never bound.
            nullFlags[1] = 1;
         }
         // The id clause needs operator 0 and a nonzero id. Zero means "no filter", so this filter
         // can never select a record whose id is 0. Any other operator value writes nothing for
         // this selector.
         if ( ( StringUtil.StrCmp(AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV160Calque_controltramiteordeslindewwds_5_controltramiteorid1) ) )
         {
            // The bound id comes from parms[72], described as SqlDbType.Int.
            sWhereString += " and (T1.[ControlTramiteORId] = @AV160Calque_controltramiteordeslindewwds_5_controltramiteorid1)";
         }
         else
         {
            nullFlags[2] = 1;
         }
         // Lower bound of the alta date range. DateTime.MinValue means the bound is unset. The
         // lower and upper bounds are tested separately, so one selector can write two clauses.
         // Example: with "from" set and "to" left at MinValue, only ">= from" is written (flag 3 =
         // 0, flag 4 = 1). With both set, both clauses are written and two values are bound,
         // "from" first and then "to".
         if ( ( StringUtil.StrCmp(AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV161Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1) ) )
         {
            // Inclusive lower bound: a row stamped exactly at the "from" value matches.
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV161Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            nullFlags[3] = 1;
         }
         // Upper bound of the same range, tested on its own. With only "to" set, flag 3 stays 1
         // and flag 4 becomes 0, so the statement gets a single "<=" clause.
         if ( ( StringUtil.StrCmp(AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV162Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1) ) )
         {
            // Inclusive upper bound compared as a DateTime. If stored values carry a time of day,
            // a row later on the same day than the time in the "to" value does not match.
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV162Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            nullFlags[4] = 1;
         }
         // Cadastral key with operator 0. The SQL puts '%' in front, so any text may precede the
         // parameter value, and what may follow depends on the pattern in the lV parameter. T3
         // comes from a left join, so records without a parcel have a null key. For them the LIKE
         // evaluates to unknown, and they drop out once this clause is present.
         if ( ( StringUtil.StrCmp(AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // T-SQL concatenation with + builds the pattern on the server, so the leading '%' is
            // never part of the bound value.
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Flags 5 and 6 use the same variable and differ only in the required operator, so in
            // one call at most one of them can be 0.
            nullFlags[5] = 1;
         }
         // Operator 1 is the only case in a slot where a second operator value writes anything.
         // The parameter becomes the whole LIKE pattern, with no leading '%'. Example: operator 1
         // with a non-blank key leaves flag 5 at 1 and sets flag 6 to 0, so setParameters binds
         // parms[76], not parms[75].
         if ( ( StringUtil.StrCmp(AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // Because the parameter is the entire pattern here, only the wildcards it already
            // contains widen the match.
            sWhereString += " and (T3.[PredioCveCatastral] like @lV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            nullFlags[6] = 1;
         }
         // Folio filter: operator 0 only, '%' in front, NVarChar(126) parameter. This column has
         // no operator-1 form, so this selector with operator 1 filters nothing.
         if ( ( StringUtil.StrCmp(AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            nullFlags[7] = 1;
         }
         // Lower bound of the expedition date range. Like the alta range, it needs operator 0 and
         // a value other than DateTime.MinValue, and it can pair with the upper bound to write two
         // clauses for one selector. Flags 8 and 9 correspond to parms[78] and parms[79].
         if ( ( StringUtil.StrCmp(AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV165Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV165Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            nullFlags[8] = 1;
         }
         // Upper expedition bound, inclusive and independent of the lower one. Setting only this
         // bound leaves flag 8 at 1.
         if ( ( StringUtil.StrCmp(AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV166Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV166Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            nullFlags[9] = 1;
         }
         // Document status, like the two other status filters, ignores the operator and tests
         // equality with an NChar(2) value.
         if ( ( StringUtil.StrCmp(AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV167Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            nullFlags[10] = 1;
         }
         // Matches against the person table's NombreCompletoPersona. The SELECT exposes that
         // column under the alias ControlTramiteORSolicitanteNombreCompleto, but SQL Server does
         // not accept select-list aliases in WHERE, so the base column is named here.
         if ( ( StringUtil.StrCmp(AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            nullFlags[11] = 1;
         }
         // Procedure description filter on T4. Its parameter is described as NChar(210), the same
         // length getResults uses when it reads this column.
         if ( ( StringUtil.StrCmp(AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            nullFlags[12] = 1;
         }
         // Last slot-1 check (flag 13). After it, flags 0 to 13 record which of slot 1's clauses
         // were written. With a selector string that matches none of the tested names, all 14 stay
         // 1.
         if ( ( StringUtil.StrCmp(AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            nullFlags[13] = 1;
         }
         // Slot 2 repeats the slot-1 checks with its own selector, operator and values, but every
         // test also requires dynamicfiltersenabled2. When that flag is false, all 14 slot-2 flags
         // (14 to 27) become 1 whatever the selector or values. All clauses are joined with AND,
         // so two slots on the same column narrow the result further. Example: status 'A' in slot
         // 1 and status 'B' in slot 2 write both equalities, and no row can satisfy both.
         if ( AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteordeslindewwds_19_controltramiteorestatus2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV174Calque_controltramiteordeslindewwds_19_controltramiteorestatus2)";
         }
         else
         {
            nullFlags[14] = 1;
         }
         // Slot 2 payment status: flag 15, value parms[85]. As in slot 1, equality filters do not
         // test the operator.
         if ( AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV175Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            nullFlags[15] = 1;
         }
         // Slot 2 id filter, flag 16. Operator 0 and a nonzero value are both required, and a
         // disabled slot 2 writes nothing even with a nonzero id.
         if ( AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV176Calque_controltramiteordeslindewwds_21_controltramiteorid2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV176Calque_controltramiteordeslindewwds_21_controltramiteorid2)";
         }
         else
         {
            nullFlags[16] = 1;
         }
         // Slot 2 alta range, flags 17 and 18, with values parms[87] and parms[88]. If slot 1 also
         // selects this column, all bounds are ANDed, so the effective window is the intersection.
         // Example: slot 1 "from day 10" and slot 2 "from day 15" keep only day 15 onward.
         if ( AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV177Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV177Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            nullFlags[17] = 1;
         }
         if ( AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV178Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV178Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            nullFlags[18] = 1;
         }
         // Slot 2 cadastral key with operator 0 (flag 19). The operator-1 form that follows uses
         // flag 20 and the same variable, and the descriptor list repeats that parameter once for
         // each.
         if ( AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            nullFlags[19] = 1;
         }
         // Operator-1 form for slot 2; when written, its value comes from parms[90].
         if ( AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            nullFlags[20] = 1;
         }
         // Slot 2 folio, flag 21, value parms[91]; operator 0 only.
         if ( AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            nullFlags[21] = 1;
         }
         // Slot 2 expedition range, flags 22 and 23, values parms[92] and parms[93].
         if ( AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV181Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV181Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            nullFlags[22] = 1;
         }
         if ( AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV182Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV182Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            nullFlags[23] = 1;
         }
         // Slot 2 document status, flag 24. It needs only the enabled switch, the selector and a
         // non-blank value.
         if ( AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV183Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            nullFlags[24] = 1;
         }
         // Slot 2 person-name filter, flag 25, value parms[95].
         if ( AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            nullFlags[25] = 1;
         }
         if ( AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            nullFlags[26] = 1;
         }
         // Closes slot 2 at flag 27; the next check opens slot 3 at flag 28.
         if ( AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            nullFlags[27] = 1;
         }
         // Slot 3 follows the same 14-check pattern, gated by dynamicfiltersenabled3 and using
         // flags 28 to 41 and values parms[98] to parms[111]. Switching slot 3 off while slots 2
         // and 4 stay on leaves a run of 1s in the middle of the array; setParameters skips that
         // run without disturbing the numbering of later values.
         if ( AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteordeslindewwds_35_controltramiteorestatus3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV190Calque_controltramiteordeslindewwds_35_controltramiteorestatus3)";
         }
         else
         {
            nullFlags[28] = 1;
         }
         if ( AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV191Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            nullFlags[29] = 1;
         }
         // Slot 3 id filter, flag 30, value parms[100]; a zero id or a nonzero operator writes
         // nothing.
         if ( AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV192Calque_controltramiteordeslindewwds_37_controltramiteorid3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV192Calque_controltramiteordeslindewwds_37_controltramiteorid3)";
         }
         else
         {
            nullFlags[30] = 1;
         }
         // Slot 3 alta range, flags 31 and 32. As in every slot, each bound is tested on its own
         // against DateTime.MinValue.
         if ( AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV193Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV193Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            nullFlags[31] = 1;
         }
         if ( AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV194Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV194Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            nullFlags[32] = 1;
         }
         // Slot 3 cadastral key, operator 0 form (flag 33). Operator 1 uses flag 34 below, and the
         // two never both apply.
         if ( AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            nullFlags[33] = 1;
         }
         if ( AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            nullFlags[34] = 1;
         }
         if ( AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            nullFlags[35] = 1;
         }
         // Slot 3 expedition range, flags 36 and 37, values parms[106] and parms[107].
         if ( AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV197Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV197Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            nullFlags[36] = 1;
         }
         if ( AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV198Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV198Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            nullFlags[37] = 1;
         }
         if ( AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV199Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            nullFlags[38] = 1;
         }
         if ( AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            nullFlags[39] = 1;
         }
         if ( AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            nullFlags[40] = 1;
         }
         // Closes slot 3 at flag 41.
         if ( AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            nullFlags[41] = 1;
         }
         // Slot 4, gated by dynamicfiltersenabled4, uses flags 42 to 55 and values parms[112] to
         // parms[125]. The checks, operators and patterns are the same as in the other slots.
         if ( AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteordeslindewwds_51_controltramiteorestatus4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV206Calque_controltramiteordeslindewwds_51_controltramiteorestatus4)";
         }
         else
         {
            nullFlags[42] = 1;
         }
         if ( AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV207Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            nullFlags[43] = 1;
         }
         if ( AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV208Calque_controltramiteordeslindewwds_53_controltramiteorid4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV208Calque_controltramiteordeslindewwds_53_controltramiteorid4)";
         }
         else
         {
            nullFlags[44] = 1;
         }
         if ( AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV209Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV209Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            nullFlags[45] = 1;
         }
         if ( AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV210Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV210Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            nullFlags[46] = 1;
         }
         if ( AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            nullFlags[47] = 1;
         }
         // Slot 4 operator-1 cadastral pattern, flag 48, value parms[118], with no '%' added in
         // front.
         if ( AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            nullFlags[48] = 1;
         }
         if ( AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            nullFlags[49] = 1;
         }
         if ( AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV213Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV213Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            nullFlags[50] = 1;
         }
         if ( AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV214Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV214Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            nullFlags[51] = 1;
         }
         // Slot 4 document status, flag 52, equality with the operator ignored.
         if ( AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV215Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            nullFlags[52] = 1;
         }
         if ( AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            nullFlags[53] = 1;
         }
         if ( AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            nullFlags[54] = 1;
         }
         if ( AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            nullFlags[55] = 1;
         }
         // Slot 5, gated by dynamicfiltersenabled5, uses flags 56 to 69 and values parms[126] to
         // parms[139], the last 14 positions setParameters reads.
         if ( AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteordeslindewwds_67_controltramiteorestatus5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV222Calque_controltramiteordeslindewwds_67_controltramiteorestatus5)";
         }
         else
         {
            nullFlags[56] = 1;
         }
         if ( AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV223Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            nullFlags[57] = 1;
         }
         if ( AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV224Calque_controltramiteordeslindewwds_69_controltramiteorid5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV224Calque_controltramiteordeslindewwds_69_controltramiteorid5)";
         }
         else
         {
            nullFlags[58] = 1;
         }
         if ( AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV225Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV225Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            nullFlags[59] = 1;
         }
         if ( AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV226Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV226Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            nullFlags[60] = 1;
         }
         if ( AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            nullFlags[61] = 1;
         }
         // Slot 5 operator-1 cadastral pattern, flag 62, value parms[132].
         if ( AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            nullFlags[62] = 1;
         }
         if ( AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            nullFlags[63] = 1;
         }
         if ( AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV229Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV229Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            nullFlags[64] = 1;
         }
         if ( AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV230Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV230Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            nullFlags[65] = 1;
         }
         // Slot 5 document status, flag 66, value parms[136].
         if ( AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV231Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            nullFlags[66] = 1;
         }
         if ( AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            nullFlags[67] = 1;
         }
         if ( AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            nullFlags[68] = 1;
         }
         // Final optional clause, flag 69. After it, each of the 70 flags has been left at 0 or
         // set to 1, which is the full range setParameters walks.
         if ( AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            nullFlags[69] = 1;
         }
         // Appends the optional clauses after the fixed condition. With no filter active, the
         // statement is the SELECT plus the PantallaId condition alone.
         scmdbuf += sWhereString;
         // Sort choice 1 orders by CveFteMT, CveEntidadControl and id, and ignores AV17OrderedDsc.
         // Choices 2 to 12 each pick one column, ascending unless AV17OrderedDsc is true. Any
         // other value, such as 0 or 13, appends no ORDER BY, and the database may then return
         // rows in any order. Example: choice 3 with AV17OrderedDsc true gives "ORDER BY
         // T1.[ControlTramiteORAltaFecha] DESC".
         if ( AV16OrderedBy == 1 )
         {
            // Produces the same order whether AV17OrderedDsc is true or false, because no branch
            // for choice 1 looks at it.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Single-key sort. Rows with equal keys have no defined order among themselves, which
            // matters for choices 3 to 12, whose columns can repeat.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            // Same key as choice 2, descending; selected only when AV17OrderedDsc is true.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // Sorts by the left-joined cadastral key. SQL Server puts nulls first in ascending
            // order and last in descending order, so records without a parcel gather at one end.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            // Descending folio sort; the folio is an NVarChar column, so it is compared as text
            // rather than as a number.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            // Descending expedition date sort. With nulls ordered last in descending order,
            // records without an expedition date come at the end.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // Name sort refers to the joined person table's column rather than the select-list
            // alias.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The text goes back to getDynamicStatement unchanged. The flag array that goes with it
         // uses the layout setParameters expects in parms[0] to parms[69].
         result[0] = scmdbuf;
         result[1] = nullFlags;
         return result ;
      }

      /// <summary>
      /// Chooses the statement builder by cursor number. For cursor 0 the boxed values in
      /// dynConstraints are unboxed by position into conditional_P00802's 93 parameters, and the
      /// builder's two-element array is returned as is.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         var j = cursor ;
         switch ( j )
         {
               case 0 :
                     // Positions follow the method's parameter order, not the AV numbering. In
                     // slot 1, index 0 is the selector, 1 and 2 the status values, 3 the operator
                     // and 4 the id. Slots 2 to 5 start with their enabled flag at 15, 31, 47 and
                     // 63. Indices 79 to 89 are the A-prefixed column values, 90 the sort choice,
                     // 91 the descending switch and 92 the last int. Each cast is an unboxing, so
                     // an element boxed as another type (an int where short is expected, for
                     // example) throws InvalidCastException.
                     return conditional_P00802(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any other cursor number gets the base class behaviour.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the static definition exists, then returns a new one-element array holding a
      /// ForEachCursor over def[0]. The cursor objects are created fresh on every call, while the
      /// definition they wrap is shared.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run first: def is null until cursorDefinitions fills it, and reading def[0] on a
         // null array throws NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the descriptor table and cursor definition while def is still null. Later calls
      /// return at once and reuse what the first call stored.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is assigned, it is never rebuilt, so every instance reuses the descriptors
         // created here.
         if ( def == null )
         {
            Object[] prmP00802;
            // Holds 70 parameter descriptors, each giving a name, a SqlDbType, a size and a
            // trailing 0. There is one per optional clause, in flag order, 14 per slot, so entry i
            // describes the value parms[70 + i] that setParameters binds for flag i. The cadastral
            // key appears twice in each slot because flags 5 and 6, and their equivalents in later
            // slots, are separate clauses; removing the repeat would break the one-entry-per-flag
            // layout. Sizes: 2 for statuses, 25 for cadastral keys, 126 for folios, 100 for names,
            // 210 for both descriptions.
            prmP00802 = new Object[] {
            new Object[] {"@AV158Calque_controltramiteordeslindewwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV159Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV160Calque_controltramiteordeslindewwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV161Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV162Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV165Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV166Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV167Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV174Calque_controltramiteordeslindewwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV175Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV176Calque_controltramiteordeslindewwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV177Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV178Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV181Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV182Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV183Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV190Calque_controltramiteordeslindewwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV191Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV192Calque_controltramiteordeslindewwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV193Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV194Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV197Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV198Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV199Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV206Calque_controltramiteordeslindewwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV207Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV208Calque_controltramiteordeslindewwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV209Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV210Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV213Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV214Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV215Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV222Calque_controltramiteordeslindewwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV223Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV224Calque_controltramiteordeslindewwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV225Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV226Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV229Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV230Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV231Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // One definition, named P00802, carrying the descriptor table. The statement text for
            // cursor 0 comes from getDynamicStatement, which this class overrides for that cursor.
            // The error mask combines two GxErrorMask flags with bitwise OR.
            def = new CursorDef[] {
                new CursorDef("P00802", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00802, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row of cursor 0 into the caller's buffers. buf holds 22 one-element
      /// typed arrays: 18 for column values and 4 for null indicators of columns 2, 5, 7 and 10.
      /// Writing to element 0 lets the caller read the values through references it already holds.
      /// Column numbers are 1-based and follow the SELECT list, so adding or reordering a selected
      /// column means renumbering these reads and the buffer slots together.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // SELECT column to buffer slot: 1 person id to 0; 2 predio id (long) to 1, null
               // flag 2; 3 procedure id to 3; 4 variant id (short) to 4; 5 pantalla id to 5, null
               // flag 6; 6 variant description (210) to 7; 7 procedure description (210) to 8,
               // null flag 9; 8 person name to 10; 9 document status (2) to 11; 10 expedition date
               // to 12, null flag 13; 11 folio to 14; 12 cadastral key to 15; 13 alta date to 16;
               // 14 id to 17; 15 payment status to 18; 16 status to 19; 17 CveEntidadControl to
               // 20; 18 CveFteMT (10) to 21.
               case 0 :
                     ((int[]) buf[0])[0] = rslt.getInt(1);
                     ((long[]) buf[1])[0] = rslt.getLong(2);
                     ((bool[]) buf[2])[0] = rslt.wasNull(2);
                     ((int[]) buf[3])[0] = rslt.getInt(3);
                     ((short[]) buf[4])[0] = rslt.getShort(4);
                     ((int[]) buf[5])[0] = rslt.getInt(5);
                     ((bool[]) buf[6])[0] = rslt.wasNull(5);
                     ((string[]) buf[7])[0] = rslt.getString(6, 210);
                     ((string[]) buf[8])[0] = rslt.getString(7, 210);
                     ((bool[]) buf[9])[0] = rslt.wasNull(7);
                     ((string[]) buf[10])[0] = rslt.getVarchar(8);
                     ((string[]) buf[11])[0] = rslt.getString(9, 2);
                     ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                     ((bool[]) buf[13])[0] = rslt.wasNull(10);
                     ((string[]) buf[14])[0] = rslt.getVarchar(11);
                     ((string[]) buf[15])[0] = rslt.getVarchar(12);
                     ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                     ((int[]) buf[17])[0] = rslt.getInt(14);
                     ((string[]) buf[18])[0] = rslt.getString(15, 2);
                     ((string[]) buf[19])[0] = rslt.getString(16, 2);
                     ((string[]) buf[20])[0] = rslt.getVarchar(17);
                     ((string[]) buf[21])[0] = rslt.getString(18, 10);
                     // Any other cursor number leaves buf untouched.
                     return;
         }
      }

      /// <summary>
      /// Binds the values for cursor 0 by walking the 70 flags in parms[0] to parms[69]. A flag of
      /// 0 means the builder wrote that clause, and its value sits 70 positions later, at parms[70
      /// + i]. sIdx counts only the written clauses and numbers them from 1. Because both this walk
      /// and the builder's run over indices 0 to 69 in the same order, the k-th bound value belongs
      /// to the k-th clause appended to the WHERE text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A short is wide enough: a slot can write at most two clauses (a date range with both
         // bounds), so one statement needs at most 10 bound values.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Reset on every call, so numbering restarts at 1 for each statement.
                     sIdx = 0;
                     // Example: slot 1 has selector CONTROLTRAMITEORALTAFECHA, operator 0 and both
                     // dates set, and every other slot is disabled. Flags 3 and 4 are 0, so
                     // parms[73] is bound as parameter 1 and parms[74] as parameter 2. Every other
                     // test below finds a 1 and binds nothing.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slot 1 status value; the cast throws InvalidCastException if the element
                        // holds a different boxed type.
                        stmt.SetParameter((int)(sIdx), (string)parms[70]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[71]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // The id value is unboxed as int, matching the Int descriptor at entry 2.
                        stmt.SetParameter((int)(sIdx), (int)parms[72]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[73]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[74]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Flags 5 and 6 read different value positions (75 and 76) for the two
                        // cadastral-key clauses. At most one of the flags is 0 in a given call, so
                        // one key value is bound per slot.
                        stmt.SetParameter((int)(sIdx), (string)parms[75]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Operator-1 form. Its position number is whatever count sIdx has reached,
                        // not a fixed number, since earlier clauses may or may not be present.
                        stmt.SetParameter((int)(sIdx), (string)parms[76]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[77]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[78]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[79]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[80]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[81]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[82]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[83]);
                     }
                     // First slot-2 flag (14), value parms[84]. When slot 2 was disabled, flags 14
                     // to 27 are all 1, and nothing from parms[84] to parms[97] is bound, even if
                     // those values are filled.
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[84]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[85]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slot 2 id, unboxed as int from parms[86].
                        stmt.SetParameter((int)(sIdx), (int)parms[86]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[87]);
                     }
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[88]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slot 2 operator-0 cadastral key, value parms[89]; the operator-1
                        // counterpart follows with parms[90].
                        stmt.SetParameter((int)(sIdx), (string)parms[89]);
                     }
                     if ( (short)parms[20] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[90]);
                     }
                     if ( (short)parms[21] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[91]);
                     }
                     if ( (short)parms[22] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[92]);
                     }
                     if ( (short)parms[23] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[93]);
                     }
                     if ( (short)parms[24] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[94]);
                     }
                     if ( (short)parms[25] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[95]);
                     }
                     if ( (short)parms[26] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[96]);
                     }
                     if ( (short)parms[27] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[97]);
                     }
                     // First slot-3 flag (28), value parms[98]; slot 3's values run to parms[111].
                     if ( (short)parms[28] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[98]);
                     }
                     if ( (short)parms[29] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[99]);
                     }
                     if ( (short)parms[30] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[100]);
                     }
                     if ( (short)parms[31] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[101]);
                     }
                     if ( (short)parms[32] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[102]);
                     }
                     if ( (short)parms[33] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[103]);
                     }
                     if ( (short)parms[34] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slot 3 operator-1 cadastral pattern, value parms[104].
                        stmt.SetParameter((int)(sIdx), (string)parms[104]);
                     }
                     if ( (short)parms[35] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[105]);
                     }
                     if ( (short)parms[36] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[106]);
                     }
                     if ( (short)parms[37] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[107]);
                     }
                     if ( (short)parms[38] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[108]);
                     }
                     if ( (short)parms[39] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[109]);
                     }
                     if ( (short)parms[40] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[110]);
                     }
                     if ( (short)parms[41] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[111]);
                     }
                     // First slot-4 flag (42), value parms[112]; slot 4's values run to
                     // parms[125].
                     if ( (short)parms[42] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[112]);
                     }
                     if ( (short)parms[43] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[113]);
                     }
                     if ( (short)parms[44] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[114]);
                     }
                     if ( (short)parms[45] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[115]);
                     }
                     if ( (short)parms[46] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[116]);
                     }
                     if ( (short)parms[47] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[117]);
                     }
                     if ( (short)parms[48] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slot 4 operator-1 cadastral pattern, value parms[118].
                        stmt.SetParameter((int)(sIdx), (string)parms[118]);
                     }
                     if ( (short)parms[49] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[119]);
                     }
                     if ( (short)parms[50] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[120]);
                     }
                     if ( (short)parms[51] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[121]);
                     }
                     if ( (short)parms[52] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[122]);
                     }
                     if ( (short)parms[53] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[123]);
                     }
                     if ( (short)parms[54] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[124]);
                     }
                     if ( (short)parms[55] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[125]);
                     }
                     // First slot-5 flag (56), value parms[126]; slot 5's values run to the last
                     // position, parms[139].
                     if ( (short)parms[56] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[126]);
                     }
                     if ( (short)parms[57] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[127]);
                     }
                     if ( (short)parms[58] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[128]);
                     }
                     if ( (short)parms[59] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[129]);
                     }
                     if ( (short)parms[60] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[130]);
                     }
                     if ( (short)parms[61] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[131]);
                     }
                     if ( (short)parms[62] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slot 5 operator-0 folio pattern, value parms[133].
                        stmt.SetParameter((int)(sIdx), (string)parms[132]);
                     }
                     if ( (short)parms[63] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[133]);
                     }
                     if ( (short)parms[64] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[134]);
                     }
                     if ( (short)parms[65] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[135]);
                     }
                     if ( (short)parms[66] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[136]);
                     }
                     if ( (short)parms[67] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[137]);
                     }
                     if ( (short)parms[68] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[138]);
                     }
                     // Last flag (69) and last value, parms[139]. After this test, sIdx equals the
                     // number of clauses written into the statement.
                     if ( (short)parms[69] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[139]);
                     }
                     // Every written clause now has its value; other cursor numbers bind nothing.
                     return;
         }
      }

   }

}
