/*
 * Builds the SQL text for a row count over CQControlTramiteOR joined to its person, predio,
 * trámite catalog and catalog variant rows, together with a flag array for the optional filter
 * clauses. The count is always limited to rows whose ControlTramiteORPantallaId equals 7. Five
 * dynamic filter groups are then tested in a fixed order. In each group a selector string picks
 * the field, an operator chooses the match style, and a matching, non-empty value appends one AND
 * clause that names an @ parameter instead of embedding the value. Every optional clause that is
 * left out sets its own slot of a 90-element short array to 1. The method returns the command text
 * and that array as a two-element object array.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumoficialww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Each filter group arrives as separate arguments: a selector, an operator and one value per
      /// field. Groups 2 to 5 also take an enabled flag, while group 1 has none and is always
      /// tested. Inside a group the selector can equal only one field name, so a group adds at most
      /// two clauses (a from/to date pair). The whole WHERE therefore gets at most ten optional
      /// clauses, and at least 80 of the 90 slots end up set to 1.
      /// </summary>
      protected Object[] conditional_H009I3( IGxContext context ,
                                             string AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1 ,
                                             string AV232Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1 ,
                                             string AV233Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1 ,
                                             short AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 ,
                                             int AV234Calque_controltramiteornumoficialwwds_5_controltramiteorid1 ,
                                             DateTime AV235Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV236Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV237Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV238Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV239Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV240Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV241Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1 ,
                                             string AV242Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV243Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1 ,
                                             string AV244Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 ,
                                             string AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2 ,
                                             string AV248Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2 ,
                                             string AV249Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2 ,
                                             short AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 ,
                                             int AV250Calque_controltramiteornumoficialwwds_21_controltramiteorid2 ,
                                             DateTime AV251Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV252Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2 ,
                                             string AV253Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV254Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV255Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV256Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV257Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2 ,
                                             string AV258Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV259Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2 ,
                                             string AV260Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 ,
                                             string AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3 ,
                                             string AV264Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3 ,
                                             string AV265Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3 ,
                                             short AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 ,
                                             int AV266Calque_controltramiteornumoficialwwds_37_controltramiteorid3 ,
                                             DateTime AV267Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV268Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3 ,
                                             string AV269Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV270Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV271Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV272Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV273Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3 ,
                                             string AV274Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV275Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3 ,
                                             string AV276Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 ,
                                             string AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4 ,
                                             string AV280Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4 ,
                                             string AV281Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4 ,
                                             short AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 ,
                                             int AV282Calque_controltramiteornumoficialwwds_53_controltramiteorid4 ,
                                             DateTime AV283Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV284Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4 ,
                                             string AV285Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV286Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV287Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV288Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV289Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4 ,
                                             string AV290Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV291Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4 ,
                                             string AV292Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 ,
                                             string AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5 ,
                                             string AV296Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5 ,
                                             string AV297Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5 ,
                                             short AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 ,
                                             int AV298Calque_controltramiteornumoficialwwds_69_controltramiteorid5 ,
                                             DateTime AV299Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV300Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5 ,
                                             string AV301Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV302Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV303Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV304Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV305Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5 ,
                                             string AV306Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV307Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5 ,
                                             string AV308Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5 ,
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
         // Collects the optional clauses and starts empty. With no active filter, the command is
         // only the joined count with the fixed screen condition.
         string sWhereString = "" ;
         // Holds the command text as it grows. It ends up at index 0 of the returned pair.
         string scmdbuf;
         // Holds one slot per optional clause, 18 per group, in this field order: status, payment
         // status, id, alta from, alta to, predio (operators 0 and 1), folio (0, 1), expedición
         // from, expedición to, document status, name (0, 1), description (0, 1), variant (0, 1).
         // Group k uses slots 18*(k-1) through 18*(k-1)+17, so group 3's id clause is slot 36+2 =
         // 38. Slots start at 0 and become 1 only for clauses that are skipped.
         short[] GXv_int2 = new short[90] ;
         // Pairs the command text at index 0 with the slot array at index 1.
         Object[] GXv_Object3 = new Object[2] ;
         // T1 is joined to a person (T2), a predio (T3), a catalog entry (T4) and a catalog
         // variant (T5), each matched on CveFteMT plus the row's own key columns. The person,
         // catalog and variant joins are INNER, so T1 rows lacking any of those matches are not
         // counted. The predio join is LEFT, so rows without a predio still count unless a predio
         // filter is active.
         scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // This fixed condition applies regardless of the filters. Every optional fragment below
         // begins with " and ", so it can simply be appended after this WHERE.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 7)" ;
         // Group 1 status filter. It is an equality test, added when selector 1 is
         // CONTROLTRAMITEORESTATUS and the value is not empty after trailing spaces are trimmed.
         // The operator is not checked here, so every operator value gives the same clause. A
         // value made only of blanks trims to empty and skips the clause.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1)) )
         {
            // Exact match on the status column. The value travels as a named parameter, so the SQL
            // text stays the same for every status value.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV232Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Slot 0 marks the group 1 status clause as absent.
            GXv_int2[0] = 1;
         }
         // Group 1 payment status filter. It follows the same rule as status: the selector must
         // match and the value must be non-blank, with the operator ignored.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1)) )
         {
            // Equality on the payment status column of T1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV233Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Slot 1 marks the group 1 payment status clause as absent.
            GXv_int2[1] = 1;
         }
         // The id filter requires operator 0 and a non-zero id, because zero means no filter. Rows
         // with id 0 therefore cannot be picked through this path. With operator 1 the selector
         // still matches but no clause is added. Example: selector CONTROLTRAMITEORID, operator 0
         // and id 42 append the equality clause and leave slot 2 at 0.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV234Calque_controltramiteornumoficialwwds_5_controltramiteorid1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV234Calque_controltramiteornumoficialwwds_5_controltramiteorid1)";
         }
         else
         {
            // Slot 2 also covers a matching selector with a non-zero operator, or an id of 0.
            GXv_int2[2] = 1;
         }
         // Lower bound of the alta date range. DateTime.MinValue counts as an empty date and skips
         // the bound. The from and to bounds are tested separately, so either can be given without
         // the other; both still need operator 0.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV235Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1) )
         {
            // The lower bound is inclusive, so rows dated exactly at the bound are counted.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV235Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Slot 3 marks the group 1 alta lower bound as absent.
            GXv_int2[3] = 1;
         }
         // Upper bound of the alta date range, also inclusive. With both bounds set, the two
         // clauses form a closed range. A from later than the to leaves no row satisfying both, so
         // the count is zero.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV236Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1) )
         {
            // Inclusive upper limit on ControlTramiteORAltaFecha.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV236Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Slot 4 marks the group 1 alta upper bound as absent.
            GXv_int2[4] = 1;
         }
         // Predio cadastral key with operator 0. The SQL prefixes '%' to the parameter, so the
         // match may start anywhere in the key. The condition tests the AV argument, while the SQL
         // refers to a parameter named lV. T3 comes from the LEFT JOIN, so rows without a predio
         // have NULL here; LIKE is not true for NULL, so an active predio filter drops those rows
         // from the count.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)) )
         {
            // Leading wildcard on the predio key pattern.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV237Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 5 marks the group 1 predio clause with operator 0 as absent.
            GXv_int2[5] = 1;
         }
         // With operator 1 the lV parameter alone is the LIKE pattern, so only wildcards carried
         // in its value widen the match. Operators 0 and 1 exclude each other, so at most one
         // predio clause is added per group. Any other operator value adds none.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV237Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 6 marks the group 1 predio clause with operator 1 as absent.
            GXv_int2[6] = 1;
         }
         // Document folio with operator 0. As with predio, a leading '%' precedes the lV
         // parameter, but the column is on T1, so no join decides which rows survive.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV238Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 7 marks the group 1 folio clause with operator 0 as absent.
            GXv_int2[7] = 1;
         }
         // Folio with operator 1 uses the parameter as the whole pattern.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV238Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 8 marks the group 1 folio clause with operator 1 as absent.
            GXv_int2[8] = 1;
         }
         // Lower bound on the expedición date. It follows the alta rule: operator 0 is required,
         // and DateTime.MinValue means the bound is not set.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV239Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV239Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            // Slot 9 marks the group 1 expedición lower bound as absent.
            GXv_int2[9] = 1;
         }
         // Upper bound on the expedición date, inclusive and independent of the lower bound.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV240Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV240Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Slot 10 marks the group 1 expedición upper bound as absent.
            GXv_int2[10] = 1;
         }
         // Document status equality. Like the other two status fields, it ignores the operator and
         // needs only a selector match and a non-blank value.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV241Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Slot 11 marks the group 1 document status clause as absent.
            GXv_int2[11] = 1;
         }
         // Applicant name, read from NombreCompletoPersona on the INNER-joined person row T2, with
         // operator 0 and a leading wildcard.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV242Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Slot 12 marks the group 1 name clause with operator 0 as absent.
            GXv_int2[12] = 1;
         }
         // Applicant name with operator 1, using the parameter as the full pattern.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV242Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Slot 13 marks the group 1 name clause with operator 1 as absent.
            GXv_int2[13] = 1;
         }
         // Catalog description from T4 with operator 0 and a leading wildcard.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV243Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Slot 14 marks the group 1 description clause with operator 0 as absent.
            GXv_int2[14] = 1;
         }
         // Catalog description with operator 1.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV243Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Slot 15 marks the group 1 description clause with operator 1 as absent.
            GXv_int2[15] = 1;
         }
         // Variant description from T5 with operator 0 and a leading wildcard. T5 is matched on
         // both the catalog id and the variant id.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV244Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Slot 16 marks the group 1 variant clause with operator 0 as absent.
            GXv_int2[16] = 1;
         }
         // Variant description with operator 1. This is the last of group 1's 18 tests, so slot 17
         // closes the group.
         if ( ( StringUtil.StrCmp(AV230Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV231Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV244Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Slot 17 marks the group 1 variant clause with operator 1 as absent.
            GXv_int2[17] = 1;
         }
         // Group 2 starts here, and each of its tests first requires enabled flag 2. A disabled
         // group adds nothing even when its selector and values are filled, and all of slots 18 to
         // 35 become 1. Clauses from different groups are ANDed. If groups 1 and 2 both select
         // status, with two different values, no row can match and the count is 0.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2)) )
         {
            // Equality on status for group 2.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV248Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Slot 18 marks the group 2 status clause as absent.
            GXv_int2[18] = 1;
         }
         // Payment status for group 2. It needs the enabled flag, a selector match and a non-blank
         // value, and ignores the operator.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV249Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            // Slot 19 marks the group 2 payment status clause as absent.
            GXv_int2[19] = 1;
         }
         // Id for group 2. It needs the flag, operator 0 and a non-zero id.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV250Calque_controltramiteornumoficialwwds_21_controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV250Calque_controltramiteornumoficialwwds_21_controltramiteorid2)";
         }
         else
         {
            // Slot 20 marks the group 2 id clause as absent.
            GXv_int2[20] = 1;
         }
         // Group 2 alta lower bound. It is skipped when the date equals DateTime.MinValue or the
         // operator is not 0.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV251Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV251Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            // Slot 21 marks the group 2 alta lower bound as absent.
            GXv_int2[21] = 1;
         }
         // Group 2 alta upper bound, tested independently of the lower one.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV252Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV252Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Slot 22 marks the group 2 alta upper bound as absent.
            GXv_int2[22] = 1;
         }
         // Group 2 predio key with operator 0 and a leading wildcard. Like group 1, it excludes
         // rows without a predio match.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV253Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Slot 23 marks the group 2 predio clause with operator 0 as absent.
            GXv_int2[23] = 1;
         }
         // Group 2 predio key with operator 1, using the lV parameter as the whole pattern.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV253Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Slot 24 marks the group 2 predio clause with operator 1 as absent.
            GXv_int2[24] = 1;
         }
         // Group 2 folio with operator 0 and a leading wildcard.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV254Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Slot 25 marks the group 2 folio clause with operator 0 as absent.
            GXv_int2[25] = 1;
         }
         // Group 2 folio with operator 1.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV254Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Slot 26 marks the group 2 folio clause with operator 1 as absent.
            GXv_int2[26] = 1;
         }
         // Group 2 expedición lower bound, inclusive.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV255Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV255Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            // Slot 27 marks the group 2 expedición lower bound as absent.
            GXv_int2[27] = 1;
         }
         // Group 2 expedición upper bound, inclusive.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV256Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV256Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            // Slot 28 marks the group 2 expedición upper bound as absent.
            GXv_int2[28] = 1;
         }
         // Group 2 document status. The operator is not tested.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV257Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            // Slot 29 marks the group 2 document status clause as absent.
            GXv_int2[29] = 1;
         }
         // Group 2 applicant name with operator 0 and a leading wildcard.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV258Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Slot 30 marks the group 2 name clause with operator 0 as absent.
            GXv_int2[30] = 1;
         }
         // Group 2 applicant name with operator 1.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV258Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Slot 31 marks the group 2 name clause with operator 1 as absent.
            GXv_int2[31] = 1;
         }
         // Group 2 catalog description with operator 0.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV259Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Slot 32 marks the group 2 description clause with operator 0 as absent.
            GXv_int2[32] = 1;
         }
         // Group 2 catalog description with operator 1.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV259Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Slot 33 marks the group 2 description clause with operator 1 as absent.
            GXv_int2[33] = 1;
         }
         // Group 2 variant description with operator 0.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV260Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Slot 34 marks the group 2 variant clause with operator 0 as absent.
            GXv_int2[34] = 1;
         }
         // Group 2 variant description with operator 1, the last test of group 2.
         if ( AV245Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV246Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV247Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV260Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Slot 35 marks the group 2 variant clause with operator 1 as absent.
            GXv_int2[35] = 1;
         }
         // Group 3 repeats the same 18 tests, gated by enabled flag 3 and written to slots 36 to
         // 53. Group 3 does not depend on group 2: flag 3 alone decides, so group 3 can filter
         // while group 2 is disabled.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV264Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Slot 36 marks the group 3 status clause as absent.
            GXv_int2[36] = 1;
         }
         // Group 3 payment status. The operator is ignored.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV265Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            // Slot 37 marks the group 3 payment status clause as absent.
            GXv_int2[37] = 1;
         }
         // Group 3 id, which needs operator 0 and a non-zero value. Example: flag 3 true, selector
         // CONTROLTRAMITEORID, operator 0 and id 7 add this clause and leave slot 38 at 0.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV266Calque_controltramiteornumoficialwwds_37_controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV266Calque_controltramiteornumoficialwwds_37_controltramiteorid3)";
         }
         else
         {
            // Slot 38 marks the group 3 id clause as absent.
            GXv_int2[38] = 1;
         }
         // Group 3 alta lower bound.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV267Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV267Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            // Slot 39 marks the group 3 alta lower bound as absent.
            GXv_int2[39] = 1;
         }
         // Group 3 alta upper bound.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV268Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV268Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            // Slot 40 marks the group 3 alta upper bound as absent.
            GXv_int2[40] = 1;
         }
         // Group 3 predio key with operator 0 and a leading wildcard.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV269Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Slot 41 marks the group 3 predio clause with operator 0 as absent.
            GXv_int2[41] = 1;
         }
         // Group 3 predio key with operator 1.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV269Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Slot 42 marks the group 3 predio clause with operator 1 as absent.
            GXv_int2[42] = 1;
         }
         // Group 3 folio with operator 0.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV270Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Slot 43 marks the group 3 folio clause with operator 0 as absent.
            GXv_int2[43] = 1;
         }
         // Group 3 folio with operator 1.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV270Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Slot 44 marks the group 3 folio clause with operator 1 as absent.
            GXv_int2[44] = 1;
         }
         // Group 3 expedición lower bound.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV271Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV271Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            // Slot 45 marks the group 3 expedición lower bound as absent.
            GXv_int2[45] = 1;
         }
         // Group 3 expedición upper bound.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV272Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV272Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            // Slot 46 marks the group 3 expedición upper bound as absent.
            GXv_int2[46] = 1;
         }
         // Group 3 document status, operator ignored.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV273Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            // Slot 47 marks the group 3 document status clause as absent.
            GXv_int2[47] = 1;
         }
         // Group 3 applicant name with operator 0.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV274Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Slot 48 marks the group 3 name clause with operator 0 as absent.
            GXv_int2[48] = 1;
         }
         // Group 3 applicant name with operator 1.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV274Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Slot 49 marks the group 3 name clause with operator 1 as absent.
            GXv_int2[49] = 1;
         }
         // Group 3 catalog description with operator 0.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV275Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Slot 50 marks the group 3 description clause with operator 0 as absent.
            GXv_int2[50] = 1;
         }
         // Group 3 catalog description with operator 1.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV275Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Slot 51 marks the group 3 description clause with operator 1 as absent.
            GXv_int2[51] = 1;
         }
         // Group 3 variant description with operator 0.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV276Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV276Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Slot 52 marks the group 3 variant clause with operator 0 as absent.
            GXv_int2[52] = 1;
         }
         // Group 3 variant description with operator 1.
         if ( AV261Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV262Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV263Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV276Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV276Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Slot 53 marks the group 3 variant clause with operator 1 as absent.
            GXv_int2[53] = 1;
         }
         // Group 4 is gated by enabled flag 4 and uses slots 54 to 71 in the same field order.
         // Adding or removing a test anywhere above would shift which slot means which clause, so
         // the order here and the indices must move together.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV280Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Slot 54 marks the group 4 status clause as absent.
            GXv_int2[54] = 1;
         }
         // Group 4 payment status.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV281Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            // Slot 55 marks the group 4 payment status clause as absent.
            GXv_int2[55] = 1;
         }
         // Group 4 id, which needs operator 0 and a non-zero value.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV282Calque_controltramiteornumoficialwwds_53_controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV282Calque_controltramiteornumoficialwwds_53_controltramiteorid4)";
         }
         else
         {
            // Slot 56 marks the group 4 id clause as absent.
            GXv_int2[56] = 1;
         }
         // Group 4 alta lower bound.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV283Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV283Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            // Slot 57 marks the group 4 alta lower bound as absent.
            GXv_int2[57] = 1;
         }
         // Group 4 alta upper bound.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV284Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV284Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            // Slot 58 marks the group 4 alta upper bound as absent.
            GXv_int2[58] = 1;
         }
         // Group 4 predio key with operator 0.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV285Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Slot 59 marks the group 4 predio clause with operator 0 as absent.
            GXv_int2[59] = 1;
         }
         // Group 4 predio key with operator 1.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV285Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Slot 60 marks the group 4 predio clause with operator 1 as absent.
            GXv_int2[60] = 1;
         }
         // Group 4 folio with operator 0.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV286Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Slot 61 marks the group 4 folio clause with operator 0 as absent.
            GXv_int2[61] = 1;
         }
         // Group 4 folio with operator 1.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV286Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Slot 62 marks the group 4 folio clause with operator 1 as absent.
            GXv_int2[62] = 1;
         }
         // Group 4 expedición lower bound.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV287Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV287Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            // Slot 63 marks the group 4 expedición lower bound as absent.
            GXv_int2[63] = 1;
         }
         // Group 4 expedición upper bound.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV288Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV288Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            // Slot 64 marks the group 4 expedición upper bound as absent.
            GXv_int2[64] = 1;
         }
         // Group 4 document status.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV289Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            // Slot 65 marks the group 4 document status clause as absent.
            GXv_int2[65] = 1;
         }
         // Group 4 applicant name with operator 0.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV290Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Slot 66 marks the group 4 name clause with operator 0 as absent.
            GXv_int2[66] = 1;
         }
         // Group 4 applicant name with operator 1.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV290Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Slot 67 marks the group 4 name clause with operator 1 as absent.
            GXv_int2[67] = 1;
         }
         // Group 4 catalog description with operator 0.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV291Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Slot 68 marks the group 4 description clause with operator 0 as absent.
            GXv_int2[68] = 1;
         }
         // Group 4 catalog description with operator 1.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV291Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Slot 69 marks the group 4 description clause with operator 1 as absent.
            GXv_int2[69] = 1;
         }
         // Group 4 variant description with operator 0.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV292Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV292Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Slot 70 marks the group 4 variant clause with operator 0 as absent.
            GXv_int2[70] = 1;
         }
         // Group 4 variant description with operator 1.
         if ( AV277Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV279Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV292Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV292Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Slot 71 marks the group 4 variant clause with operator 1 as absent.
            GXv_int2[71] = 1;
         }
         // Group 5, the last, is gated by enabled flag 5 and fills slots 72 to 89. 72 + 17 = 89 is
         // the final index of the 90-element array, so a sixth group would need a larger array.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV296Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Slot 72 marks the group 5 status clause as absent.
            GXv_int2[72] = 1;
         }
         // Group 5 payment status.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV297Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            // Slot 73 marks the group 5 payment status clause as absent.
            GXv_int2[73] = 1;
         }
         // Group 5 id, which needs operator 0 and a non-zero value.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV298Calque_controltramiteornumoficialwwds_69_controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV298Calque_controltramiteornumoficialwwds_69_controltramiteorid5)";
         }
         else
         {
            // Slot 74 marks the group 5 id clause as absent.
            GXv_int2[74] = 1;
         }
         // Group 5 alta lower bound.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV299Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV299Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            // Slot 75 marks the group 5 alta lower bound as absent.
            GXv_int2[75] = 1;
         }
         // Group 5 alta upper bound.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV300Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV300Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            // Slot 76 marks the group 5 alta upper bound as absent.
            GXv_int2[76] = 1;
         }
         // Group 5 predio key with operator 0.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV301Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Slot 77 marks the group 5 predio clause with operator 0 as absent.
            GXv_int2[77] = 1;
         }
         // Group 5 predio key with operator 1.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV301Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Slot 78 marks the group 5 predio clause with operator 1 as absent.
            GXv_int2[78] = 1;
         }
         // Group 5 folio with operator 0.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV302Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV302Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Slot 79 marks the group 5 folio clause with operator 0 as absent.
            GXv_int2[79] = 1;
         }
         // Group 5 folio with operator 1.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV302Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV302Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Slot 80 marks the group 5 folio clause with operator 1 as absent.
            GXv_int2[80] = 1;
         }
         // Group 5 expedición lower bound.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV303Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV303Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            // Slot 81 marks the group 5 expedición lower bound as absent.
            GXv_int2[81] = 1;
         }
         // Group 5 expedición upper bound.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV304Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV304Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            // Slot 82 marks the group 5 expedición upper bound as absent.
            GXv_int2[82] = 1;
         }
         // Group 5 document status.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV305Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            // Slot 83 marks the group 5 document status clause as absent.
            GXv_int2[83] = 1;
         }
         // Group 5 applicant name with operator 0.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV306Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Slot 84 marks the group 5 name clause with operator 0 as absent.
            GXv_int2[84] = 1;
         }
         // Group 5 applicant name with operator 1.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV306Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Slot 85 marks the group 5 name clause with operator 1 as absent.
            GXv_int2[85] = 1;
         }
         // Group 5 catalog description with operator 0.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV307Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Slot 86 marks the group 5 description clause with operator 0 as absent.
            GXv_int2[86] = 1;
         }
         // Group 5 catalog description with operator 1.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV307Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Slot 87 marks the group 5 description clause with operator 1 as absent.
            GXv_int2[87] = 1;
         }
         // Group 5 variant description with operator 0.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV308Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV308Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 88 marks the group 5 variant clause with operator 0 as absent.
            GXv_int2[88] = 1;
         }
         // Group 5 variant description with operator 1, the last optional clause.
         if ( AV293Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV294Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV295Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV308Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV308Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 89 marks the group 5 variant clause with operator 1 as absent.
            GXv_int2[89] = 1;
         }
         // Joins the collected clauses to the fixed condition. For example, group 1 filtering on
         // status gives "... WHERE (T1.[ControlTramiteORPantallaId] = 7) and
         // (T1.[ControlTramiteOREstatus] = @AV232...)", and with no filters the command ends at
         // the fixed condition.
         scmdbuf = scmdbuf + sWhereString;
         if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            sWhereString = sWhereString + "";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            sWhereString = sWhereString + "";
         }
         else
         {
            sWhereString = sWhereString + "";
         }
         // Index 0 holds the complete SELECT COUNT(*) text.
         GXv_Object3[0] = scmdbuf;
         // Index 1 holds the slot array itself, the same instance filled above, so its positions
         // still line up with the clause order tested in this method.
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

   }

}
