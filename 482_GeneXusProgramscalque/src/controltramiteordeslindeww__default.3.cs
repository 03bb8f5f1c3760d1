/*
 * Builds the text of a row-count query over CQControlTramiteOR joined to person, parcel and two
 * procedure-catalog tables, narrowed by up to five dynamic filter slots. It returns that text
 * together with an array of seventy flags that records which optional conditions were left out.
 * The method conditional_H00893 starts from a fixed SELECT COUNT(*) with one constant WHERE
 * condition. It then runs seventy checks in a fixed order, and each check either appends an AND
 * clause that names a parameter or sets its own index in the flag array. Slot one is always
 * examined, while slots two to five are examined only when their enabled flag is true, and the
 * ordering arguments choose a branch at the end without changing the text.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteordeslindeww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: element 0 is the finished command string and element 1 is a
      /// short[70] in which index i is 1 exactly when the i-th optional condition was not added.
      /// Each of the five slots contributes fourteen checks, one for each pair of filter field and
      /// operator. Because a selector equals only one field name, a slot adds at most two clauses,
      /// for the from and to bounds of a date. Across all slots that is at most ten of the seventy
      /// possible clauses. The method reads only its arguments and touches no shared state. The
      /// A-prefixed column arguments and A1070ControlTramiteORPantallaId are not read in this body.
      /// </summary>
      protected object[] conditional_H00893( IGxContext context ,
                                             string AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 ,
                                             string AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 ,
                                             string AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 ,
                                             short AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 ,
                                             int AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1 ,
                                             DateTime AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 ,
                                             string AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 ,
                                             string AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 ,
                                             string AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ,
                                             string AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 ,
                                             string AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 ,
                                             string AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 ,
                                             short AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 ,
                                             int AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2 ,
                                             DateTime AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 ,
                                             string AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 ,
                                             string AV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 ,
                                             string AV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ,
                                             string AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 ,
                                             string AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 ,
                                             string AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 ,
                                             short AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 ,
                                             int AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3 ,
                                             DateTime AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 ,
                                             string AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 ,
                                             string AV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 ,
                                             string AV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ,
                                             string AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 ,
                                             string AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 ,
                                             string AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 ,
                                             short AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 ,
                                             int AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4 ,
                                             DateTime AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 ,
                                             string AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 ,
                                             string AV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 ,
                                             string AV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ,
                                             string AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 ,
                                             string AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 ,
                                             string AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 ,
                                             short AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 ,
                                             int AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5 ,
                                             DateTime AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 ,
                                             string AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 ,
                                             string AV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 ,
                                             string AV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 ,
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
         // Collects the optional clauses. Every clause appended below begins with " and ", so the
         // string can be added straight after the fixed WHERE condition without a leading-AND
         // problem. When no optional filter applies it stays empty and the command ends at the
         // fixed condition.
         string sWhereString = "" ;
         // Holds the full command: first the SELECT with its joins, then the fixed WHERE
         // condition, then the optional clauses, then whatever the ordering branch appends.
         string scmdbuf ;
         // One flag per optional check, in the same order as the checks below. C# starts every
         // element at 0, meaning the clause is present, and the else branches set an element to 1
         // when their clause is skipped. With no filter values set at all, every one of the
         // seventy elements ends up as 1.
         short[] GXv_int30 = new short[70];
         // The return pair: index 0 receives the command text and index 1 receives the flag array.
         // Both are filled only after every check and the ordering branch have run.
         Object[] GXv_Object31 = new Object[2];
         // Counts rows of T1 joined to T2 (persons), T3 (parcels), T4 (procedure catalog) and T5
         // (catalog variant), and each join also matches CveFteMT with T1. The person and catalog
         // joins are INNER, so a T1 row with no matching person, catalog or variant row is not
         // counted at all. T3 is a LEFT JOIN, so rows without a parcel are still counted unless a
         // parcel-key filter below is applied.
         scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // This condition is present in every command this method returns. It lets each optional
         // clause begin with " and ". The number is written into the text directly and is not a
         // bound parameter.
         scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 2)";
         // Slot one has no enabled flag, so its fourteen checks run on every call. The status
         // clause needs the selector to equal "CONTROLTRAMITEORESTATUS" and the value to be
         // non-empty after RTrim, so a value of only spaces counts as unset. The operator argument
         // is not consulted for this field.
         if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1)) ) )
         {
            // Exact match on the order-record status. Only the placeholder name goes into the
            // text, and the value itself is not concatenated here.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Index 0 marks the slot-one status clause as absent. Slot one owns indices 0 to 13,
            // one per check in the order written.
            GXv_int30[0] = 1;
         }
         // Payment status works like the status check: selector match plus a non-blank value after
         // RTrim, with the operator ignored. When it is skipped, index 1 is set.
         if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1)) ) )
         {
            // Exact match on T1 payment status, bound through its own placeholder.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Index 1 is set whenever the selector names a different field or the payment-status
            // value is blank.
            GXv_int30[1] = 1;
         }
         // The id clause needs operator 0 and a non-zero id. Zero is treated as "no filter", so an
         // id of 0 can never be searched for here. Any other operator value also skips the clause.
         if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1) ) )
         {
            // Exact match on the record id, for example an id of 57 keeps at most the rows whose
            // ControlTramiteORId is 57.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1)";
         }
         else
         {
            // Index 2 is set for a zero id, for any operator other than 0, or when another field
            // is selected.
            GXv_int30[2] = 1;
         }
         // Lower bound of the creation-date range, applied only when the value differs from
         // DateTime.MinValue, which stands for an unset date, and the operator is 0.
         if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1) ) )
         {
            // Inclusive lower bound (>=), so records dated exactly on the from value are counted.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Index 3 is set when the from value is DateTime.MinValue. The upper bound below is
            // decided on its own.
            GXv_int30[3] = 1;
         }
         // Upper bound of the same range, checked on its own. With the from value set and the to
         // value left at DateTime.MinValue, only the >= clause is added, index 3 stays 0 and index
         // 4 becomes 1, which gives an open-ended range.
         if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1) ) )
         {
            // Inclusive upper bound (<=). If a from value later than the to value is supplied,
            // both clauses are added and the count is 0.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Index 4 is set when the to value is DateTime.MinValue, the operator is not 0, or the
            // selector names another field.
            GXv_int30[4] = 1;
         }
         // Parcel cadastral key with operator 0. The clause uses T3, which comes from the LEFT
         // JOIN, so when it is added, rows that have no parcel have a NULL key, fail the LIKE and
         // drop out of the count.
         if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // The leading '%' followed by the placeholder makes the match succeed when the key
            // ends with the bound text, for example a bound "12" matches "0012", unless the bound
            // text carries wildcards of its own. The placeholder is prefixed lV, not AV, so it is
            // a different parameter name from the argument checked above.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Index 5 is set unless the selector is the cadastral key, the operator is 0 and the
            // value is non-blank.
            GXv_int30[5] = 1;
         }
         // Operator 1 on the same field and value. The operator cannot be 0 and 1 at once, so
         // indices 5 and 6 are never both 0, and at most one cadastral-key clause comes from a
         // slot.
         if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // No '%' is prepended here, so the pattern is matched as the bound text gives it
            // rather than as a suffix.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Index 6 is set for any operator other than 1, a blank value, or another selector.
            GXv_int30[6] = 1;
         }
         // Document folio accepts only operator 0. There is no operator-1 variant for this field,
         // so operator 1 with this selector adds nothing.
         if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1)) ) )
         {
            // Suffix-style LIKE on T1's folio column, using the lV-prefixed placeholder like the
            // other text searches.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Index 7 is set whenever the folio clause is skipped.
            GXv_int30[7] = 1;
         }
         // Lower bound on the document issue date, with the same MinValue-means-unset rule and the
         // same operator-0 requirement as the creation date.
         if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            // Inclusive >= on the issue date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            // Index 8 is set when the issue-date from value is unset or the check does not apply.
            GXv_int30[8] = 1;
         }
         // Upper bound on the issue date, decided separately from the lower bound, so either bound
         // can be used alone.
         if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            // Inclusive <= on the issue date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Index 9 is set when the issue-date to value is unset or the check does not apply.
            GXv_int30[9] = 1;
         }
         // Document status ignores the operator, like the other two status fields, and needs only
         // a selector match and a value that is non-blank after RTrim.
         if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1)) ) )
         {
            // Exact match on the document status column of T1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Index 10 is set when the document-status clause is skipped.
            GXv_int30[10] = 1;
         }
         // Applicant full name, operator 0 only. The column comes from T2, which is INNER-joined,
         // so every counted row already has a person row to test.
         if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            // Suffix-style LIKE on the person's full name.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Index 11 is set when the name clause is skipped.
            GXv_int30[11] = 1;
         }
         // Catalog description from T4, operator 0 only.
         if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1)) ) )
         {
            // Suffix-style LIKE on the catalog description.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Index 12 is set when the catalog-description clause is skipped.
            GXv_int30[12] = 1;
         }
         // Variant description from T5, the last of slot one's fourteen checks.
         if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            // Suffix-style LIKE on the variant description.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Index 13 closes slot one. Slot two starts at index 14, so slot k, counting from 1,
            // owns indices 14*(k-1) through 14*(k-1)+13.
            GXv_int30[13] = 1;
         }
         // Slot two checks its enabled flag first. When the flag is false, && stops before the
         // selector or value is examined, and all fourteen indices 14 to 27 end up as 1 whatever
         // the other slot-two arguments hold.
         if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2)) ) )
         {
            // Clauses from different slots are joined with AND. If slot one asks for status "A"
            // and slot two for status "B", both equalities are added and no row can satisfy them,
            // so the count is 0.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Index 14 is the slot-two equivalent of index 0.
            GXv_int30[14] = 1;
         }
         // Payment status for slot two, same rule as slot one plus the enabled flag.
         if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            // Index 15 is set when the slot-two payment-status clause is skipped.
            GXv_int30[15] = 1;
         }
         // Slot two's id clause uses slot two's own operator argument, not slot one's, so each
         // slot can pick its operator separately.
         if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2)";
         }
         else
         {
            // Index 16 is set when the slot-two id clause is skipped.
            GXv_int30[16] = 1;
         }
         // Slot-two creation-date lower bound. It is evaluated apart from slot one, so two slots
         // on the same date field can narrow the range twice.
         if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            // Index 17 is set when the slot-two creation-date from value is unset or the check
            // does not apply.
            GXv_int30[17] = 1;
         }
         // Slot-two creation-date upper bound, independent of its lower bound.
         if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Index 18 is set when the slot-two creation-date to value is unset or the check does
            // not apply.
            GXv_int30[18] = 1;
         }
         // Slot-two cadastral key with operator 0. Like slot one, adding this clause excludes rows
         // that have no parcel.
         if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Index 19 is set when the slot-two suffix-style key clause is skipped.
            GXv_int30[19] = 1;
         }
         // Operator 1 for slot two, mutually exclusive with the operator-0 check just above.
         if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Index 20 is set when the slot-two operator-1 key clause is skipped.
            GXv_int30[20] = 1;
         }
         // Slot-two document folio, operator 0 only.
         if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Index 21 is set when the slot-two folio clause is skipped.
            GXv_int30[21] = 1;
         }
         // Slot-two issue-date lower bound.
         if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            // Index 22 is set when the slot-two issue-date from value is unset or the check does
            // not apply.
            GXv_int30[22] = 1;
         }
         // Slot-two issue-date upper bound.
         if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            // Index 23 is set when the slot-two issue-date to value is unset or the check does not
            // apply.
            GXv_int30[23] = 1;
         }
         // Slot-two document status, with no operator test.
         if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            // Index 24 is set when the slot-two document-status clause is skipped.
            GXv_int30[24] = 1;
         }
         // Slot-two applicant name, operator 0 only.
         if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Index 25 is set when the slot-two name clause is skipped.
            GXv_int30[25] = 1;
         }
         // Slot-two catalog description, operator 0 only.
         if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Index 26 is set when the slot-two catalog-description clause is skipped.
            GXv_int30[26] = 1;
         }
         // Slot-two variant description, the last of slot two's checks.
         if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Index 27 closes slot two. That is 14*(2-1)+13 = 27, matching the formula given at
            // index 13.
            GXv_int30[27] = 1;
         }
         // Slot three, guarded by its own enabled flag. Its indices run from 28 to 41, and it does
         // not depend on whether slot two was enabled.
         if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Index 28 is set when the slot-three status clause is skipped.
            GXv_int30[28] = 1;
         }
         // Slot-three payment status.
         if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            // Index 29 is set when the slot-three payment-status clause is skipped.
            GXv_int30[29] = 1;
         }
         // Slot-three id, with the same zero-means-unset rule as the other slots.
         if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3)";
         }
         else
         {
            // Index 30 is set when the slot-three id clause is skipped.
            GXv_int30[30] = 1;
         }
         // Slot-three creation-date from, using DateTime.MinValue as the unset marker.
         if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int30[31] = 1;
         }
         // Slot-three creation-date to.
         if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int30[32] = 1;
         }
         // Slot-three cadastral key, operator 0, suffix-style LIKE.
         if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int30[33] = 1;
         }
         // Slot-three cadastral key, operator 1, pattern used as given.
         if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int30[34] = 1;
         }
         // Slot-three document folio.
         if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int30[35] = 1;
         }
         // Slot-three issue-date from.
         if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int30[36] = 1;
         }
         // Slot-three issue-date to.
         if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int30[37] = 1;
         }
         // Slot-three document status, with the operator ignored.
         if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int30[38] = 1;
         }
         // Slot-three applicant name.
         if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int30[39] = 1;
         }
         // Slot-three catalog description.
         if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int30[40] = 1;
         }
         // Slot-three variant description.
         if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Index 41 closes slot three.
            GXv_int30[41] = 1;
         }
         // Slot four, indices 42 to 55. A true enabled flag with a blank selector still adds
         // nothing, because no comparison against a field name succeeds.
         if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Index 42 is set when the slot-four status clause is skipped.
            GXv_int30[42] = 1;
         }
         if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int30[43] = 1;
         }
         // Slot-four id. An id of 0 or an operator other than 0 leaves index 44 set.
         if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int30[44] = 1;
         }
         // Slot-four creation-date from.
         if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int30[45] = 1;
         }
         // Slot-four creation-date to.
         if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int30[46] = 1;
         }
         // Slot-four cadastral key, operator 0.
         if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int30[47] = 1;
         }
         // Slot-four cadastral key, operator 1.
         if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int30[48] = 1;
         }
         if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int30[49] = 1;
         }
         // Slot-four issue-date from.
         if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int30[50] = 1;
         }
         // Slot-four issue-date to.
         if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int30[51] = 1;
         }
         if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int30[52] = 1;
         }
         if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int30[53] = 1;
         }
         if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int30[54] = 1;
         }
         // Slot-four variant description, the last of slot four's checks.
         if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Index 55 closes slot four.
            GXv_int30[55] = 1;
         }
         // Slot five, indices 56 to 69, the last slot. With every slot enabled and each selecting
         // a date field with both bounds set, the total is 5 × 2 = 10 clauses, the most this
         // method can add.
         if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Index 56 is set when the slot-five status clause is skipped.
            GXv_int30[56] = 1;
         }
         if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int30[57] = 1;
         }
         // Slot-five id.
         if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int30[58] = 1;
         }
         // Slot-five creation-date from.
         if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int30[59] = 1;
         }
         // Slot-five creation-date to.
         if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int30[60] = 1;
         }
         // Slot-five cadastral key, operator 0.
         if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int30[61] = 1;
         }
         // Slot-five cadastral key, operator 1.
         if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int30[62] = 1;
         }
         if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int30[63] = 1;
         }
         // Slot-five issue-date from.
         if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int30[64] = 1;
         }
         // Slot-five issue-date to.
         if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int30[65] = 1;
         }
         if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int30[66] = 1;
         }
         if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int30[67] = 1;
         }
         if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int30[68] = 1;
         }
         // Slot-five variant description, the seventieth and last optional check.
         if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Index 69 is the last element of the 70-element array, so each check has exactly one
            // index and none is shared.
            GXv_int30[69] = 1;
         }
         // Appends the collected clauses after the fixed condition. When sWhereString is empty the
         // command still ends in a valid WHERE with just that one condition.
         scmdbuf = scmdbuf + sWhereString;
         // Chooses a branch from the ordering column number and the descending flag, with a final
         // else for any other value. Every branch appends an empty string, so the returned text is
         // the same whatever ordering is passed.
         if ( AV13OrderedBy == 1 )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else
         {
            // Reached for AV13OrderedBy values outside 1 to 12 and for combinations not matched
            // above. It appends nothing, like the other branches.
            scmdbuf += "";
         }
         // Element 0 carries the finished command text.
         GXv_Object31[0] = scmdbuf;
         // Element 1 carries the flag array. Its order matches the order of the checks, so index i
         // answers whether the i-th optional clause is missing from the text.
         GXv_Object31[1] = GXv_int30;
         // Returns the pair. A fresh array is built on each call, so nothing from one call carries
         // into the next.
         return GXv_Object31 ;
      }

   }

}
