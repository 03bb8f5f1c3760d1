/*
 * Builds the text of a T-SQL SELECT over the CQControlTramiteOR table and a flag array that
 * records which optional parameters were left out of that text. The table is joined to a person
 * table, a property table and two catalog tables. The single method first appends two fixed
 * predicates. It then runs five groups of eighteen optional tests, each driven by a selector, an
 * operator and value arguments. Every test that passes adds an AND clause with a named
 * placeholder, and every test that fails sets its slot in the flag array instead. A sort code and
 * direction then choose one ORDER BY, OFFSET/FETCH paging is appended, and the text and flags are
 * returned together in a two-element array.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadusosuelohuiww__default : DataStoreHelperBase, IDataStoreHelper
   {
     /// <summary>
     /// Returns object[2]: index 0 is the finished command string and index 1 is a short[93]. In
     /// that array a 1 at position i means optional test i added no clause, so its placeholder is
     /// not in the text. Slots follow the order of the tests in the body, eighteen per group, so
     /// group g and test c map to slot 18*(g-1)+c. For example, group 3's ID test is 18*2+2 = 38,
     /// and group 5's last variant test is 18*4+17 = 89. Argument values never enter the string;
     /// only placeholders named after them do.
     /// </summary>
     protected Object[] conditional_H00HG2( IGxContext context ,
                                            string AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1 ,
                                            string AV149Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1 ,
                                            string AV150Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1 ,
                                            short AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 ,
                                            int AV151Calque_controltramiteorfactibilidadusosuelohuiwwds_5_controltramiteorid1 ,
                                            DateTime AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1 ,
                                            DateTime AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1 ,
                                            string AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1 ,
                                            string AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1 ,
                                            DateTime AV156Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                            DateTime AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                            string AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1 ,
                                            string AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                            string AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1 ,
                                            string AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1 ,
                                            bool AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 ,
                                            string AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2 ,
                                            string AV165Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2 ,
                                            string AV166Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2 ,
                                            short AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 ,
                                            int AV167Calque_controltramiteorfactibilidadusosuelohuiwwds_21_controltramiteorid2 ,
                                            DateTime AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2 ,
                                            DateTime AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2 ,
                                            string AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2 ,
                                            string AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2 ,
                                            DateTime AV172Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                            DateTime AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                            string AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2 ,
                                            string AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                            string AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2 ,
                                            string AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2 ,
                                            bool AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 ,
                                            string AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3 ,
                                            string AV181Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3 ,
                                            string AV182Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3 ,
                                            short AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 ,
                                            int AV183Calque_controltramiteorfactibilidadusosuelohuiwwds_37_controltramiteorid3 ,
                                            DateTime AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3 ,
                                            DateTime AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3 ,
                                            string AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3 ,
                                            string AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3 ,
                                            DateTime AV188Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                            DateTime AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                            string AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3 ,
                                            string AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                            string AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3 ,
                                            string AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3 ,
                                            bool AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 ,
                                            string AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4 ,
                                            string AV197Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4 ,
                                            string AV198Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4 ,
                                            short AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 ,
                                            int AV199Calque_controltramiteorfactibilidadusosuelohuiwwds_53_controltramiteorid4 ,
                                            DateTime AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4 ,
                                            DateTime AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4 ,
                                            string AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4 ,
                                            string AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4 ,
                                            DateTime AV204Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                            DateTime AV205Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                            string AV206Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4 ,
                                            string AV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                            string AV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4 ,
                                            string AV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4 ,
                                            bool AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 ,
                                            string AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5 ,
                                            string AV213Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5 ,
                                            string AV214Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5 ,
                                            short AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 ,
                                            int AV215Calque_controltramiteorfactibilidadusosuelohuiwwds_69_controltramiteorid5 ,
                                            DateTime AV216Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5 ,
                                            DateTime AV217Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5 ,
                                            string AV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5 ,
                                            string AV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5 ,
                                            DateTime AV220Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                            DateTime AV221Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                            string AV222Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5 ,
                                            string AV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                            string AV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5 ,
                                            string AV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5 ,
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
        // Starts empty so that the fixed predicates below can open with WHERE. Every optional
        // clause afterwards begins with ' and', which is valid only because those fixed predicates
        // are always appended first, whatever the arguments are.
        string sWhereString = "";
        // Holds the column list and joins first, and becomes the full command only at the end,
        // when SELECT, filters, sort and paging are joined around it.
        string scmdbuf;
        // One slot per optional test. A new short array starts all zero, so a slot stays 0 exactly
        // when its clause was appended. The tests below write slots 0 through 89 in order, and the
        // last three slots are not written by this method, so they keep 0.
        short[] GXv_int1 = new short[93] ;
        // Two-element result: command text at index 0, flag array at index 1.
        Object[] GXv_Object2 = new Object[2] ;
        // Column list without the SELECT keyword, which is prepended once filters and sort are
        // known. Columns from T2 and T3 are aliased to ControlTramiteOR names, so the row reads as
        // if they belonged to T1. Reordering or inserting a column shifts the ordinal position of
        // every later value in each returned row.
        scmdbuf = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" ;
        // Every join repeats the CveFteMT equality, so joined rows share the T1 row's CveFteMT
        // value. T2, T4 and T5 are INNER joins, so a T1 row without a matching person, catalog or
        // variant row is dropped. T3 is a LEFT join, so a row without a property still appears,
        // with a NULL PredioCveCatastral. T5 matches on both catalog and variant ids.
        scmdbuf += " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // Receives exactly one ORDER BY from the sort chain below. Its final else means it is
         // never left empty, which matters because T-SQL accepts OFFSET/FETCH only after an ORDER
         // BY.
         string sOrderString;
         sOrderString = "" ;
         // First fixed predicate, applied regardless of any filter: rows whose status equals the
         // literal 'NU' are excluded. Because it uses <>, a row with a NULL status is excluded as
         // well, since the comparison yields unknown rather than true.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Second fixed predicate: only rows whose ControlTramiteORPantallaId is the literal 12
         // qualify. The number is written into the text rather than bound as a parameter, so it
         // has no flag slot and changing it means editing this string.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPantallaId] = 12)";
         // Group 1 has no enabled switch, so its selector alone decides which of its eighteen
         // tests can fire. Status tests ignore the operator, so any operator value works. The
         // value counts as present only if something remains after trailing blanks are trimmed.
         // Example: selector CONTROLTRAMITEORESTATUS with value 'AB ' appends this equality, while
         // a value of only spaces sets slot 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1)) )
         {
            // Only a named placeholder enters the text; the status is bound under that name, so
            // the argument's characters are never spliced into the SQL.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Slot 0 is set when the selector names another field or the status is blank, marking
            // the first status placeholder as absent.
            GXv_int1[0] = 1;
         }
         // Same shape as the status test, for payment status. The selector holds a single string,
         // so each group can only fire tests for one field, and group 1 never filters status and
         // payment status together.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1)) )
         {
            // Equality against the bound payment status; trailing blanks trimmed for the emptiness
            // check are not trimmed from the value bound here by this method.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Slot 1 set whenever the payment status clause is absent.
            GXv_int1[1] = 1;
         }
         // The ID test needs operator 0 and a nonzero ID, because 0 is read as no value. An ID of
         // 0 can therefore never be searched for, and any nonzero operator leaves IDs unrestricted
         // with slot 2 set.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV151Calque_controltramiteorfactibilidadusosuelohuiwwds_5_controltramiteorid1) )
         {
            // Exact match on the integer id. A hit still has to pass the two fixed predicates, so
            // an id outside PantallaId 12 or with status 'NU' returns nothing.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteorfactibilidadusosuelohuiwwds_5_controltramiteorid1)";
         }
         else
         {
            // Slot 2 set: no id placeholder in the text.
            GXv_int1[2] = 1;
         }
         // Lower date bound. DateTime.MinValue stands for an empty date. This test and the next
         // share the selector and operator 0, so both bounds can be appended in one call; they are
         // the only pair in the group that can both fire.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1) )
         {
            // Using >= keeps rows whose date equals the bound.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Slot 3 set when no lower bound is sent, for instance when the from date is still
            // MinValue.
            GXv_int1[3] = 1;
         }
         // Upper bound, tested independently of the lower. Example: from set and to left at
         // MinValue appends only the >= clause, leaving slot 3 at 0 and setting slot 4. With both
         // set the range is closed at both ends.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1) )
         {
            // Using <= makes this end inclusive as well. A from date later than the to date yields
            // an empty result, not an error.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Slot 4 set when the upper bound is absent.
            GXv_int1[4] = 1;
         }
         // Operator 0 on the cadastral key puts a '%' in front of the bound pattern, so the stored
         // key only has to end with whatever pattern the parameter itself carries. The column
         // comes from the LEFT-joined T3, so rows without a property hold NULL and drop out once
         // this clause is present.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1)) )
         {
            // The placeholder has an lV prefix instead of the AV name tested above, so the value
            // bound for this LIKE is whatever is supplied under that lV name.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 5 set when the leading-wildcard form is not used.
            GXv_int1[5] = 1;
         }
         // Operator 1 uses the bound pattern as it is, with no leading '%'. Operators 0 and 1
         // exclude each other, so at most one of slots 5 and 6 stays 0, even though both tests
         // bind the same lV154 name. Any other operator sets both slots and adds no cadastral
         // clause.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1)) )
         {
            // A pattern without wildcards of its own makes this LIKE behave as equality.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 6 set when the plain LIKE form is absent.
            GXv_int1[6] = 1;
         }
         // Operator 0 on the folio prefixes '%', the same as the cadastral key. The folio lives on
         // T1, so no join can leave it NULL; only NULL values in the column itself would fail.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1)) )
         {
            // Leading-wildcard match on the document folio.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 7 set when this form is not used.
            GXv_int1[7] = 1;
         }
         // Operator 1 on the folio: the pattern is used unchanged, so both folio slots 7 and 8 are
         // set when the operator is neither 0 nor 1.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 8 set when the plain folio LIKE is absent.
            GXv_int1[8] = 1;
         }
         // Expedition-date lower bound, following the same MinValue convention and operator 0
         // requirement as the registration date range. It fills slot 9 when absent.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV156Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            // Inclusive lower bound on the expedition date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Expedition-date upper bound, slot 10. It is independent of the lower bound, so a call
         // may send only an upper limit, with slot 9 set and slot 10 left at 0.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            // Inclusive upper bound on the expedition date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Document status, like the two other status tests, ignores the operator and needs only a
         // non-blank value; its slot is 11.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1)) )
         {
            // Equality on the document status placeholder.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Slot 11 set when there is no document status clause.
            GXv_int1[11] = 1;
         }
         // The name test reads T2.NombreCompletoPersona, the column the select list aliases as the
         // applicant's full name. Operator 0 prefixes '%'. T2 is inner-joined, so every returned
         // row has a person row behind it.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // Leading-wildcard match on the applicant's full name.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Slot 12 set when this form is not used.
            GXv_int1[12] = 1;
         }
         // Operator 1 uses the pattern as given; slots 12 and 13 cannot both stay 0 in one call.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Slot 13 set when the plain name LIKE is absent.
            GXv_int1[13] = 1;
         }
         // Catalog description on T4 with operator 0 and a leading '%'; slot 14.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1)) )
         {
            // Leading-wildcard match on the catalog description.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Catalog description with operator 1, pattern unchanged; slot 15.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Slot 15 set when the plain description LIKE is absent.
            GXv_int1[15] = 1;
         }
         // Variant description on T5 with operator 0 and a leading '%'; slot 16.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1)) )
         {
            // Leading-wildcard match on the variant description.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Variant description with operator 1; slot 17 is the last slot of group 1.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Slot 17 set. Group 1 has now written slots 0 to 17, and group 2 continues at 18.
            GXv_int1[17] = 1;
         }
         // Group 2 repeats group 1's eighteen tests, but each one also requires the enabled flag.
         // When that flag is false, all of slots 18 to 35 are set and the group adds nothing, even
         // if its selector and values are filled. Clauses from different groups are ANDed, so
         // group 1 status 'A' with group 2 status 'B' matches no row.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2)) )
         {
            // Second status equality; it can coexist with group 1's status clause in the same
            // WHERE.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Slot 18 = 18*1+0 set when group 2 adds no status clause.
            GXv_int1[18] = 1;
         }
         // Group 2 payment status, slot 19; the operator is not consulted.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            // Slot 19 set when absent.
            GXv_int1[19] = 1;
         }
         // Group 2 id test, slot 20. It needs the enabled flag, operator 0 and a nonzero id; an id
         // of 0 counts as no filter.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV167Calque_controltramiteorfactibilidadusosuelohuiwwds_21_controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteorfactibilidadusosuelohuiwwds_21_controltramiteorid2)";
         }
         else
         {
            // Slot 20 set when no group 2 id clause is sent.
            GXv_int1[20] = 1;
         }
         // Group 2 registration-date lower bound, slot 21, using group 2's own operator rather
         // than group 1's.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            // Slot 21 set when this bound is MinValue, the operator is not 0, or the group is
            // disabled.
            GXv_int1[21] = 1;
         }
         // Group 2 registration-date upper bound, slot 22. Paired with group 1's range, the two
         // ranges intersect: for example, group 1 from the 1st and group 2 to the 10th give rows
         // from the 1st to the 10th.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Slot 22 set when this bound is absent.
            GXv_int1[22] = 1;
         }
         // Group 2 cadastral key with operator 0 and a leading '%', slot 23. Rows with no T3
         // property are excluded once it applies.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Slot 23 set when the leading-wildcard form is not used.
            GXv_int1[23] = 1;
         }
         // Group 2 cadastral key with operator 1, slot 24; it shares the lV170 placeholder name
         // with the test above.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Slot 24 set when the plain form is not used.
            GXv_int1[24] = 1;
         }
         // Group 2 folio with operator 0 and a leading '%', slot 25.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Slot 25 set when this form is not used.
            GXv_int1[25] = 1;
         }
         // Group 2 folio with operator 1, slot 26.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Slot 26 set when the plain form is not used.
            GXv_int1[26] = 1;
         }
         // Group 2 expedition-date lower bound, slot 27; MinValue means no bound.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            // Slot 27 set when the lower bound is absent.
            GXv_int1[27] = 1;
         }
         // Group 2 expedition-date upper bound, slot 28.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            // Slot 28 set when the upper bound is absent.
            GXv_int1[28] = 1;
         }
         // Group 2 document status, slot 29; the operator is ignored and only a blank value skips
         // it.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            // Slot 29 set when there is no document status clause.
            GXv_int1[29] = 1;
         }
         // Group 2 applicant name with operator 0 and a leading '%', slot 30.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Slot 30 set when this form is not used.
            GXv_int1[30] = 1;
         }
         // Group 2 applicant name with operator 1, slot 31.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Slot 31 set when the plain form is not used.
            GXv_int1[31] = 1;
         }
         // Group 2 catalog description with operator 0, slot 32.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Slot 32 set when this form is not used.
            GXv_int1[32] = 1;
         }
         // Group 2 catalog description with operator 1, slot 33.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Slot 33 set when the plain form is not used.
            GXv_int1[33] = 1;
         }
         // Group 2 variant description with operator 0, slot 34.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Slot 34 set when this form is not used.
            GXv_int1[34] = 1;
         }
         // Group 2 variant description with operator 1, slot 35, the last slot of group 2.
         if ( AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Slot 35 set; group 3 starts at slot 36.
            GXv_int1[35] = 1;
         }
         // Group 3 works like group 2 with its own enabled flag, selector and operator. Disabling
         // it sets all of slots 36 to 53 regardless of the values passed. This test is its status
         // equality, slot 36.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Slot 36 = 18*2+0 set when group 3 sends no status.
            GXv_int1[36] = 1;
         }
         // Group 3 payment status, slot 37; the operator is not checked.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            // Slot 37 set when absent.
            GXv_int1[37] = 1;
         }
         // Group 3 id, slot 38; it needs operator 0 and a nonzero id.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV183Calque_controltramiteorfactibilidadusosuelohuiwwds_37_controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteorfactibilidadusosuelohuiwwds_37_controltramiteorid3)";
         }
         else
         {
            // Slot 38 set when no group 3 id clause is sent.
            GXv_int1[38] = 1;
         }
         // Group 3 registration-date lower bound, slot 39.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            // Slot 39 set when absent.
            GXv_int1[39] = 1;
         }
         // Group 3 registration-date upper bound, slot 40.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            // Slot 40 set when absent.
            GXv_int1[40] = 1;
         }
         // Group 3 cadastral key with operator 0 and a leading '%', slot 41.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Slot 41 set when this form is not used.
            GXv_int1[41] = 1;
         }
         // Group 3 cadastral key with operator 1, slot 42.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Slot 42 set when the plain form is not used.
            GXv_int1[42] = 1;
         }
         // Group 3 folio with operator 0 and a leading '%', slot 43.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Slot 43 set when this form is not used.
            GXv_int1[43] = 1;
         }
         // Group 3 folio with operator 1, slot 44.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Slot 44 set when the plain form is not used.
            GXv_int1[44] = 1;
         }
         // Group 3 expedition-date lower bound, slot 45.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            // Slot 45 set when absent.
            GXv_int1[45] = 1;
         }
         // Group 3 expedition-date upper bound, slot 46.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            // Slot 46 set when absent.
            GXv_int1[46] = 1;
         }
         // Group 3 document status, slot 47; the operator is not checked.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            // Slot 47 set when absent.
            GXv_int1[47] = 1;
         }
         // Group 3 applicant name with operator 0, slot 48.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Slot 48 set when this form is not used.
            GXv_int1[48] = 1;
         }
         // Group 3 applicant name with operator 1, slot 49.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Slot 49 set when the plain form is not used.
            GXv_int1[49] = 1;
         }
         // Group 3 catalog description with operator 0, slot 50.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Slot 50 set when this form is not used.
            GXv_int1[50] = 1;
         }
         // Group 3 catalog description with operator 1, slot 51.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Slot 51 set when the plain form is not used.
            GXv_int1[51] = 1;
         }
         // Group 3 variant description with operator 0, slot 52.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Slot 52 set when this form is not used.
            GXv_int1[52] = 1;
         }
         // Group 3 variant description with operator 1, slot 53, closing group 3.
         if ( AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Slot 53 set; group 4 starts at 54.
            GXv_int1[53] = 1;
         }
         // Group 4 repeats the same eighteen tests behind its own enabled flag, covering slots 54
         // to 71. This is its status equality, slot 54 = 18*3+0.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Slot 54 set when group 4 sends no status.
            GXv_int1[54] = 1;
         }
         // Group 4 payment status, slot 55.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            // Slot 55 set when absent.
            GXv_int1[55] = 1;
         }
         // Group 4 id, slot 56; an id of 0 or a nonzero operator skips it.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV199Calque_controltramiteorfactibilidadusosuelohuiwwds_53_controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteorfactibilidadusosuelohuiwwds_53_controltramiteorid4)";
         }
         else
         {
            // Slot 56 set when absent.
            GXv_int1[56] = 1;
         }
         // Group 4 registration-date lower bound, slot 57.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            // Slot 57 set when absent.
            GXv_int1[57] = 1;
         }
         // Group 4 registration-date upper bound, slot 58.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            // Slot 58 set when absent.
            GXv_int1[58] = 1;
         }
         // Group 4 cadastral key with operator 0 and a leading '%', slot 59 = 18*3+5.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Slot 59 set when this form is not used.
            GXv_int1[59] = 1;
         }
         // Group 4 cadastral key with operator 1, slot 60.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Slot 60 set when the plain form is not used.
            GXv_int1[60] = 1;
         }
         // Group 4 folio with operator 0, slot 61.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Slot 61 set when this form is not used.
            GXv_int1[61] = 1;
         }
         // Group 4 folio with operator 1, slot 62.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Slot 62 set when the plain form is not used.
            GXv_int1[62] = 1;
         }
         // Group 4 expedition-date lower bound, slot 63.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            // Slot 63 set when absent.
            GXv_int1[63] = 1;
         }
         // Group 4 expedition-date upper bound, slot 64.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV205Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            // Slot 64 set when absent.
            GXv_int1[64] = 1;
         }
         // Group 4 document status, slot 65; the operator is not checked.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            // Slot 65 set when absent.
            GXv_int1[65] = 1;
         }
         // Group 4 applicant name with operator 0, slot 66.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Slot 66 set when this form is not used.
            GXv_int1[66] = 1;
         }
         // Group 4 applicant name with operator 1, slot 67.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Slot 67 set when the plain form is not used.
            GXv_int1[67] = 1;
         }
         // Group 4 catalog description with operator 0, slot 68.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Slot 68 set when this form is not used.
            GXv_int1[68] = 1;
         }
         // Group 4 catalog description with operator 1, slot 69.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Slot 69 set when the plain form is not used.
            GXv_int1[69] = 1;
         }
         // Group 4 variant description with operator 0, slot 70.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Slot 70 set when this form is not used.
            GXv_int1[70] = 1;
         }
         // Group 4 variant description with operator 1, slot 71, closing group 4.
         if ( AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Slot 71 set; group 5 starts at 72.
            GXv_int1[71] = 1;
         }
         // Group 5 is the last group, covering slots 72 to 89 behind its own enabled flag. With
         // every group enabled, the WHERE can hold up to five status equalities, all ANDed. This
         // is its status test, slot 72 = 18*4+0.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Slot 72 set when group 5 sends no status.
            GXv_int1[72] = 1;
         }
         // Group 5 payment status, slot 73.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            // Slot 73 set when absent.
            GXv_int1[73] = 1;
         }
         // Group 5 id, slot 74; it needs operator 0 and a nonzero id.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV215Calque_controltramiteorfactibilidadusosuelohuiwwds_69_controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteorfactibilidadusosuelohuiwwds_69_controltramiteorid5)";
         }
         else
         {
            // Slot 74 set when absent.
            GXv_int1[74] = 1;
         }
         // Group 5 registration-date lower bound, slot 75.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV216Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            // Slot 75 set when absent.
            GXv_int1[75] = 1;
         }
         // Group 5 registration-date upper bound, slot 76.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV217Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            // Slot 76 set when absent.
            GXv_int1[76] = 1;
         }
         // Group 5 cadastral key with operator 0 and a leading '%', slot 77.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Slot 77 set when this form is not used.
            GXv_int1[77] = 1;
         }
         // Group 5 cadastral key with operator 1, slot 78.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Slot 78 set when the plain form is not used.
            GXv_int1[78] = 1;
         }
         // Group 5 folio with operator 0, slot 79.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Slot 79 set when this form is not used.
            GXv_int1[79] = 1;
         }
         // Group 5 folio with operator 1, slot 80.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Slot 80 set when the plain form is not used.
            GXv_int1[80] = 1;
         }
         // Group 5 expedition-date lower bound, slot 81.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV220Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            // Slot 81 set when absent.
            GXv_int1[81] = 1;
         }
         // Group 5 expedition-date upper bound, slot 82.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV221Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            // Slot 82 set when absent.
            GXv_int1[82] = 1;
         }
         // Group 5 document status, slot 83; the operator is not checked.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            // Slot 83 set when absent.
            GXv_int1[83] = 1;
         }
         // Group 5 applicant name with operator 0, slot 84.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Slot 84 set when this form is not used.
            GXv_int1[84] = 1;
         }
         // Group 5 applicant name with operator 1, slot 85.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Slot 85 set when the plain form is not used.
            GXv_int1[85] = 1;
         }
         // Group 5 catalog description with operator 0, slot 86.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Slot 86 set when this form is not used.
            GXv_int1[86] = 1;
         }
         // Group 5 catalog description with operator 1, slot 87.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Slot 87 set when the plain form is not used.
            GXv_int1[87] = 1;
         }
         // Group 5 variant description with operator 0, slot 88.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 88 set when this form is not used.
            GXv_int1[88] = 1;
         }
         // Group 5 variant description with operator 1, slot 89. This is the last optional test,
         // so every slot from 0 to 89 has now been decided.
         if ( AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 89 set. No optional clause follows, so the WHERE text is final from here.
            GXv_int1[89] = 1;
         }
         // AV13OrderedBy chooses the sort column and AV14OrderedDsc its direction. Code 1 ignores
         // the direction flag entirely and sorts ascending by the composite key.
         if ( AV13OrderedBy == 1 )
         {
            // Composite key order: CveFteMT, then CveEntidadControl, then ControlTramiteORId.
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Code 2 ascending sorts by the id alone.
            sOrderString += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // Code 2 with the descending flag puts the highest ids first.
            sOrderString += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Code 3 sorts by registration date, oldest first.
            sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            // Code 3 descending, newest registration date first.
            sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Code 4 sorts by the LEFT-joined cadastral key; rows without a property carry NULL
            // there, which T-SQL places first in ascending order.
            sOrderString += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            // Code 4 descending; NULL keys from rows without a property move to the end.
            sOrderString += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Code 5 sorts by status.
            sOrderString += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            // Code 5 descending.
            sOrderString += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Code 6 sorts by payment status.
            sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            // Code 6 descending.
            sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Code 7 sorts by document folio.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            // Code 7 descending.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Code 8 sorts by expedition date.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            // Code 8 descending.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Code 9 sorts by document status.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            // Code 9 descending.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Code 10 sorts by the applicant's full name from T2.
            sOrderString += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            // Code 10 descending.
            sOrderString += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Code 11 sorts by catalog description from T4.
            sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            // Code 11 descending.
            sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Code 12 sorts by variant description from T5.
            sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            // Code 12 descending.
            sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // Any code outside 1 to 12, such as 0, 13 or a negative value, falls back to the same
            // composite-key order as code 1. This keeps an ORDER BY in place for the paging
            // clause.
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // Assembles SELECT, columns and joins, WHERE, ORDER BY and paging. OFFSET skips
         // @GXPagingFrom2 rows, and FETCH NEXT treats @GXPagingTo2 as a row count, not an end
         // position. A count of 0 or less becomes 1e9 cast to integer, which effectively means
         // every remaining row. Example: From 20 and To 10 return ordered rows 21 to 30, while
         // From 20 and To 0 return row 21 onward. Both paging placeholders are present in every
         // command.
         scmdbuf = "SELECT " + scmdbuf + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY" ;
         // The caller receives the finished command text at index 0.
         GXv_Object2[0] = scmdbuf ;
         // The same array whose slots were set during filtering is stored here by reference, with
         // slot i aligned to the i-th optional test in the order above.
         GXv_Object2[1] = GXv_int1 ;
         // Each call allocates a new result pair and flag array, so separate calls share no state
         // through them.
         return GXv_Object2 ;
     }

   }

}
