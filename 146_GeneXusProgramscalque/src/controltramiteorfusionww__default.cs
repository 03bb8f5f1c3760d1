/*
 * Builds the T-SQL text of a paged, sorted query over CQControlTramiteOR rows joined to person,
 * property and two catalog tables, keeping only rows whose ControlTramiteORPantallaId is 6. The
 * inputs come in five filter groups, each with a selector naming a field, an operator and one
 * value per field. A group adds an " and (...)" clause when its selector matches a field and the
 * value is not blank, zero or DateTime.MinValue. Alongside the clauses, a 93-entry short array
 * stores a 1 for each of 90 possible clauses, in fixed order, that was left out. The sort and the
 * OFFSET/FETCH window are appended last, and the method returns the text together with that array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusionww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each of the five filter groups arrives as a run of arguments: a selector, an operator and
      /// one value per field. Groups 2 to 5 also carry an enabled flag, and AV13OrderedBy with
      /// AV14OrderedDsc choose the sort. Nothing is executed here. The returned text is a
      /// parameterized command, and its @-placeholders must be bound by whoever runs it. These
      /// include the lV-prefixed ones in the LIKE clauses and the two paging ones.
      /// </summary>
      protected Object[] conditional_H009Y2( IGxContext context ,
                                             String AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1 ,
                                             String AV231Calque_controltramiteorfusionwwds_3_controltramiteorestatus1 ,
                                             String AV232Calque_controltramiteorfusionwwds_4_controltramiteorpagoestatus1 ,
                                             short AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 ,
                                             int AV233Calque_controltramiteorfusionwwds_5_controltramiteorid1 ,
                                             DateTime AV234Calque_controltramiteorfusionwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV235Calque_controltramiteorfusionwwds_7_controltramiteoraltafecha_to1 ,
                                             String AV236Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1 ,
                                             String AV237Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV238Calque_controltramiteorfusionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV239Calque_controltramiteorfusionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             String AV240Calque_controltramiteorfusionwwds_12_controltramiteordocumentoestatus1 ,
                                             String AV241Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             String AV242Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1 ,
                                             String AV243Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ,
                                             String AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2 ,
                                             String AV247Calque_controltramiteorfusionwwds_19_controltramiteorestatus2 ,
                                             String AV248Calque_controltramiteorfusionwwds_20_controltramiteorpagoestatus2 ,
                                             short AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 ,
                                             int AV249Calque_controltramiteorfusionwwds_21_controltramiteorid2 ,
                                             DateTime AV250Calque_controltramiteorfusionwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV251Calque_controltramiteorfusionwwds_23_controltramiteoraltafecha_to2 ,
                                             String AV252Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2 ,
                                             String AV253Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV254Calque_controltramiteorfusionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV255Calque_controltramiteorfusionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             String AV256Calque_controltramiteorfusionwwds_28_controltramiteordocumentoestatus2 ,
                                             String AV257Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             String AV258Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2 ,
                                             String AV259Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ,
                                             String AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3 ,
                                             String AV263Calque_controltramiteorfusionwwds_35_controltramiteorestatus3 ,
                                             String AV264Calque_controltramiteorfusionwwds_36_controltramiteorpagoestatus3 ,
                                             short AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 ,
                                             int AV265Calque_controltramiteorfusionwwds_37_controltramiteorid3 ,
                                             DateTime AV266Calque_controltramiteorfusionwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV267Calque_controltramiteorfusionwwds_39_controltramiteoraltafecha_to3 ,
                                             String AV268Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3 ,
                                             String AV269Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV270Calque_controltramiteorfusionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV271Calque_controltramiteorfusionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             String AV272Calque_controltramiteorfusionwwds_44_controltramiteordocumentoestatus3 ,
                                             String AV273Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             String AV274Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3 ,
                                             String AV275Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ,
                                             String AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4 ,
                                             String AV279Calque_controltramiteorfusionwwds_51_controltramiteorestatus4 ,
                                             String AV280Calque_controltramiteorfusionwwds_52_controltramiteorpagoestatus4 ,
                                             short AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 ,
                                             int AV281Calque_controltramiteorfusionwwds_53_controltramiteorid4 ,
                                             DateTime AV282Calque_controltramiteorfusionwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV283Calque_controltramiteorfusionwwds_55_controltramiteoraltafecha_to4 ,
                                             String AV284Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4 ,
                                             String AV285Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV286Calque_controltramiteorfusionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV287Calque_controltramiteorfusionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             String AV288Calque_controltramiteorfusionwwds_60_controltramiteordocumentoestatus4 ,
                                             String AV289Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             String AV290Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4 ,
                                             String AV291Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ,
                                             String AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5 ,
                                             String AV295Calque_controltramiteorfusionwwds_67_controltramiteorestatus5 ,
                                             String AV296Calque_controltramiteorfusionwwds_68_controltramiteorpagoestatus5 ,
                                             short AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 ,
                                             int AV297Calque_controltramiteorfusionwwds_69_controltramiteorid5 ,
                                             DateTime AV298Calque_controltramiteorfusionwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV299Calque_controltramiteorfusionwwds_71_controltramiteoraltafecha_to5 ,
                                             String AV300Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5 ,
                                             String AV301Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV302Calque_controltramiteorfusionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV303Calque_controltramiteorfusionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             String AV304Calque_controltramiteorfusionwwds_76_controltramiteordocumentoestatus5 ,
                                             String AV305Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             String AV306Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5 ,
                                             String AV307Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5 ,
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
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // scmdbuf first collects only the WHERE text. The SELECT list, FROM clause and sort are
         // added around it in the final assignment, which reuses the same variable for the whole
         // command.
         String scmdbuf;
         scmdbuf = "";
         // Starts as 93 zeros. Entries 0 to 89 pair one-to-one, in textual order, with the
         // optional clauses below, and each else branch stores 1 when its clause is not written.
         // Entries 90 to 92 are not written in this method and stay 0. Example: with only group 1
         // set to CONTROLTRAMITEORID, operator 0 and id 57, entry 2 stays 0 and the other 89 of
         // the first 90 become 1.
         short[] GXv_int1 = new short[93];
         // The select list, FROM clause and ORDER BY are kept in separate strings. That way the
         // filters and the sort can be decided independently and joined in one step at the end.
         String sSelectString;
         String sFromString;
         String sOrderString;
         // Eighteen columns in a fixed order. Anything that reads result rows by position depends
         // on this order, so inserting or moving a column shifts every later one. Values from
         // joined tables are aliased to ControlTramiteOR names: T2's NombreCompletoPersona comes
         // back as ControlTramiteORSolicitanteNombreCompleto and T3's PredioCveCatastral as
         // ControlTramiteORPredioCveCatastral.
         sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
         // Every join also requires equal CveFteMT, so related rows are found only under the same
         // CveFteMT as the T1 row. T2, T4 and T5 are inner joins: a T1 row with no matching
         // person, catalog entry or variant is not returned. The variant is matched on both
         // CatTramitesDUId and CatTramitesDUVarianteID. T3 is a left join, so a T1 row without a
         // matching predio is still returned, with PredioCveCatastral null.
         sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // This always receives exactly one ORDER BY from the chain near the end, because the last
         // else there covers every combination not listed.
         sOrderString = "";
         // This condition is present in every command. Because the WHERE keyword is always written
         // here, every optional clause below can begin with " and". Without this line, the first
         // added clause would follow FROM directly and the command would not parse.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 6)";
         // Group 1 has no enabled flag, so its selector alone decides. Status equality ignores the
         // operator argument: operator 0, 1 or any other value gives the same clause. The value is
         // right-trimmed before the blank test, so a value made only of spaces counts as empty.
         // Example: selector CONTROLTRAMITEORESTATUS with value "A" adds the clause; the same
         // selector with "   " adds nothing and entry 0 becomes 1.
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorfusionwwds_3_controltramiteorestatus1)) )
         {
            // The value goes in as a named parameter rather than being pasted into the text. The
            // placeholder name written here must therefore match the parameter bound when the
            // command runs.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV231Calque_controltramiteorfusionwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Entry 0 belongs to this check. Indexes follow the order of the checks, so inserting,
            // deleting or moving a check shifts the index of every later one, and they must be
            // renumbered together.
            GXv_int1[0] = 1;
         }
         // Each check compares the selector with a single field name, so within a group only one
         // field can be filtered. Example: selector CONTROLTRAMITEORPAGOESTATUS makes the status
         // check above fail and sets entry 0, even when a status value was supplied.
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteorfusionwwds_4_controltramiteorpagoestatus1)) )
         {
            // This is plain equality: the stored pago status must equal the parameter under the
            // column's comparison rules, and no wildcard is added.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV232Calque_controltramiteorfusionwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The id is filtered only with operator 0 and a non-zero value. An id of 0 means no
         // filter, so rows with id 0 cannot be selected this way, and operator 1 with an id leaves
         // the filter out. Example: id 57 with operator 0 adds the equality through the parameter;
         // id 57 with operator 1 sets entry 2 instead.
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV233Calque_controltramiteorfusionwwds_5_controltramiteorid1) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV233Calque_controltramiteorfusionwwds_5_controltramiteorid1)";
         }
         else
         {
            // Entry 2 is also set when the id is 0 or the selector names another field, so a 1
            // here does not tell which of the three conditions failed.
            GXv_int1[2] = 1;
         }
         // Lower end of the ControlTramiteORAltaFecha range, used only with operator 0.
         // DateTime.MinValue marks an unset end. The two ends are tested separately, so either can
         // be given alone. Example: a from value set and the to value left at MinValue adds only
         // the >= clause and sets entry 4.
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV234Calque_controltramiteorfusionwwds_6_controltramiteoraltafecha1) ) )
         {
            // The >= comparison keeps rows equal to the bound, so the range is inclusive at this
            // end.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV234Calque_controltramiteorfusionwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The upper end follows the same rules. With both ends set, the two clauses together form
         // an inclusive range. A to value earlier than the from value leaves no row able to pass
         // both.
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV235Calque_controltramiteorfusionwwds_7_controltramiteoraltafecha_to1) ) )
         {
            // The comparison uses the full date-time value, so a stored value later than the bound
            // is excluded even if it falls on the same day.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV235Calque_controltramiteorfusionwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Operator 0 on PredioCveCatastral. The blank test reads the AV236 argument, but the
         // clause refers to the separate placeholder @lV236. That placeholder's value is bound by
         // the caller and is not derived in this method.
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)) )
         {
            // The pattern is "%" followed by the parameter. With parameter "123" the pattern is
            // "%123", so the column must end with 123 unless the parameter holds its own
            // wildcards. T3 is left-joined, so rows without a predio have a null here, which never
            // satisfies LIKE; any predio filter therefore drops them.
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV236Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Entry 5. Operators 0 and 1 exclude each other for this field, so at most one of
            // entries 5 and 6 stays 0; any other operator value sets both.
            GXv_int1[5] = 1;
         }
         // Operator 1 uses the parameter as the whole pattern with no added wildcard. Without a
         // wildcard inside it, the LIKE acts as an equality test. Example: "123" matches only
         // "123", whereas "%123" matches values ending in it.
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV236Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Entry 6 completes the predio pair. A predio selector with a blank value sets both 5
            // and 6 whatever the operator.
            GXv_int1[6] = 1;
         }
         // Folio works like predio: operator 0 adds a leading wildcard and operator 1 uses the
         // parameter as given. The blank test reads AV237 while the clause binds @lV237. T1 is the
         // base table, so no joined-null rows are involved here.
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)) )
         {
            // Example: parameter "0042" gives pattern "%0042", which matches any folio ending with
            // 0042.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV237Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Entry 7; entry 8 belongs to the operator 1 variant that follows.
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)) )
         {
            // Because the parameter is the full pattern, a parameter containing "%" in the middle,
            // such as "A%9", matches folios starting with A and ending with 9.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV237Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // ControlTramiteORDocumentoExpedicionFecha range, built like the AltaFecha range:
         // operator 0 only, MinValue for an unset end, each end independent. Entries 9 and 10
         // record the two ends.
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV238Calque_controltramiteorfusionwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV238Calque_controltramiteorfusionwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // With from and to equal, both clauses together keep only rows whose stored date-time
         // equals that value exactly.
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV239Calque_controltramiteorfusionwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV239Calque_controltramiteorfusionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Document status equality ignores the operator, like the two status checks at the top;
         // entry 11.
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorfusionwwds_12_controltramiteordocumentoestatus1)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV240Calque_controltramiteorfusionwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Name filter on T2.[NombreCompletoPersona], the joined person row. Operator 0 gives "%"
         // plus the parameter and operator 1 the parameter alone; these are entries 12 and 13.
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // T2 is inner-joined, so every returned row has a person row, and this clause tests
            // that person's name rather than a T1 column.
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV241Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // If the person name filter is the only clause, rows are still limited to Pantalla 6
            // and to T1 rows with matching catalog and variant rows.
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV241Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // CatTramitesDUDescripcion from T4 uses the same two-operator LIKE pattern, at entries 14
         // and 15.
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV242Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)) )
         {
            // A row passes only when its joined T4 description matches, so the filter depends on
            // the CveFteMT and CatTramitesDUId join keys being present in T1.
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV242Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // CatTramitesDUVarianteDescripcion from T5, at entries 16 and 17. These are the last two
         // of the 18 entries that group 1 owns.
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV243Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV243Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Entry 17 closes group 1. The checks that follow repeat the same 18 fields in the
            // same order for group 2, at entries 18 to 35.
            GXv_int1[17] = 1;
         }
         // Groups 2 to 5 test an enabled flag first. When it is false, no clause of that group is
         // written and all 18 of its entries become 1, whatever the selector and values hold.
         // Group n owns entries 18 × (n − 1) to 18 × (n − 1) + 17, so group 2 covers 18 to 35.
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorfusionwwds_19_controltramiteorestatus2)) )
         {
            // Clauses from different groups are joined with AND. Example: status "A" in group 1
            // and status "B" in group 2 produce both equality clauses; no row can meet both, so
            // the result is empty.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV247Calque_controltramiteorfusionwwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Entry 19 is 18 + 1, the same offset as the pago status check of group 1.
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteorfusionwwds_20_controltramiteorpagoestatus2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV248Calque_controltramiteorfusionwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // The id check in group 2 is entry 20. If group 1 also filters the id, both equalities
         // apply: two different ids give no rows, and equal ids give the same rows as one clause.
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV249Calque_controltramiteorfusionwwds_21_controltramiteorid2) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV249Calque_controltramiteorfusionwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Date bounds from several groups stack. Example: group 1 sets a lower AltaFecha bound
         // and group 2 a later one. Both >= clauses are written, and the later bound is the one
         // that limits the rows.
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV250Calque_controltramiteorfusionwwds_22_controltramiteoraltafecha2) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV250Calque_controltramiteorfusionwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Entry 22. A group 2 upper bound combined with a group 1 lower bound forms a range
         // across groups, since all clauses share one WHERE.
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV251Calque_controltramiteorfusionwwds_23_controltramiteoraltafecha_to2) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV251Calque_controltramiteorfusionwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Predio operator 0 for group 2, entry 23. The blank test uses AV252 and the clause binds
         // @lV252, the same split between the checked argument and the bound placeholder as in
         // group 1.
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV252Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Entry 24 for operator 1. Operators 0 and 1 each add one clause here, so a group
         // contributes at most two clauses, and only through one of the two date ranges.
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV252Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Folio in group 2, at entries 25 and 26. If group 1 also filters folio, one row must
         // match both LIKE patterns.
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV253Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV253Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // The ControlTramiteORDocumentoExpedicionFecha range of group 2 is at entries 27 and 28.
         // Like every range and id check, it requires operator 0; operator 1 skips all of them.
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV254Calque_controltramiteorfusionwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV254Calque_controltramiteorfusionwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV255Calque_controltramiteorfusionwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV255Calque_controltramiteorfusionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Document status equality for group 2 is entry 29, and the operator is not consulted.
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorfusionwwds_28_controltramiteordocumentoestatus2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV256Calque_controltramiteorfusionwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Group 2 person name filters are at entries 30 (operator 0) and 31 (operator 1).
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV257Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV257Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Group 2 CatTramitesDUDescripcion filters are at entries 32 and 33.
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV258Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV258Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Group 2 CatTramitesDUVarianteDescripcion filters are at entries 34 and 35.
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV259Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV259Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Entry 35 is the last of group 2; group 3 begins at 36.
            GXv_int1[35] = 1;
         }
         // Group 3 fills entries 36 to 53 and is gated by its own enabled flag. Example: with that
         // flag false, even selector CONTROLTRAMITEORESTATUS with a non-blank status leaves entry
         // 36 at 1 and adds no clause.
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorfusionwwds_35_controltramiteorestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV263Calque_controltramiteorfusionwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteorfusionwwds_36_controltramiteorpagoestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV264Calque_controltramiteorfusionwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // The group 3 id check is entry 38, that is 36 + 2.
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV265Calque_controltramiteorfusionwwds_37_controltramiteorid3) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV265Calque_controltramiteorfusionwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // The lower AltaFecha bound of group 3 is entry 39, that is 36 + 3; the upper bound
         // follows at 40.
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV266Calque_controltramiteorfusionwwds_38_controltramiteoraltafecha3) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV266Calque_controltramiteorfusionwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV267Calque_controltramiteorfusionwwds_39_controltramiteoraltafecha_to3) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV267Calque_controltramiteorfusionwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Group 3 predio filters are at entries 41 and 42. A predio filter in any group excludes
         // rows whose left-joined predio is missing.
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV268Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV268Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Group 3 folio filters are at entries 43 and 44.
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV269Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV269Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Group 3 ControlTramiteORDocumentoExpedicionFecha bounds are at entries 45 and 46.
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV270Calque_controltramiteorfusionwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV270Calque_controltramiteorfusionwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV271Calque_controltramiteorfusionwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV271Calque_controltramiteorfusionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Group 3 document status is entry 47.
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorfusionwwds_44_controltramiteordocumentoestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV272Calque_controltramiteorfusionwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Group 3 person name filters are at entries 48 and 49.
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV273Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV273Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Group 3 CatTramitesDUDescripcion filters are at entries 50 and 51.
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV274Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV274Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Group 3 CatTramitesDUVarianteDescripcion filters are at entries 52 and 53, closing
         // group 3.
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV275Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV275Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Group 4 fills entries 54 to 71. If a group is enabled but its selector matches none of
         // the 18 field names, every check fails and all 18 entries become 1, the same as a
         // disabled group.
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorfusionwwds_51_controltramiteorestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV279Calque_controltramiteorfusionwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteorfusionwwds_52_controltramiteorpagoestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV280Calque_controltramiteorfusionwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // The group 4 id check is entry 56, that is 54 + 2.
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV281Calque_controltramiteorfusionwwds_53_controltramiteorid4) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV281Calque_controltramiteorfusionwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // The group 4 lower bound is entry 57. A from value later than a to value in the same
         // group produces two clauses that no row meets.
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV282Calque_controltramiteorfusionwwds_54_controltramiteoraltafecha4) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV282Calque_controltramiteorfusionwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV283Calque_controltramiteorfusionwwds_55_controltramiteoraltafecha_to4) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV283Calque_controltramiteorfusionwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Group 4 predio filters are at entries 59 and 60.
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV284Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV284Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Group 4 folio filters are at entries 61 and 62.
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV285Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV285Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Group 4 ControlTramiteORDocumentoExpedicionFecha bounds are at entries 63 and 64.
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV286Calque_controltramiteorfusionwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV286Calque_controltramiteorfusionwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV287Calque_controltramiteorfusionwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV287Calque_controltramiteorfusionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Group 4 document status is entry 65.
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorfusionwwds_60_controltramiteordocumentoestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV288Calque_controltramiteorfusionwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Group 4 person name filters are at entries 66 and 67.
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV289Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV289Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Group 4 CatTramitesDUDescripcion filters are at entries 68 and 69.
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV290Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV290Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Group 4 CatTramitesDUVarianteDescripcion filters are at entries 70 and 71.
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV291Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV291Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Group 5 is the last group and fills entries 72 to 89. Its status check is entry 72.
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorfusionwwds_67_controltramiteorestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV295Calque_controltramiteorfusionwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteorfusionwwds_68_controltramiteorpagoestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV296Calque_controltramiteorfusionwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // The group 5 id check is entry 74, that is 72 + 2.
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV297Calque_controltramiteorfusionwwds_69_controltramiteorid5) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV297Calque_controltramiteorfusionwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // The group 5 AltaFecha lower bound is entry 75.
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV298Calque_controltramiteorfusionwwds_70_controltramiteoraltafecha5) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV298Calque_controltramiteorfusionwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // The group 5 AltaFecha upper bound is entry 76.
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV299Calque_controltramiteorfusionwwds_71_controltramiteoraltafecha_to5) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV299Calque_controltramiteorfusionwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Group 5 predio filters are at entries 77 and 78.
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV300Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV300Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Group 5 folio filters are at entries 79 and 80.
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV301Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV301Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // Group 5 ControlTramiteORDocumentoExpedicionFecha bounds are at entries 81 and 82.
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV302Calque_controltramiteorfusionwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV302Calque_controltramiteorfusionwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV303Calque_controltramiteorfusionwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV303Calque_controltramiteorfusionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Group 5 document status is entry 83.
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorfusionwwds_76_controltramiteordocumentoestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV304Calque_controltramiteorfusionwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // Group 5 person name filters are at entries 84 and 85.
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV305Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV305Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         // Group 5 CatTramitesDUDescripcion filters are at entries 86 and 87.
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV306Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV306Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         // Group 5 CatTramitesDUVarianteDescripcion filters are at entries 88 and 89.
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV307Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV307Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Entry 89 is the highest index written. Nothing after this point changes the array.
            GXv_int1[89] = 1;
         }
         // AV13OrderedBy values 1 to 11 each pick one column, and AV14OrderedDsc picks DESC. Each
         // pair of branches covers both directions for one value. Example: OrderedBy 3 with
         // OrderedDsc true gives ORDER BY T3.[PredioCveCatastral] DESC.
         if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
         {
            // OrderedBy 1 sorts by the T1 id.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
         {
            // The same column in descending order.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // OrderedBy 2 sorts by ControlTramiteORAltaFecha.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // OrderedBy 3 sorts by the left-joined T3 column. Rows with no predio have a null
            // there, which SQL Server places first in ascending order and last in descending
            // order.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // OrderedBy 4 sorts by ControlTramiteOREstatus.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // OrderedBy 5 sorts by ControlTramiteORPagoEstatus.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // OrderedBy 6 sorts by ControlTramiteORDocumentoFolio.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // OrderedBy 7 sorts by ControlTramiteORDocumentoExpedicionFecha.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // OrderedBy 8 sorts by ControlTramiteORDocumentoEstatus.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // OrderedBy 9 sorts by the joined person name from T2.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // OrderedBy 10 sorts by the T4 description.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // OrderedBy 11 sorts by the T5 variant description.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // Any other OrderedBy value, such as 0 or 12, ends up here. T-SQL accepts OFFSET ...
            // FETCH only after an ORDER BY, so every command needs one; removing this default
            // would make those commands fail.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // The parts are joined as SELECT, columns, FROM, WHERE, ORDER BY, then paging.
         // @GXPagingFrom2 is the number of rows skipped, and @GXPagingTo2 is the number of rows
         // returned, not an end position. A value of 0 or less switches to 1e9 cast to an integer,
         // 1,000,000,000 rows, so the rest of the result is returned. Example: from 20 and to 10
         // return rows 21 to 30 of the sorted result.
         scmdbuf = "SELECT " + sSelectString + sFromString + scmdbuf + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Element 0 is the finished command and element 1 is the array filled above. The array
         // records which of the 90 optional clauses were left out of the text.
         return new Object[] {scmdbuf,GXv_int1} ;
      }

   }

}
