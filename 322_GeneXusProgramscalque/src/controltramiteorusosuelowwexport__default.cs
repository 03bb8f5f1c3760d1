/*
 * Builds and runs one filtered, sorted read over tramite control records, joined with person,
 * property and catalog tables, for cursor 0 of this data store helper. conditional_P008L2 turns up
 * to five filter slots and a sort choice into SQL text plus a 90-entry skip-flag array, and
 * getDynamicStatement unpacks the caller's constraint array into that builder. cursorDefinitions
 * fills the shared def array once with the parameter descriptors, and getCursors wraps them in a
 * ForEachCursor. setParameters binds only the values whose flags are zero, in the order the
 * predicates were appended. getResults copies each fetched row's 18 columns into the caller's
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Implements IDataStoreHelper for exactly one cursor, index 0. Four places must stay in
   /// lockstep: the order in which conditional_P008L2 appends optional predicates, the index each
   /// predicate writes into skippedParms, the order of entries in prmP008L2, and the flag/value
   /// index pairs that setParameters checks. If a predicate is added or reordered in one place but
   /// not the others, every later positional parameter shifts, and values get bound to the wrong
   /// placeholders or the parameter count stops matching the SQL.
   /// </summary>
   public class controltramiteorusosuelowwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
    /// <summary>
    /// Cursor definitions shared by every instance, because the field is static. It stays null
    /// until cursorDefinitions first runs and afterwards holds one CursorDef at index 0. getCursors
    /// reads def[0] right after calling cursorDefinitions, so that call must come first.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Returns a two-element array: the complete SELECT text and a short[90] of skip flags. Each of
    /// the 90 optional predicates is either appended to the WHERE clause with AND, or has its flag
    /// set to 1. Filter slot 1 is always evaluated; slots 2 to 5 are evaluated only when their
    /// enabled flag is true. Within a slot, the selector string picks the column, the operator (0
    /// or 1) picks the comparison form, and an empty value means no filter. Values are never
    /// embedded in the text; the SQL only names placeholders that setParameters fills later.
    /// </summary>
    protected Object[] conditional_P008L2( GeneXus.Application.IGxContext context ,
                                           String AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1 ,
                                           String AV209Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1 ,
                                           String AV210Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1 ,
                                           short AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 ,
                                           int AV211Calque_controltramiteorusosuelowwds_5_controltramiteorid1 ,
                                           DateTime AV212Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1 ,
                                           DateTime AV213Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1 ,
                                           String AV214Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 ,
                                           String AV215Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 ,
                                           DateTime AV216Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                           DateTime AV217Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                           String AV218Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1 ,
                                           String AV219Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                           String AV220Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 ,
                                           String AV221Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 ,
                                           bool AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ,
                                           String AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2 ,
                                           String AV225Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2 ,
                                           String AV226Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2 ,
                                           short AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 ,
                                           int AV227Calque_controltramiteorusosuelowwds_21_controltramiteorid2 ,
                                           DateTime AV228Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2 ,
                                           DateTime AV229Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2 ,
                                           String AV230Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 ,
                                           String AV231Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 ,
                                           DateTime AV232Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                           DateTime AV233Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                           String AV234Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2 ,
                                           String AV235Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                           String AV236Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 ,
                                           String AV237Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 ,
                                           bool AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ,
                                           String AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3 ,
                                           String AV241Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3 ,
                                           String AV242Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3 ,
                                           short AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 ,
                                           int AV243Calque_controltramiteorusosuelowwds_37_controltramiteorid3 ,
                                           DateTime AV244Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3 ,
                                           DateTime AV245Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3 ,
                                           String AV246Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 ,
                                           String AV247Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 ,
                                           DateTime AV248Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                           DateTime AV249Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                           String AV250Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3 ,
                                           String AV251Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                           String AV252Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 ,
                                           String AV253Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 ,
                                           bool AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ,
                                           String AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4 ,
                                           String AV257Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4 ,
                                           String AV258Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4 ,
                                           short AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 ,
                                           int AV259Calque_controltramiteorusosuelowwds_53_controltramiteorid4 ,
                                           DateTime AV260Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4 ,
                                           DateTime AV261Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4 ,
                                           String AV262Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 ,
                                           String AV263Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 ,
                                           DateTime AV264Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                           DateTime AV265Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                           String AV266Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4 ,
                                           String AV267Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                           String AV268Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 ,
                                           String AV269Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 ,
                                           bool AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ,
                                           String AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5 ,
                                           String AV273Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5 ,
                                           String AV274Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5 ,
                                           short AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 ,
                                           int AV275Calque_controltramiteorusosuelowwds_69_controltramiteorid5 ,
                                           DateTime AV276Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5 ,
                                           DateTime AV277Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5 ,
                                           String AV278Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 ,
                                           String AV279Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 ,
                                           DateTime AV280Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                           DateTime AV281Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                           String AV282Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5 ,
                                           String AV283Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                           String AV284Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 ,
                                           String AV285Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 ,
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
                                           short AV16OrderedBy ,
                                           bool AV17OrderedDsc ,
                                           int A1070ControlTramiteORPantallaId )
    {
       // Collects the optional predicates. Each starts with " and (" so it can follow the fixed
       // base condition directly. If no filter applies, the string stays empty and the query keeps
       // only the base WHERE condition.
       String sWhereString = "";
       String scmdbuf;
       // One flag per optional predicate, indexed 0 to 89 in the order the predicates are tested
       // below. A new short array starts at zero, so an appended predicate keeps flag 0 and a
       // skipped one gets 1. setParameters binds the value for predicate i only when flag i is 0.
       // These indices must therefore match the positions in prmP008L2 and the offsets used in
       // setParameters.
       short[] skippedParms = new short[90];
       // Slot 0 receives the SQL text and slot 1 the skip flags; callers of getDynamicStatement
       // get this layout back unchanged.
       Object[] statement = new Object[2];
       // Selects 18 columns in the order getResults reads them, numbered 1 (solicitant person id)
       // through 18 (CveFteMT). Every join also matches CveFteMT, so related rows come only from
       // the same CveFteMT as the main row. The person (T2), catalog (T4) and variant (T5) joins
       // are inner, so a main row missing any of them is not returned. The property join (T3) is a
       // LEFT JOIN, so rows without a property still appear, with a null cadastral key.
       scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
       // Unconditional restriction written as a literal. It uses no parameter position and no skip
       // flag, and every optional predicate below is ANDed onto it, so the filters can only narrow
       // this set.
       scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 5)";
       // Filter slot 1 has no enabled flag, so it is always considered. The status equality does
       // not check the operator, so any operator value applies it. RTrim before IsNullOrEmpty
       // makes a value made only of trailing spaces count as empty, so a blank status adds no
       // predicate. Example: selector1 "CONTROLTRAMITEORESTATUS" with a non-blank status appends
       // the equality and leaves flag 0 at 0.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV209Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1)";
       }
       else
       {
          // Setting flag 0 to 1 makes setParameters skip parms[90], which keeps later placeholders
          // aligned with their values. This happens whenever the selector names another column or
          // the status is blank.
          skippedParms[0] = 1;
       }
       // Payment status works like the status filter: equality, independent of the operator, and
       // skipped when blank. selector1 can equal only one of the compared strings, so this slot
       // appends predicates for one column at most: one predicate for an equality or LIKE filter,
       // or up to two for a date range.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV210Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1)";
       }
       else
       {
          skippedParms[1] = 1;
       }
       // The id filter needs operator 0 and a non-zero id. Zero is the no-value marker, so id 0
       // itself can never be searched, and any other operator, for example 1, also skips the
       // filter. The test is non-zero rather than positive, so a negative id still produces a
       // predicate. Example: selector "CONTROLTRAMITEORID", operator 0, id 42, with slots 2 to 5
       // off. This is then the only appended predicate, so 42 is bound at position 1.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( 0 != AV211Calque_controltramiteorusosuelowwds_5_controltramiteorid1 ) )
       {
          sWhereString += " and (T1.[ControlTramiteORId] = @AV211Calque_controltramiteorusosuelowwds_5_controltramiteorid1)";
       }
       else
       {
          // Flag 2 is also set when the selector matches but the id is 0 or the operator is not 0,
          // not only when the selector names another column.
          skippedParms[2] = 1;
       }
       // Lower bound (>=) of the AltaFecha range. DateTime.MinValue marks an unset bound, and it
       // equals default(DateTime), so an uninitialised date also means no bound. The operator must
       // be 0 here as well; any other operator leaves the date unfiltered.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV212Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV212Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1)";
       }
       else
       {
          skippedParms[3] = 1;
       }
       // Upper bound, tested independently of the lower one, so either end of the range can be
       // open. Example: a from-date D with the to-date left at MinValue gives only the >=
       // predicate, with flag 3 at 0 and flag 4 at 1. Setting both gives an inclusive range that
       // uses two placeholders in the order >= then <=, matching setParameters binding parms[93]
       // before parms[94].
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV213Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV213Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1)";
       }
       else
       {
          // With both bounds unset, flags 3 and 4 are both 1 and the AltaFecha column adds nothing
          // to the WHERE clause.
          skippedParms[4] = 1;
       }
       // Operator-0 form of the cadastral key filter. The SQL puts a '%' wildcard in front of the
       // bound value, so the match may start anywhere before it; any wildcard after it must
       // already be part of the bound value. Because T3 comes from a LEFT JOIN, rows without a
       // property have a null key. LIKE against null is not true, so those rows drop out while
       // this filter is active.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1)) ) )
       {
          sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV214Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1)";
       }
       else
       {
          skippedParms[5] = 1;
       }
       // Operator-1 form: the bound value is the entire pattern, with no leading wildcard. It
       // reuses the parameter name of the operator-0 form, and prmP008L2 lists that name twice,
       // once per form. The operator cannot be 0 and 1 at once, so at most one of the two
       // positions is bound in any call.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1)) ) )
       {
          sWhereString += " and (T3.[PredioCveCatastral] like @lV214Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1)";
       }
       else
       {
          skippedParms[6] = 1;
       }
       // Folio filter, using the same two-form LIKE scheme against the main table's column: flag 7
       // for the form with the leading wildcard, flag 8 for the pattern as given.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV215Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1)";
       }
       else
       {
          skippedParms[7] = 1;
       }
       // Exactly one of flags 7 and 8 can be 0. When the folio value is blank, both are 1 even
       // though the selector matched.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV215Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1)";
       }
       else
       {
          skippedParms[8] = 1;
       }
       // The expedition-date range mirrors the AltaFecha range: operator 0 only, MinValue as the
       // unset marker, and each bound handled separately. getResults reads a null indicator for
       // this column. A null date satisfies neither >= nor <=, so rows without a date are excluded
       // as soon as either bound is set.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV216Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV216Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1)";
       }
       else
       {
          skippedParms[9] = 1;
       }
       // Upper expedition bound, flag 10. Together with flag 9 it completes slot 1's date filters;
       // the remaining slot-1 tests are document status, name and the two catalog descriptions.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV217Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV217Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
       }
       else
       {
          skippedParms[10] = 1;
       }
       // Document status is, like the other two status filters, an equality that ignores the
       // operator. Its parameter is declared NChar of length 2, the same width getResults uses to
       // read this column.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV218Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1)";
       }
       else
       {
          skippedParms[11] = 1;
       }
       // Name filter against T2's full-name column. T2 is an inner join, so every returned row
       // already has a person, and this filter only narrows rows by the pattern.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
       {
          sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV219Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
       }
       else
       {
          skippedParms[12] = 1;
       }
       // Operator-1 name pattern, flag 13. It shares its parameter name with the form above, and
       // prmP008L2 declares both as NVarChar 100.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
       {
          sWhereString += " and (T2.[NombreCompletoPersona] like @lV219Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
       }
       else
       {
          skippedParms[13] = 1;
       }
       // Catalog description filter against T4. Its parameter length, 210, matches the width
       // getResults uses to read the description columns.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1)) ) )
       {
          sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV220Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1)";
       }
       else
       {
          skippedParms[14] = 1;
       }
       // Operator-1 catalog description pattern, flag 15. Like every LIKE filter here, it needs a
       // non-blank value and an operator of exactly 1.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1)) ) )
       {
          sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV220Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1)";
       }
       else
       {
          skippedParms[15] = 1;
       }
       // Variant description filter against T5. T5 is joined on both the catalog id and the
       // variant id, so the description tested belongs to this row's own variant.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1)) ) )
       {
          sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV221Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1)";
       }
       else
       {
          skippedParms[16] = 1;
       }
       // Last predicate of slot 1, flag 17. Flags 0 to 17 belong to slot 1, and each later slot
       // takes the next 18 indices: 18–35, 36–53, 54–71 and 72–89.
       if ( ( StringUtil.StrCmp(AV207Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV208Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1)) ) )
       {
          sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV221Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1)";
       }
       else
       {
          skippedParms[17] = 1;
       }
       // Slot 2 repeats slot 1's 18 tests with its own selector, operator and value, and each test
       // is also gated by enabled2. With enabled2 false, every test fails on its first operand, so
       // flags 18 to 35 all become 1 whatever the other slot-2 values hold. Slots combine with
       // AND: status in slot 1 and status in slot 2 with different values returns no rows.
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV225Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2)";
       }
       else
       {
          skippedParms[18] = 1;
       }
       // Payment status for slot 2, flag 19. When bound, its value is read from parms[109], which
       // is flag index plus 90.
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV226Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2)";
       }
       else
       {
          skippedParms[19] = 1;
       }
       // Slot 2 id equality follows the same operator-0 and non-zero rules as slot 1. If slot 1
       // also filters by a different id, the two ANDed equalities cannot both hold and the result
       // is empty.
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( 0 != AV227Calque_controltramiteorusosuelowwds_21_controltramiteorid2 ) )
       {
          sWhereString += " and (T1.[ControlTramiteORId] = @AV227Calque_controltramiteorusosuelowwds_21_controltramiteorid2)";
       }
       else
       {
          skippedParms[20] = 1;
       }
       // The AltaFecha bounds of slot 2 are ANDed with any slot-1 bounds on the same column, so
       // overlapping ranges reduce to their intersection. Example: slot 1 from D1 and slot 2 from
       // a later D2 leaves only rows on or after D2.
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV228Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV228Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2)";
       }
       else
       {
          skippedParms[21] = 1;
       }
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV229Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV229Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2)";
       }
       else
       {
          skippedParms[22] = 1;
       }
       // Cadastral key operator-0 LIKE for slot 2. The LEFT JOIN effect is the same as in slot 1:
       // rows without a property are dropped while this filter applies.
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2)) ) )
       {
          sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV230Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2)";
       }
       else
       {
          skippedParms[23] = 1;
       }
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2)) ) )
       {
          sWhereString += " and (T3.[PredioCveCatastral] like @lV230Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2)";
       }
       else
       {
          skippedParms[24] = 1;
       }
       // Slot 2 folio, flags 25 and 26. Because slots are ANDed, a folio filter in both slots
       // keeps only rows whose folio matches both patterns.
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV231Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2)";
       }
       else
       {
          skippedParms[25] = 1;
       }
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV231Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2)";
       }
       else
       {
          skippedParms[26] = 1;
       }
       // Slot 2 expedition-date lower bound, flag 27. The rule is unchanged: operator 0 and a
       // value other than MinValue.
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV232Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV232Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2)";
       }
       else
       {
          skippedParms[27] = 1;
       }
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV233Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV233Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
       }
       else
       {
          skippedParms[28] = 1;
       }
       // Slot 2 document status equality, flag 29. It is applied for any operator value, unlike
       // the id, date and LIKE filters.
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV234Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2)";
       }
       else
       {
          skippedParms[29] = 1;
       }
       // Slot 2 name filter, operator-0 form, flag 30. Its value sits at parms[120] in
       // setParameters.
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
       {
          sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV235Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
       }
       else
       {
          skippedParms[30] = 1;
       }
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
       {
          sWhereString += " and (T2.[NombreCompletoPersona] like @lV235Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
       }
       else
       {
          skippedParms[31] = 1;
       }
       // Slot 2 catalog description, flags 32 and 33, using the same leading-wildcard and as-given
       // forms as slot 1.
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2)) ) )
       {
          sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV236Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2)";
       }
       else
       {
          skippedParms[32] = 1;
       }
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2)) ) )
       {
          sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV236Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2)";
       }
       else
       {
          skippedParms[33] = 1;
       }
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2)) ) )
       {
          sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV237Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2)";
       }
       else
       {
          skippedParms[34] = 1;
       }
       // Last slot-2 predicate, flag 35. The next test starts slot 3 at flag 36.
       if ( AV222Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV223Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV224Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2)) ) )
       {
          sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV237Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2)";
       }
       else
       {
          skippedParms[35] = 1;
       }
       // Slot 3 is gated by enabled3 and owns flags 36 to 53. Its selector and operator are
       // separate from the other slots' values, so the same column can be filtered differently
       // here and ANDed with the rest.
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV241Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3)";
       }
       else
       {
          skippedParms[36] = 1;
       }
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV242Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3)";
       }
       else
       {
          skippedParms[37] = 1;
       }
       // Slot 3 id equality, flag 38. A negative id still passes the non-zero test, and 0 always
       // means no id filter.
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( 0 != AV243Calque_controltramiteorusosuelowwds_37_controltramiteorid3 ) )
       {
          sWhereString += " and (T1.[ControlTramiteORId] = @AV243Calque_controltramiteorusosuelowwds_37_controltramiteorid3)";
       }
       else
       {
          skippedParms[38] = 1;
       }
       // Slot 3 AltaFecha lower bound, flag 39; the upper bound that follows uses flag 40.
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV244Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV244Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3)";
       }
       else
       {
          skippedParms[39] = 1;
       }
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV245Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV245Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3)";
       }
       else
       {
          skippedParms[40] = 1;
       }
       // Slot 3 cadastral key, leading-wildcard form, flag 41. Like slot 1 and slot 2, it removes
       // rows whose property join produced no key.
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3)) ) )
       {
          sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV246Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3)";
       }
       else
       {
          skippedParms[41] = 1;
       }
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3)) ) )
       {
          sWhereString += " and (T3.[PredioCveCatastral] like @lV246Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3)";
       }
       else
       {
          skippedParms[42] = 1;
       }
       // Slot 3 folio LIKE pair, flags 43 and 44, bound from parms[133] and parms[134].
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV247Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3)";
       }
       else
       {
          skippedParms[43] = 1;
       }
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV247Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3)";
       }
       else
       {
          skippedParms[44] = 1;
       }
       // Slot 3 expedition-date bounds, flags 45 and 46. The operator must be 0, even though the
       // same selector with operator 1 would select the LIKE form for text columns.
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV248Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV248Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3)";
       }
       else
       {
          skippedParms[45] = 1;
       }
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV249Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV249Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
       }
       else
       {
          skippedParms[46] = 1;
       }
       // Slot 3 document status, flag 47. A value made only of spaces counts as empty after RTrim
       // and adds nothing.
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV250Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3)";
       }
       else
       {
          skippedParms[47] = 1;
       }
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
       {
          sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV251Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
       }
       else
       {
          skippedParms[48] = 1;
       }
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
       {
          sWhereString += " and (T2.[NombreCompletoPersona] like @lV251Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
       }
       else
       {
          skippedParms[49] = 1;
       }
       // Slot 3 catalog description pair, flags 50 and 51.
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3)) ) )
       {
          sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV252Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3)";
       }
       else
       {
          skippedParms[50] = 1;
       }
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3)) ) )
       {
          sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV252Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3)";
       }
       else
       {
          skippedParms[51] = 1;
       }
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3)) ) )
       {
          sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV253Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3)";
       }
       else
       {
          skippedParms[52] = 1;
       }
       // Last slot-3 predicate, flag 53.
       if ( AV238Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV239Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV240Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3)) ) )
       {
          sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV253Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3)";
       }
       else
       {
          skippedParms[53] = 1;
       }
       // Slot 4 is gated by enabled4 and owns flags 54 to 71. Its values are read from parms[144]
       // to parms[161] in setParameters.
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV257Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4)";
       }
       else
       {
          skippedParms[54] = 1;
       }
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV258Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4)";
       }
       else
       {
          skippedParms[55] = 1;
       }
       // Slot 4 id equality, flag 56. Its value is unboxed as int from parms[146].
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( 0 != AV259Calque_controltramiteorusosuelowwds_53_controltramiteorid4 ) )
       {
          sWhereString += " and (T1.[ControlTramiteORId] = @AV259Calque_controltramiteorusosuelowwds_53_controltramiteorid4)";
       }
       else
       {
          skippedParms[56] = 1;
       }
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV260Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV260Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4)";
       }
       else
       {
          skippedParms[57] = 1;
       }
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV261Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV261Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4)";
       }
       else
       {
          skippedParms[58] = 1;
       }
       // Slot 4 cadastral key leading-wildcard form, flag 59. Its parameter is declared NVarChar
       // 25, as in every other slot.
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4)) ) )
       {
          sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV262Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4)";
       }
       else
       {
          skippedParms[59] = 1;
       }
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4)) ) )
       {
          sWhereString += " and (T3.[PredioCveCatastral] like @lV262Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4)";
       }
       else
       {
          skippedParms[60] = 1;
       }
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV263Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4)";
       }
       else
       {
          skippedParms[61] = 1;
       }
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV263Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4)";
       }
       else
       {
          skippedParms[62] = 1;
       }
       // Slot 4 expedition-date lower bound, flag 63; the upper bound follows at flag 64.
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV264Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV264Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4)";
       }
       else
       {
          skippedParms[63] = 1;
       }
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV265Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV265Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
       }
       else
       {
          skippedParms[64] = 1;
       }
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV266Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4)";
       }
       else
       {
          skippedParms[65] = 1;
       }
       // Slot 4 name filter, operator-0 form, flag 66. The operator-1 form follows at flag 67.
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
       {
          sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV267Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
       }
       else
       {
          skippedParms[66] = 1;
       }
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
       {
          sWhereString += " and (T2.[NombreCompletoPersona] like @lV267Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
       }
       else
       {
          skippedParms[67] = 1;
       }
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4)) ) )
       {
          sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV268Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4)";
       }
       else
       {
          skippedParms[68] = 1;
       }
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4)) ) )
       {
          sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV268Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4)";
       }
       else
       {
          skippedParms[69] = 1;
       }
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4)) ) )
       {
          sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV269Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4)";
       }
       else
       {
          skippedParms[70] = 1;
       }
       // Last slot-4 predicate, flag 71.
       if ( AV254Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV255Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV256Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4)) ) )
       {
          sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV269Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4)";
       }
       else
       {
          skippedParms[71] = 1;
       }
       // Slot 5 is gated by enabled5 and owns the final flags, 72 to 89, with values at parms[162]
       // to parms[179]. With all four enabled flags false, only slot 1 can add predicates, so at
       // most two placeholders are ever bound (the two bounds of a date range).
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV273Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5)";
       }
       else
       {
          skippedParms[72] = 1;
       }
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV274Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5)";
       }
       else
       {
          skippedParms[73] = 1;
       }
       // Slot 5 id equality, flag 74, with the same operator-0 and non-zero rules as the other
       // slots.
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( 0 != AV275Calque_controltramiteorusosuelowwds_69_controltramiteorid5 ) )
       {
          sWhereString += " and (T1.[ControlTramiteORId] = @AV275Calque_controltramiteorusosuelowwds_69_controltramiteorid5)";
       }
       else
       {
          skippedParms[74] = 1;
       }
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV276Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV276Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5)";
       }
       else
       {
          skippedParms[75] = 1;
       }
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV277Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV277Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5)";
       }
       else
       {
          skippedParms[76] = 1;
       }
       // Slot 5 cadastral key leading-wildcard form, flag 77.
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5)) ) )
       {
          sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV278Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5)";
       }
       else
       {
          skippedParms[77] = 1;
       }
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5)) ) )
       {
          sWhereString += " and (T3.[PredioCveCatastral] like @lV278Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5)";
       }
       else
       {
          skippedParms[78] = 1;
       }
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV279Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5)";
       }
       else
       {
          skippedParms[79] = 1;
       }
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV279Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5)";
       }
       else
       {
          skippedParms[80] = 1;
       }
       // Slot 5 expedition-date lower bound, flag 81; the upper bound follows at flag 82.
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV280Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV280Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5)";
       }
       else
       {
          skippedParms[81] = 1;
       }
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV281Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV281Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
       }
       else
       {
          skippedParms[82] = 1;
       }
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5)) ) )
       {
          sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV282Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5)";
       }
       else
       {
          skippedParms[83] = 1;
       }
       // Slot 5 name filter, operator-0 form, flag 84.
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
       {
          sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV283Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
       }
       else
       {
          skippedParms[84] = 1;
       }
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
       {
          sWhereString += " and (T2.[NombreCompletoPersona] like @lV283Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
       }
       else
       {
          skippedParms[85] = 1;
       }
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5)) ) )
       {
          sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV284Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5)";
       }
       else
       {
          skippedParms[86] = 1;
       }
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5)) ) )
       {
          sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV284Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5)";
       }
       else
       {
          skippedParms[87] = 1;
       }
       // Slot 5 variant description, leading-wildcard form, flag 88.
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5)) ) )
       {
          sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV285Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5)";
       }
       else
       {
          skippedParms[88] = 1;
       }
       // Final optional predicate, flag 89. The skip array has exactly 90 entries, so this is its
       // last index, and setParameters reads its value from parms[179].
       if ( AV270Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV271Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV272Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5)) ) )
       {
          sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV285Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5)";
       }
       else
       {
          skippedParms[89] = 1;
       }
       // The WHERE fragments are appended only after all 90 tests. Their order in the text is
       // therefore flag order, which is also the order in which setParameters assigns positional
       // indices.
       scmdbuf += sWhereString;
       // Ordering choice 1 sorts by CveFteMT, CveEntidadControl and id, and ignores the descending
       // flag. Choices 2 to 12 each pick one column and honour the flag. Any other value,
       // including 0, matches no branch, so the query gets no ORDER BY and the row order is left
       // to the database.
       if ( AV16OrderedBy == 1 )
       {
          scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
       }
       else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
       {
          // Example: ordering 2 with descending false sorts ascending by id; with descending true,
          // the next branch adds DESC.
          scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
       }
       else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
       }
       else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
       {
          // Ordering 3 sorts by AltaFecha, ascending or descending according to the flag.
          scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
       }
       else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
       }
       else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
       {
          // Sorting by the cadastral key includes rows whose key is null from the LEFT JOIN; the
          // database decides where those nulls fall relative to other keys.
          scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
       }
       else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
       }
       else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
       {
          // Ordering 5 sorts by the two-character status column, and ordering 6 by payment status
          // in the same way.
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
          // Ordering 7 sorts by folio, a variable-length text column, so the sort is textual, not
          // numeric.
          scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
       }
       else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
       }
       else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
       {
          scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
       }
       else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
       }
       else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
       {
          // Ordering 9 sorts by expedition date, a column getResults treats as nullable.
          scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
       }
       else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
       }
       else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
       {
          // Ordering 10 sorts by the joined person's full name from T2, not by a column of the
          // main table.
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
          // Ordering 12, the highest handled value, sorts by the variant description from T5; with
          // its DESC twin it closes the chain.
          scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
       }
       else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
       }
       // The finished text is the base SELECT, the fixed condition, any ANDed fragments and an
       // optional ORDER BY.
       statement[0] = scmdbuf;
       // The same flag array that decided which fragments were appended; the index-for-index
       // layout setParameters expects in parms[0..89].
       statement[1] = skippedParms;
       return statement ;
    }

    /// <summary>
    /// Entry point the data layer calls to get the SQL for a cursor. For cursor 0, each
    /// dynConstraints element is cast to the exact type the builder expects. A boxed value of a
    /// different numeric type, for example an int where a short is expected, makes the unboxing
    /// cast throw InvalidCastException.
    /// </summary>
    public override object[] getDynamicStatement( int cursor ,
                                                 GeneXus.Application.IGxContext context ,
                                                 Object[] dynConstraints )
    {
       switch ( cursor )
       {
             case 0 :
                   // dynConstraints layout: 0–14 is slot 1 (selector, status, payment status,
                   // operator, id, two AltaFecha bounds, cadastral key, folio, two expedition
                   // bounds, document status, name, two descriptions). Slots 2 to 5 take 16
                   // entries each, starting with their enabled flag at 15, 31, 47 and 63. Entries
                   // 79–89 are the eleven column values, 90 the ordering choice, 91 the descending
                   // flag and 92 the A1070ControlTramiteORPantallaId value, so the array needs at
                   // least 93 entries.
                   return  conditional_P008L2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
       }
       // Any other cursor number is passed to DataStoreHelperBase unchanged.
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// Returns the cursors this helper supports: a one-element array, so only cursor index 0
    /// exists.
    /// </summary>
    public ICursor[] getCursors( )
    {
       // Makes sure def is populated before def[0] is read on the next lines; on later calls this
       // is only a null check.
       cursorDefinitions();
       Cursor[] cursors = new Cursor[1];
       // A ForEachCursor iterates the result rows, using the definition and parameter descriptors
       // in def[0].
       cursors[0] = new ForEachCursor(def[0]);
       return cursors;
    }

    /// <summary>
    /// Builds the cursor definition and its 90 parameter descriptors once per process, because def
    /// is static.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Lazy initialisation: after the first call def is non-null, so later calls return at once
       // and the descriptors are never rebuilt.
       if ( def == null )
       {
          Object[] prmP008L2;
          // 90 parameter descriptors, one per optional predicate and in the same order as the skip
          // flags. Each holds a name, a SqlDbType and size values. LIKE parameters appear twice in
          // a row because the operator-0 and operator-1 forms each have their own position, even
          // though they share one name.
          prmP008L2 = new Object[] {
          new Object[] {"@AV209Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV210Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV211Calque_controltramiteorusosuelowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
          new Object[] {"@AV212Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV213Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV214Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV214Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV215Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV215Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV216Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV217Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV218Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV219Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV219Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV220Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV220Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV221Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV221Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV225Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV226Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV227Calque_controltramiteorusosuelowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
          new Object[] {"@AV228Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV229Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV230Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV230Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV231Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV231Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV232Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV233Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV234Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV235Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV235Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV236Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV236Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV237Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV237Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV241Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV242Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV243Calque_controltramiteorusosuelowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
          new Object[] {"@AV244Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV245Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV246Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV246Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV247Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV247Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV248Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV249Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV250Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV251Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV251Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV252Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV252Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV253Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV253Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV257Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV258Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV259Calque_controltramiteorusosuelowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
          new Object[] {"@AV260Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV261Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV262Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV262Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV263Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV263Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV264Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV265Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV266Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV267Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV267Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV268Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV268Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV269Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV269Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV273Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV274Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV275Calque_controltramiteorusosuelowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
          new Object[] {"@AV276Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV277Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV278Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV278Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV279Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV279Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV280Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV281Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV282Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV283Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV283Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV284Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV284Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV285Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV285Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
          } ;
          // Single definition named P008L2, linking this helper and prmP008L2. The command
          // argument is the literal "scmdbuf", not SQL; the executable text comes from
          // conditional_P008L2 through getDynamicStatement. Result caching is set to
          // GxCacheFrequency.OFF for this cursor.
          def= new CursorDef[] {
              new CursorDef("P008L2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP008L2,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the caller's buffers. Each buf entry is an array, and only
    /// element 0 is written, so the caller reads the current row's values there after every fetch.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column numbers follow the SELECT list, and 22 buffer slots receive 18 columns. Null
             // indicators are stored right after the value for PredioId (buf 2), PantallaId (buf
             // 6), CatTramitesDUDescripcion (buf 9) and the expedition date (buf 13). The
             // cadastral key from the LEFT JOIN (buf 15) is read without a null indicator.
             // Reordering the SELECT columns would shift every number here.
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
                // No other cursor exists, so an unknown cursor number leaves buf unchanged.
                return;
       }
    }

    /// <summary>
    /// Binds the values for the predicates conditional_P008L2 actually appended. parms[i], for i
    /// from 0 to 89, is read as the skip flag for predicate i, and parms[90 + i] as its value.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Running positional index, declared short; it only advances when a value is bound.
       short sIdx;
       switch ( cursor )
       {
             case 0 :
                // Starting at 0 and incrementing before each bind puts the first bound value at
                // position 1 and keeps positions consecutive however many predicates were skipped.
                sIdx = 0;
                // Each test binds only when the flag is 0, in predicate order. Example: if only
                // predicates 3 and 4 (an AltaFecha range in slot 1) are active, parms[93] goes to
                // position 1 and parms[94] to position 2, matching the >= and <= placeholders in
                // the SQL.
                if ( (short)parms[0] == 0 )
                {
                   // sIdx+1 is an int expression in C#, so it is cast back to short. With at most
                   // 90 binds, the value stays far below the short limit.
                   sIdx = (short)(sIdx+1);
                   // Status values are bound as strings, described in prmP008L2 as NChar of length
                   // 2.
                   stmt.SetParameter(sIdx, (String)parms[90]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[91]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The id value must be a boxed int; any other boxed type fails this unboxing
                   // cast.
                   stmt.SetParameter(sIdx, (int)parms[92]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // Dates are unboxed as DateTime. A skipped bound is never read, so its MinValue
                   // marker is never sent.
                   stmt.SetParameter(sIdx, (DateTime)parms[93]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[94]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[95]);
                }
                // Second form of the cadastral LIKE pair. It is bound only when flag 6 is 0, which
                // rules out flag 5 being 0 in the same call, so the shared parameter name gets one
                // value at most.
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[96]);
                }
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[97]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[98]);
                }
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[99]);
                }
                if ( (short)parms[10] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[100]);
                }
                if ( (short)parms[11] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[101]);
                }
                if ( (short)parms[12] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[102]);
                }
                if ( (short)parms[13] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[103]);
                }
                if ( (short)parms[14] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[104]);
                }
                if ( (short)parms[15] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[105]);
                }
                if ( (short)parms[16] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[106]);
                }
                if ( (short)parms[17] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[107]);
                }
                // Slot 2 starts here: flags 18–35 and values parms[108]–parms[125].
                if ( (short)parms[18] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[108]);
                }
                if ( (short)parms[19] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[109]);
                }
                // Slot 2 id, unboxed as int from parms[110], as in the other slots' id positions.
                if ( (short)parms[20] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[110]);
                }
                if ( (short)parms[21] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[111]);
                }
                if ( (short)parms[22] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[112]);
                }
                if ( (short)parms[23] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[113]);
                }
                if ( (short)parms[24] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[114]);
                }
                if ( (short)parms[25] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[115]);
                }
                if ( (short)parms[26] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[116]);
                }
                if ( (short)parms[27] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[117]);
                }
                if ( (short)parms[28] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[118]);
                }
                if ( (short)parms[29] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[119]);
                }
                if ( (short)parms[30] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[120]);
                }
                if ( (short)parms[31] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[121]);
                }
                if ( (short)parms[32] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[122]);
                }
                if ( (short)parms[33] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[123]);
                }
                if ( (short)parms[34] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[124]);
                }
                if ( (short)parms[35] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[125]);
                }
                // Slot 3 starts here: flags 36–53 and values parms[126]–parms[143].
                if ( (short)parms[36] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[126]);
                }
                if ( (short)parms[37] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[127]);
                }
                if ( (short)parms[38] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[128]);
                }
                if ( (short)parms[39] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[129]);
                }
                if ( (short)parms[40] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[130]);
                }
                if ( (short)parms[41] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[131]);
                }
                if ( (short)parms[42] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[132]);
                }
                if ( (short)parms[43] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[133]);
                }
                if ( (short)parms[44] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[134]);
                }
                if ( (short)parms[45] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[135]);
                }
                if ( (short)parms[46] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[136]);
                }
                if ( (short)parms[47] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[137]);
                }
                if ( (short)parms[48] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[138]);
                }
                if ( (short)parms[49] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[139]);
                }
                if ( (short)parms[50] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[140]);
                }
                if ( (short)parms[51] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[141]);
                }
                if ( (short)parms[52] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[142]);
                }
                if ( (short)parms[53] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[143]);
                }
                // Slot 4 starts here: flags 54–71 and values parms[144]–parms[161].
                if ( (short)parms[54] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[144]);
                }
                if ( (short)parms[55] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[145]);
                }
                if ( (short)parms[56] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[146]);
                }
                if ( (short)parms[57] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[147]);
                }
                if ( (short)parms[58] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[148]);
                }
                if ( (short)parms[59] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[149]);
                }
                if ( (short)parms[60] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[150]);
                }
                if ( (short)parms[61] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[151]);
                }
                if ( (short)parms[62] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[152]);
                }
                if ( (short)parms[63] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[153]);
                }
                if ( (short)parms[64] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[154]);
                }
                if ( (short)parms[65] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[155]);
                }
                if ( (short)parms[66] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[156]);
                }
                if ( (short)parms[67] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[157]);
                }
                if ( (short)parms[68] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[158]);
                }
                if ( (short)parms[69] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[159]);
                }
                if ( (short)parms[70] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[160]);
                }
                if ( (short)parms[71] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[161]);
                }
                // Slot 5 starts here: flags 72–89 and values parms[162]–parms[179], so parms must
                // hold at least 180 entries.
                if ( (short)parms[72] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[162]);
                }
                if ( (short)parms[73] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[163]);
                }
                if ( (short)parms[74] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[164]);
                }
                if ( (short)parms[75] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[165]);
                }
                if ( (short)parms[76] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[166]);
                }
                if ( (short)parms[77] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[167]);
                }
                if ( (short)parms[78] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[168]);
                }
                if ( (short)parms[79] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[169]);
                }
                if ( (short)parms[80] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[170]);
                }
                if ( (short)parms[81] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[171]);
                }
                if ( (short)parms[82] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[172]);
                }
                if ( (short)parms[83] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[173]);
                }
                if ( (short)parms[84] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[174]);
                }
                if ( (short)parms[85] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[175]);
                }
                if ( (short)parms[86] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[176]);
                }
                if ( (short)parms[87] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[177]);
                }
                if ( (short)parms[88] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[178]);
                }
                if ( (short)parms[89] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // Last possible bind. When every slot is active, sIdx here equals the number of
                   // placeholders appended to the SQL.
                   stmt.SetParameter(sIdx, (String)parms[179]);
                }
                // Any other cursor number binds nothing.
                return;
       }
    }

 }

}
