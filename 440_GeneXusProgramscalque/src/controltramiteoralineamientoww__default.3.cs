/*
 * Builds the SQL text that counts CQControlTramiteOR rows belonging to screen 3, joined to person,
 * property, procedure-catalogue and variant tables, that also pass up to five user-chosen filter
 * rows. One method does all the work. For each filter row it tests the selector, operator and
 * value, and appends a parameterised condition for each test that passes. In a 90-slot short array
 * it records a 1 for every condition it leaves out. The command text and that array are returned
 * together in one object array, so the slot order must stay in step with the order of the tests.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
public partial class controltramiteoralineamientoww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
{
 /// <summary>
 /// Returns a two-element object array: index 0 holds the finished SELECT COUNT(*) text and index 1
 /// the short[90] of omission flags. Filter row 1 is read from the first group of selector,
 /// operator and value parameters, and it is examined on every call. Rows 2 to 5 each carry an
 /// extra enabled flag that must be true before any of their conditions can be added. No filter
 /// value is ever written into the SQL. Only the matching @-placeholder names are written, so each
 /// value has to be bound under that same name when the text is run.
 /// </summary>
 protected object[] conditional_H008H3( IGxContext context ,
                                        string AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 ,
                                        string AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 ,
                                        string AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 ,
                                        short AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 ,
                                        int AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1 ,
                                        DateTime AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 ,
                                        DateTime AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 ,
                                        string AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 ,
                                        string AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 ,
                                        DateTime AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                        DateTime AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                        string AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 ,
                                        string AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                        string AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 ,
                                        string AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 ,
                                        bool AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 ,
                                        string AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 ,
                                        string AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 ,
                                        string AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 ,
                                        short AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 ,
                                        int AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2 ,
                                        DateTime AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 ,
                                        DateTime AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 ,
                                        string AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 ,
                                        string AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 ,
                                        DateTime AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                        DateTime AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                        string AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 ,
                                        string AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                        string AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 ,
                                        string AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 ,
                                        bool AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 ,
                                        string AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 ,
                                        string AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 ,
                                        string AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 ,
                                        short AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 ,
                                        int AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3 ,
                                        DateTime AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 ,
                                        DateTime AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 ,
                                        string AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 ,
                                        string AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 ,
                                        DateTime AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                        DateTime AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                        string AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 ,
                                        string AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                        string AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 ,
                                        string AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 ,
                                        bool AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 ,
                                        string AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 ,
                                        string AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 ,
                                        string AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 ,
                                        short AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 ,
                                        int AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4 ,
                                        DateTime AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 ,
                                        DateTime AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 ,
                                        string AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 ,
                                        string AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 ,
                                        DateTime AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                        DateTime AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                        string AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 ,
                                        string AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                        string AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 ,
                                        string AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 ,
                                        bool AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 ,
                                        string AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 ,
                                        string AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 ,
                                        string AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 ,
                                        short AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 ,
                                        int AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5 ,
                                        DateTime AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 ,
                                        DateTime AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 ,
                                        string AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 ,
                                        string AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 ,
                                        DateTime AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                        DateTime AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                        string AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 ,
                                        string AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                        string AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 ,
                                        string AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 ,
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
    /* Using cursor H008H3 */
    string sWhereString = "";
    // Slot i is 1 when the i-th tested condition was left out of the text and 0 when it was added.
    // Slots run eighteen per filter row, so test k of row r lands at 18*(r-1)+k. For example, row
    // 3's ID test is 18*2+2 = 38, and row 5's last variant test is 18*4+17 = 89.
    short[] GXv_int47 ;
    // 90 is five filter rows times eighteen tests each. A new short array starts with every
    // element at 0, and only the else branches below change a slot. A slot left at 0 therefore
    // means its condition is present in the text.
    GXv_int47 = new short [90] ;
    // The inner joins to XIPERSONAS (T2), CQCatTramitesDU (T4) and CQCatTramitesDUVariante (T5)
    // drop any T1 row that has no matching person, catalogue entry or variant. The left join to
    // ALPREDIO (T3) keeps rows that have no property. Every join also matches CveFteMT, so rows
    // are paired only within the same CveFteMT value. The variant join additionally needs the
    // catalogue id to match, not just the variant id.
    string scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
    // This fixed condition guarantees that the WHERE keyword is present. That is what lets every
    // later clause begin with " and" without checking whether it is the first one. If no filter
    // test passes, the text ends here and counts every screen-3 row that survives the joins.
    scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 3)";
    // Row 1 status test. Only the selector and a non-blank value matter; the operator is never
    // consulted, so any operator value still yields an equality match. RTrim runs before the
    // emptiness check, so a value made only of spaces becomes empty and is treated as not given.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1)) )
    {
       // The column is compared with a placeholder, never with the value's text. The placeholder
       // name repeats the parameter name, so the bound value can be found by that name.
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1)";
    }
    else
    {
       // Setting slot 0 when the status condition is skipped keeps the flag array aligned with the
       // tests. Each else branch below does the same for its own slot, whether the reason is a
       // different selector, a blank value or a wrong operator.
       GXv_int47[0] = 1;
    }
    // Payment-status test for row 1, built like the status test: a matching selector plus a
    // non-blank value, with the operator ignored. A row has only one selector string, so at most
    // one of these two status tests can pass for row 1.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1)";
    }
    else
    {
       // Slot 1 is set whenever the payment-status condition is absent from the text.
       GXv_int47[1] = 1;
    }
    // ID test. It needs selector "CONTROLTRAMITEORID", operator 0 and a non-zero ID. Zero
    // therefore means "no ID given", and an ID of 0 can never be searched for. Any operator other
    // than 0 drops the condition even when an ID is supplied.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1) ) )
    {
       // An exact equality on the T1 key column, bound through the AV244 placeholder.
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1)";
    }
    else
    {
       // Slot 2 records a missing ID filter, including the case where an ID was given with
       // operator 1.
       GXv_int47[2] = 1;
    }
    // Start-of-range test on the creation date. DateTime.MinValue stands for "no date", so this
    // clause needs selector "CONTROLTRAMITEORALTAFECHA", operator 0 and a real start date. This
    // test and the next share a selector and can both pass, which gives a closed range.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1) ) )
    {
       // The lower bound is inclusive (>=), so a row whose value equals the start date is counted.
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1)";
    }
    else
    {
       // Slot 3 covers only the lower bound, so it can be 1 while slot 4 is 0.
       GXv_int47[3] = 1;
    }
    // End-of-range test on the same column, decided independently of the start test. With a start
    // date set and the end left at DateTime.MinValue, slot 3 stays 0 and slot 4 becomes 1, giving
    // an open-ended range. With both dates set, both slots stay 0.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1) ) )
    {
       // Inclusive upper bound (<=). Nothing compares the two dates with each other. If the start
       // is later than the end, both clauses are still added, no value satisfies both, and the
       // count comes out 0.
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1)";
    }
    else
    {
       GXv_int47[4] = 1;
    }
    // Property-key test with operator 0. T3 comes from a left join, so rows without a property
    // have a NULL key, and LIKE against NULL is never true. Choosing this filter therefore also
    // removes property-less rows from the count.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1)) )
    {
       // Putting '%' before the placeholder lets the column carry any leading text in front of the
       // bound pattern. The lV placeholder name differs from the AV parameter passed in, so the
       // value bound to it is not taken from this method's arguments.
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1)";
    }
    else
    {
       // Slot 5 marks the operator-0 property clause as absent.
       GXv_int47[5] = 1;
    }
    // Operator 1 for the same column uses the bound value alone as the LIKE pattern. Slots 5 and 6
    // both refer to the lV247 placeholder. The operator cannot be 0 and 1 at once, so at most one
    // of them is 0 and the placeholder appears at most once in the text.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1)) )
    {
       // No '%' is concatenated here. Any wildcard has to be inside the bound value itself.
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1)";
    }
    else
    {
       GXv_int47[6] = 1;
    }
    // Folio test with operator 0, on a T1 column, so no joined table is involved. Example:
    // selector "CONTROLTRAMITEORDOCUMENTOFOLIO", operator 1 and a folio of three spaces. RTrim
    // leaves "", so this test and the next both fail, and slots 7 and 8 are both set to 1.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1)) )
    {
       // Same leading-'%' form as the property key, here applied to the document folio.
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1)";
    }
    else
    {
       GXv_int47[7] = 1;
    }
    // Operator-1 folio test: the bound value is the whole pattern. An operator of 2 or more
    // matches neither folio test, so the folio filter is silently dropped.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1)";
    }
    else
    {
       // Slot 8 closes the folio pair.
       GXv_int47[8] = 1;
    }
    // Issue-date lower bound, built like the creation-date pair. It needs selector
    // "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", operator 0 and a start that is not
    // DateTime.MinValue.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1) ) )
    {
       // Inclusive lower bound on the issue date.
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1)";
    }
    else
    {
       GXv_int47[9] = 1;
    }
    // Upper bound on the issue date, checked on its own. With only the end value set, slot 9 is 1
    // and slot 10 is 0, so the range is open at the bottom.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
    }
    else
    {
       // Slot 10 is the last date slot of row 1.
       GXv_int47[10] = 1;
    }
    // Document-status equality. As with the other two status tests, the operator is not examined,
    // so this filter has no LIKE form.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1)) )
    {
       // An exact match on the T1 document-status column.
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1)";
    }
    else
    {
       GXv_int47[11] = 1;
    }
    // Applicant-name test against T2.NombreCompletoPersona with operator 0. T2 is an inner join,
    // so every counted row already has a person, and this filter can narrow the count only through
    // the name pattern.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1)) )
    {
       // The leading '%' lets the name have any text before the pattern.
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1)";
    }
    else
    {
       GXv_int47[12] = 1;
    }
    // Operator-1 name test: the pattern is exactly the bound value.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1)";
    }
    else
    {
       // Slot 13 closes the applicant-name pair.
       GXv_int47[13] = 1;
    }
    // Catalogue-description test on T4 with operator 0. It needs the "CATTRAMITESDUDESCRIPCION"
    // selector and a non-blank description.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1)) )
    {
       // Matches the T4 description with a leading wildcard.
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1)";
    }
    else
    {
       GXv_int47[14] = 1;
    }
    // Operator-1 form of the catalogue description.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1)";
    }
    else
    {
       // Slot 15 marks the catalogue-description pattern clause as absent.
       GXv_int47[15] = 1;
    }
    // Variant-description test on T5 with operator 0, following the same scheme as the catalogue
    // description.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1)) )
    {
       // Leading-'%' pattern on the variant description.
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1)";
    }
    else
    {
       GXv_int47[16] = 1;
    }
    // Operator 1 closes row 1's eighteen tests at slot 17. A selector that matches none of the
    // nine keys used here leaves all of slots 0 to 17 at 1 and adds nothing for row 1.
    if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1)";
    }
    else
    {
       // After this point row 1 has set exactly eighteen slots in total, each either left at 0 or
       // set to 1.
       GXv_int47[17] = 1;
    }
    // Row 2 repeats row 1's eighteen tests in the same order on slots 18 to 35, but each test
    // first requires the row-2 enabled flag. With that flag false, every row-2 test fails whatever
    // its selector or values, so all eighteen slots become 1. Row-2 placeholders have their own
    // names, so rows 1 and 2 can filter the same column without clashing.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2)) )
    {
       // If rows 1 and 2 both choose status with different values, both equalities are added and
       // joined by AND. No row can hold two statuses, so the count becomes 0.
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2)";
    }
    else
    {
       // Slot 18 is row 2's status slot (18*1+0).
       GXv_int47[18] = 1;
    }
    // Row-2 payment status: enabled flag, selector and a non-blank value, with the operator
    // ignored.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2)";
    }
    else
    {
       // Slot 19 is row 2's payment-status slot.
       GXv_int47[19] = 1;
    }
    // Row-2 ID: enabled flag, selector "CONTROLTRAMITEORID", operator 0 and a non-zero ID. Slot 20
    // is 18+2.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2)";
    }
    else
    {
       // Slot 20 is set when the row-2 ID condition is absent.
       GXv_int47[20] = 1;
    }
    // Row-2 creation-date lower bound. It is independent of row 1's, so two lower bounds from
    // different rows both apply, and the later of the two dates decides.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2)";
    }
    else
    {
       GXv_int47[21] = 1;
    }
    // Row-2 creation-date upper bound on slot 22. A lower bound from row 1 and an upper bound from
    // row 2 combine into one range through AND.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2)";
    }
    else
    {
       GXv_int47[22] = 1;
    }
    // Row-2 property key with operator 0. As in row 1, choosing it excludes rows whose left-joined
    // property is missing.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2)";
    }
    else
    {
       GXv_int47[23] = 1;
    }
    // Row-2 property key with operator 1, slot 24. It shares the lV263 placeholder with slot 23,
    // and at most one of the two clauses is written.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2)";
    }
    else
    {
       GXv_int47[24] = 1;
    }
    // Row-2 folio pattern with a leading wildcard, slot 25.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2)";
    }
    else
    {
       GXv_int47[25] = 1;
    }
    // Row-2 folio with the bound value as the full pattern, slot 26.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2)";
    }
    else
    {
       GXv_int47[26] = 1;
    }
    // Row-2 issue-date lower bound, slot 27. It needs operator 0 and a start that is not
    // DateTime.MinValue.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2)";
    }
    else
    {
       GXv_int47[27] = 1;
    }
    // Row-2 issue-date upper bound, slot 28.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
    }
    else
    {
       GXv_int47[28] = 1;
    }
    // Row-2 document status, with the operator unchecked, slot 29.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2)";
    }
    else
    {
       GXv_int47[29] = 1;
    }
    // Row-2 applicant name with a leading wildcard, slot 30.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2)";
    }
    else
    {
       GXv_int47[30] = 1;
    }
    // Row-2 applicant name with operator 1, slot 31.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2)";
    }
    else
    {
       GXv_int47[31] = 1;
    }
    // Row-2 catalogue description with a leading wildcard, slot 32.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2)";
    }
    else
    {
       GXv_int47[32] = 1;
    }
    // Row-2 catalogue description with operator 1, slot 33.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2)";
    }
    else
    {
       GXv_int47[33] = 1;
    }
    // Row-2 variant description with a leading wildcard, slot 34.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2)";
    }
    else
    {
       GXv_int47[34] = 1;
    }
    // Row-2 variant description with operator 1. Slot 35 is the last of row 2's eighteen slots.
    if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2)";
    }
    else
    {
       GXv_int47[35] = 1;
    }
    // Row 3 starts here and fills slots 36 to 53 under its own enabled flag, selector and
    // operator, in the same test order as rows 1 and 2. Because every row's clauses are joined
    // with AND, each extra enabled row can only keep the count the same or lower it.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3)) )
    {
       // Row-3 status equality with its own placeholder.
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3)";
    }
    else
    {
       // Slot 36 is 18*2+0, row 3's first slot.
       GXv_int47[36] = 1;
    }
    // Row-3 payment status, slot 37, with the operator not examined.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3)";
    }
    else
    {
       GXv_int47[37] = 1;
    }
    // Row-3 ID, slot 38. A zero ID or a non-zero operator leaves the slot at 1.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3)";
    }
    else
    {
       GXv_int47[38] = 1;
    }
    // Row-3 creation-date lower bound, slot 39.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3)";
    }
    else
    {
       GXv_int47[39] = 1;
    }
    // Row-3 creation-date upper bound, slot 40, decided independently of slot 39.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3)";
    }
    else
    {
       GXv_int47[40] = 1;
    }
    // Row-3 property key with a leading wildcard, slot 41. It requires the left-joined property to
    // exist for a row to be counted.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3)";
    }
    else
    {
       GXv_int47[41] = 1;
    }
    // Row-3 property key with operator 1, slot 42.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3)";
    }
    else
    {
       GXv_int47[42] = 1;
    }
    // Row-3 folio with a leading wildcard, slot 43.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3)";
    }
    else
    {
       GXv_int47[43] = 1;
    }
    // Row-3 folio with operator 1, slot 44.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3)";
    }
    else
    {
       GXv_int47[44] = 1;
    }
    // Row-3 issue-date lower bound, slot 45.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3)";
    }
    else
    {
       GXv_int47[45] = 1;
    }
    // Row-3 issue-date upper bound, slot 46.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
    }
    else
    {
       GXv_int47[46] = 1;
    }
    // Row-3 document status, slot 47.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3)";
    }
    else
    {
       GXv_int47[47] = 1;
    }
    // Row-3 applicant name with a leading wildcard, slot 48.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3)";
    }
    else
    {
       GXv_int47[48] = 1;
    }
    // Row-3 applicant name with operator 1, slot 49.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3)";
    }
    else
    {
       GXv_int47[49] = 1;
    }
    // Row-3 catalogue description with a leading wildcard, slot 50.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3)";
    }
    else
    {
       GXv_int47[50] = 1;
    }
    // Row-3 catalogue description with operator 1, slot 51.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3)";
    }
    else
    {
       GXv_int47[51] = 1;
    }
    // Row-3 variant description with a leading wildcard, slot 52.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3)";
    }
    else
    {
       GXv_int47[52] = 1;
    }
    // Row-3 variant description with operator 1. Slot 53 ends row 3.
    if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3)";
    }
    else
    {
       GXv_int47[53] = 1;
    }
    // Row 4 fills slots 54 to 71 under its own enabled flag. Rows are checked independently: row 4
    // can be enabled while row 3 is not, and its clauses are still added.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4)) )
    {
       // Row-4 status equality.
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4)";
    }
    else
    {
       // Slot 54 is 18*3+0.
       GXv_int47[54] = 1;
    }
    // Row-4 payment status, slot 55.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4)";
    }
    else
    {
       GXv_int47[55] = 1;
    }
    // Row-4 ID, slot 56, which needs operator 0 and a non-zero ID.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4)";
    }
    else
    {
       GXv_int47[56] = 1;
    }
    // Row-4 creation-date lower bound, slot 57.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4)";
    }
    else
    {
       GXv_int47[57] = 1;
    }
    // Row-4 creation-date upper bound, slot 58.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4)";
    }
    else
    {
       GXv_int47[58] = 1;
    }
    // Row-4 property key with a leading wildcard, slot 59.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4)";
    }
    else
    {
       GXv_int47[59] = 1;
    }
    // Row-4 property key with operator 1, slot 60.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4)";
    }
    else
    {
       GXv_int47[60] = 1;
    }
    // Row-4 folio with a leading wildcard, slot 61.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4)";
    }
    else
    {
       GXv_int47[61] = 1;
    }
    // Row-4 folio with operator 1, slot 62.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4)";
    }
    else
    {
       GXv_int47[62] = 1;
    }
    // Row-4 issue-date lower bound, slot 63.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4)";
    }
    else
    {
       GXv_int47[63] = 1;
    }
    // Row-4 issue-date upper bound, slot 64.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
    }
    else
    {
       GXv_int47[64] = 1;
    }
    // Row-4 document status, slot 65.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4)";
    }
    else
    {
       GXv_int47[65] = 1;
    }
    // Row-4 applicant name with a leading wildcard, slot 66.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4)";
    }
    else
    {
       GXv_int47[66] = 1;
    }
    // Row-4 applicant name with operator 1, slot 67.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4)";
    }
    else
    {
       GXv_int47[67] = 1;
    }
    // Row-4 catalogue description with a leading wildcard, slot 68.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4)";
    }
    else
    {
       GXv_int47[68] = 1;
    }
    // Row-4 catalogue description with operator 1, slot 69.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4)";
    }
    else
    {
       GXv_int47[69] = 1;
    }
    // Row-4 variant description with a leading wildcard, slot 70.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4)";
    }
    else
    {
       GXv_int47[70] = 1;
    }
    // Row-4 variant description with operator 1. Slot 71 ends row 4.
    if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4)";
    }
    else
    {
       GXv_int47[71] = 1;
    }
    // Row 5 is the last filter row and fills slots 72 to 89 under its own enabled flag. Its tests
    // mirror the earlier rows one for one, so a change to a condition in one row normally has to
    // be repeated in all five.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5)) )
    {
       // Row-5 status equality.
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5)";
    }
    else
    {
       // Slot 72 is 18*4+0.
       GXv_int47[72] = 1;
    }
    // Row-5 payment status, slot 73.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5)";
    }
    else
    {
       GXv_int47[73] = 1;
    }
    // Row-5 ID, slot 74.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5)";
    }
    else
    {
       GXv_int47[74] = 1;
    }
    // Row-5 creation-date lower bound, slot 75.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5)";
    }
    else
    {
       GXv_int47[75] = 1;
    }
    // Row-5 creation-date upper bound, slot 76.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5)";
    }
    else
    {
       GXv_int47[76] = 1;
    }
    // Row-5 property key with a leading wildcard, slot 77.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5)";
    }
    else
    {
       GXv_int47[77] = 1;
    }
    // Row-5 property key with operator 1, slot 78.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5)";
    }
    else
    {
       GXv_int47[78] = 1;
    }
    // Row-5 folio with a leading wildcard, slot 79.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5)";
    }
    else
    {
       GXv_int47[79] = 1;
    }
    // Row-5 folio with operator 1, slot 80.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5)";
    }
    else
    {
       GXv_int47[80] = 1;
    }
    // Row-5 issue-date lower bound, slot 81.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5)";
    }
    else
    {
       GXv_int47[81] = 1;
    }
    // Row-5 issue-date upper bound, slot 82.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
    }
    else
    {
       GXv_int47[82] = 1;
    }
    // Row-5 document status, slot 83.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5)";
    }
    else
    {
       GXv_int47[83] = 1;
    }
    // Row-5 applicant name with a leading wildcard, slot 84.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5)";
    }
    else
    {
       GXv_int47[84] = 1;
    }
    // Row-5 applicant name with operator 1, slot 85.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5)";
    }
    else
    {
       GXv_int47[85] = 1;
    }
    // Row-5 catalogue description with a leading wildcard, slot 86.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5)";
    }
    else
    {
       GXv_int47[86] = 1;
    }
    // Row-5 catalogue description with operator 1, slot 87.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5)";
    }
    else
    {
       GXv_int47[87] = 1;
    }
    // Row-5 variant description with a leading wildcard, slot 88.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5)";
    }
    else
    {
       GXv_int47[88] = 1;
    }
    // The last test writes slot 89, the array's final index. Adding another test would need both a
    // larger array and a matching slot order.
    if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5)";
    }
    else
    {
       // Every one of the 90 slots has now been either left at 0 or set to 1, so the array is
       // complete.
       GXv_int47[89] = 1;
    }
    // Clauses follow the fixed screen condition in test order, row 1 first. Example: with only row
    // 1 set to status and a non-blank value, the text is the joins, the fixed WHERE and one " and"
    // clause, and every slot except slot 0 is 1.
    scmdbuf = scmdbuf + sWhereString;
    // The ordering choice changes nothing here. Every branch appends an empty string, so any
    // combination of AV13OrderedBy and AV14OrderedDsc produces identical text. A COUNT(*) returns
    // one row, so there is nothing to order.
    if ( AV13OrderedBy == 1 )
    {
       // Choice 1 has no direction test; it is matched before any descending check.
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
       // The final else catches every other ordering number, such as 0 or values above 12, and
       // likewise appends nothing.
       scmdbuf += "";
    }
    // Slot 0 of the result is the command text and slot 1 the flag array. The array is returned as
    // the same instance that was filled above, so its slot positions are exactly those used by the
    // tests.
    return new Object[] { scmdbuf, GXv_int47} ;
 }

}

}
