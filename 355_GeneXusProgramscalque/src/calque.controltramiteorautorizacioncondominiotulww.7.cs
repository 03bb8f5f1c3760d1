/*
 * Builds the text of a SQL COUNT query over tramite control records, together with an array of
 * flags that says which of its hundred optional filter placeholders were left out. The query joins
 * the main table to two person rows, an optional property row and two catalog rows, and always
 * restricts the count to rows whose PantallaId is 33. It then appends AND clauses driven by up to
 * five dynamic filter rows, each made of a selector string, an operator code and one value per
 * field. The method returns both pieces in a two-element object array. Nothing is kept between
 * calls.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominiotulww__default : DataStoreHelperBase, IDataStoreHelper
   {
    /// <summary>
    /// Returns object[2]: index 0 holds the finished command string and index 1 holds a short[100],
    /// where entry i is 1 when the i-th optional clause was not appended and 0 when it was. The
    /// slots run in blocks of twenty per filter row: row 1 fills 0–19, row 2 fills 20–39, and so on
    /// up to row 5 at 80–99, with the same field order inside each block. Row 1 has no enabled flag
    /// and is tested whenever its selector matches. Rows 2 to 5 also need their own enabled flag to
    /// be true.
    /// </summary>
    protected object [] conditional_H00VS3( IGxContext context ,
                                         string AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1 ,
                                         short AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 ,
                                         string AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1 ,
                                         String AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1 ,
                                         String AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1 ,
                                         int AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1 ,
                                         DateTime AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1 ,
                                         DateTime AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1 ,
                                         string AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1 ,
                                         string AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1 ,
                                         DateTime AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                         DateTime AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                         String AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1 ,
                                         string AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
                                         string AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1 ,
                                         string AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1 ,
                                         bool AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ,
                                         string AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2 ,
                                         short AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 ,
                                         string AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2 ,
                                         String AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2 ,
                                         String AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2 ,
                                         int AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2 ,
                                         DateTime AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2 ,
                                         DateTime AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2 ,
                                         string AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2 ,
                                         string AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2 ,
                                         DateTime AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
                                         DateTime AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
                                         String AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2 ,
                                         string AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
                                         string AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2 ,
                                         string AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2 ,
                                         bool AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ,
                                         string AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3 ,
                                         short AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 ,
                                         string AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3 ,
                                         String AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3 ,
                                         String AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3 ,
                                         int AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3 ,
                                         DateTime AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3 ,
                                         DateTime AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3 ,
                                         string AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3 ,
                                         string AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3 ,
                                         DateTime AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
                                         DateTime AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
                                         String AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3 ,
                                         string AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
                                         string AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3 ,
                                         string AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3 ,
                                         bool AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ,
                                         string AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4 ,
                                         short AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 ,
                                         string AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4 ,
                                         String AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4 ,
                                         String AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4 ,
                                         int AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4 ,
                                         DateTime AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4 ,
                                         DateTime AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4 ,
                                         string AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4 ,
                                         string AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4 ,
                                         DateTime AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
                                         DateTime AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
                                         String AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4 ,
                                         string AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
                                         string AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4 ,
                                         string AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4 ,
                                         bool AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ,
                                         string AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5 ,
                                         short AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 ,
                                         string AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5 ,
                                         String AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5 ,
                                         String AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5 ,
                                         int AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5 ,
                                         DateTime AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5 ,
                                         DateTime AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5 ,
                                         string AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5 ,
                                         string AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5 ,
                                         DateTime AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
                                         DateTime AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
                                         String AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5 ,
                                         string AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
                                         string AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5 ,
                                         string AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5 ,
                                         string A1706ControlTramiteORNumeroExpediente ,
                                         String A530ControlTramiteOREstatus ,
                                         String A531ControlTramiteORPagoEstatus ,
                                         int A528ControlTramiteORId ,
                                         DateTime A535ControlTramiteORAltaFecha ,
                                         string A550ControlTramiteORPredioCveCatastral ,
                                         string A664ControlTramiteORDocumentoFolio ,
                                         DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                         String A533ControlTramiteORDocumentoEstatus ,
                                         string A521ControlTramiteORSolicitanteNombreCompleto ,
                                         string A461CatTramitesDUDescripcion ,
                                         string A470CatTramitesDUVarianteDescripcion ,
                                         short AV13OrderedBy ,
                                         bool AV14OrderedDsc ,
                                         int A1070ControlTramiteORPantallaId )
      {
         // The WHERE part is built here and attached to the SELECT only at the very end. The fixed
         // condition is added first because every optional clause begins with " and", which is
         // only valid after a WHERE that already holds one condition.
         string sWhereString = "";
         // Holds the SELECT with its whole FROM chain, receives the WHERE text as the last step,
         // and becomes element 0 of the result.
         string scmdbuf;
         // A new short array starts with every element 0, so a slot reads 0, meaning the clause is
         // present, unless its else branch runs. Each else branch writes its own index, from 0 to
         // 99 in order, so every slot is decided by exactly one test.
         short[] GXv_int1 = new short[100];
         // Two-element result holder: the command text goes in element 0 and the flag array in
         // element 1. Whatever reads the return value depends on this order.
         Object[] GXv_Object2 = new Object[2];
         // T1 is the counted table. T2 and T3 are the same person table joined twice, through two
         // different person-id columns. T4 is the property table, reached by a LEFT JOIN. T5 and
         // T6 are the two catalog tables. Every join also matches CveFteMT to T1's value. Because
         // the T2, T3, T5 and T6 joins are INNER, a T1 row whose owner, applicant, catalog or
         // variant row is missing is not counted even when no filter is active. A missing property
         // row does not drop the record.
         scmdbuf = "SELECT COUNT(*) FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS]" +
         " T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPr" +
         "opietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] " +
         "AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPRE" +
         "DIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteOR" +
         "PredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5" +
         ".[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6" +
         " ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] " +
         "AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // This condition is hard-coded and always present, so the count never includes rows with
         // another PantallaId, whatever the dynamic filters say. It has no placeholder and
         // therefore no flag slot; the hundred slots cover only the clauses that follow.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 33)";
         // Row 1, slot 0. The selector must equal the expediente-number key, the operator must be
         // 0, and the value must be non-empty after trailing spaces are trimmed. A value of "   "
         // trims to "" and adds no clause.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1)) ) )
         {
            // In the operator 0 form, the SQL itself concatenates '%' in front of the parameter,
            // so any stored text may come before whatever pattern the parameter carries. String
            // filters reference lV-prefixed placeholder names, not the AV names of the arguments.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1)";
         }
         else
         {
            // Reached only when the clause above was not appended. Setting 1 records that slot 0
            // contributed nothing to the text, whether because of the selector, the operator or a
            // blank value.
            GXv_int1[0] = 1;
         }
         // Slot 1 differs from slot 0 only in requiring operator 1. Since the operator cannot be
         // both 0 and 1, at most one of slots 0 and 1 stays 0. Both become 1 when the value is
         // blank or another field is selected.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1)) ) )
         {
            // Operator 1 passes the parameter to LIKE unchanged, with no wildcard added by the
            // SQL. The match is on the whole column value unless the parameter itself contains
            // wildcard characters.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1)";
         }
         else
         {
            // Example: a selector set to the status key leaves both slot 0 and slot 1 at 1,
            // because neither expediente test matches its selector.
            GXv_int1[1] = 1;
         }
         // Status filters (positions 2, 3 and 13 in each row) do not test the operator at all. Any
         // operator value, including ones the other fields reject, still adds the clause as long
         // as the status string is non-blank after trimming.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1)) )
         {
            // This is equality, not LIKE, so the column must equal the whole parameter, and
            // characters such as '%' in the value are compared literally.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1)";
         }
         else
         {
            // Slot 2 is set to 1 both when another field is selected and when the status value is
            // empty or only trailing spaces. The result does not tell these cases apart.
            GXv_int1[2] = 1;
         }
         // Slot 3, payment status, follows the same operator-free rule as slot 2. Since the
         // selector can equal only one key, at most one of slots 2 and 3 is 0 within a row.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1)) )
         {
            // Whole-value equality on T1's payment status, using the AV-named placeholder rather
            // than an lV one, like every non-LIKE clause here.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Slot 4, the id filter, needs operator 0 and a non-zero id. Id 0 is treated as "no
         // filter", so a record with id 0 can never be singled out this way. Operator 1 with any
         // id produces no clause.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1) ) )
         {
            // Exact integer match. Together with the other ANDed clauses, this narrows the count
            // to rows carrying that id.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1)";
         }
         else
         {
            // Set to 1 for id 0, for operator 1, or for any other selector. All three cases look
            // the same in the returned flags.
            GXv_int1[4] = 1;
         }
         // Slots 5 and 6 share the same selector and operator test but check separate bounds, with
         // DateTime.MinValue marking a bound as unset. Example: a set from-value and an unset
         // to-value give only the ">=" clause, leaving slot 5 at 0 and setting slot 6 to 1. When
         // both are set, both clauses are added and form a closed range.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1) ) )
         {
            // This is an inclusive lower bound. If the from-value is later than the to-value, both
            // clauses are still appended and the count comes out 0; the code does not swap them.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1)";
         }
         else
         {
            // Slot 5 flags only the lower bound. An unset lower bound with a set upper bound still
            // yields slot 6's clause on its own.
            GXv_int1[5] = 1;
         }
         // The upper-bound test repeats the selector and operator checks instead of sitting inside
         // slot 5's branch. This keeps it independent of whether the lower bound was set.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1) ) )
         {
            // This is an inclusive upper bound compared against the column value as stored. If the
            // column carries a time of day, a to-value at midnight leaves out later times on that
            // same day.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Set to 1 whenever the upper bound is MinValue, even if slot 5 added a lower bound.
            // The two date slots are flagged independently.
            GXv_int1[6] = 1;
         }
         // Slots 7 and 8 filter on T4, the LEFT-joined property row. A record with no property has
         // NULL there, and NULL never satisfies LIKE. Applying this filter therefore also drops
         // every record that lacks a property.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1)) ) )
         {
            // Same leading '%' treatment as slot 0, applied to T4's cadastral key.
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Operator 1 form on the cadastral key. The NULL rule from slot 7 holds here too, so
         // records without a property are excluded whichever form applies.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 8 is 1 unless the operator 1 cadastral clause was appended. Slots 7 and 8
            // cannot both be 0.
            GXv_int1[8] = 1;
         }
         // Slots 9 and 10 mirror slots 0 and 1 for T1's document folio, with the same trimming and
         // the same split between operator 0 and operator 1.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1)";
         }
         else
         {
            // Example: selector folio, operator 1, value "F-1" sets slot 9 to 1 here, and slot 10
            // stays 0 once the next test appends its clause.
            GXv_int1[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1)) ) )
         {
            // LIKE with the parameter as given. No '%' is added by the SQL, unlike slot 9.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Slots 11 and 12 mirror the registration-date pair for the document issue date and
         // accept only operator 0. With operator 1, neither bound is applied even if both dates
         // are set.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1) ) )
         {
            // This is an inclusive lower bound on the issue date. A MinValue from-value skips it
            // and sets slot 11 to 1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // The upper issue-date bound is tested on its own conditions, as with slot 6, so an
         // open-ended "up to" range needs only this value set.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Slot 12 is set to 1 when the to-value is MinValue or the operator is not 0.
            GXv_int1[12] = 1;
         }
         // Slot 13, document status, ignores the operator as slots 2 and 3 do. It is the third
         // status-like field in each block.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1)) )
         {
            // Equality on T1's document status. A blank value never reaches here, because of the
            // trimmed emptiness check above.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Slots 14 and 15 filter on T3, which is joined through the applicant person id. The
         // owner person, joined as T2, has no filter anywhere in this method.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            // Leading-wildcard match on the applicant's full-name column of the person table.
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Operator 1 form for the applicant name. As in the other LIKE pairs, slots 14 and 15 are
         // mutually exclusive.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Slot 15 is set to 1 for a blank name, operator 0, or another selector.
            GXv_int1[15] = 1;
         }
         // Slots 16 and 17 filter T5, the catalog row reached through CatTramitesDUId. Since T5 is
         // an INNER join, every counted record already has one.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1)) ) )
         {
            // Leading-wildcard match on the catalog description.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Operator 1 form for the catalog description.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slots 18 and 19 filter T6, the variant row, which must match both the catalog id and
         // the variant id of T1.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1)) ) )
         {
            // Leading-wildcard match on the variant description.
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Operator 1 form for the variant description; this is the final field of row 1.
         if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Slot 19 closes row 1's block. From here each slot index is 20 × (row − 1) plus the
            // field position.
            GXv_int1[19] = 1;
         }
         // Row 2 begins. Every test up to slot 39 also requires enabled2 to be true, so with
         // enabled2 false all twenty slots from 20 to 39 become 1, whatever the selector, operator
         // and values hold. The field order inside the block matches row 1.
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2)) ) )
         {
            // Example: enabled2 true, selector2 the expediente key, operator2 0 and value "AB"
            // append this clause with the @lV227 placeholder. Slot 20 stays 0 and slot 21 becomes
            // 1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2)) ) )
         {
            // When rows 1 and 2 both filter the expediente number, both clauses are ANDed, so a
            // record must satisfy both patterns to be counted. Rows never widen each other's
            // results.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Slot 22, row 2 status, keeps the operator-free rule but, unlike row 1, is also gated by
         // enabled2.
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2)) )
         {
            // If row 1 already requires a different status, this second equality contradicts it
            // and the count is 0. The method does not check for such conflicts.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 23, payment status for row 2, is gated by enabled2 and non-blank text, with no
         // operator test.
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Slot 24, the row 2 id test, follows slot 4's rules: operator 0, a non-zero id, and
         // enabled2 as well.
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slots 25 and 26 hold the row 2 registration-date bounds. If row 1 also bounds this
         // column, the effective range is the tighter of each pair, since every bound is ANDed.
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Upper registration bound for row 2. A MinValue to-value sets slot 26 to 1 without
         // affecting slot 25.
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slot 27 is the row 2 cadastral-key filter in its leading-wildcard form. The LEFT JOIN
         // NULL exclusion applies as in row 1.
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Slot 28 is the operator 1 cadastral form for row 2.
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slots 29 and 30 apply the folio filter for row 2, with the same operator split as slots
         // 9 and 10.
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Slots 31 and 32 hold the issue-date range for row 2. The operator must be 0 for either
         // bound to apply.
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Slot 33, document status for row 2, is an equality match with no operator test.
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Slots 34 and 35 filter the applicant name for row 2 on T3, again leaving T2 unfiltered.
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slots 36 and 37 filter the catalog description for row 2.
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slots 38 and 39 filter the variant description for row 2, the last pair of its block.
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         if ( ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Row 3 covers slots 40 to 59 and is gated by enabled3. Since enabled3 is independent of
         // enabled2, row 3 can apply while row 2 is off. In that case slots 20 to 39 are all 1
         // while some of 40 to 59 are 0.
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3)) ) )
         {
            // Example: field position 0 in row 3 gives slot 40 + 0 = 40, the index written in the
            // else branch below.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Slot 42, row 3 status, is an equality match that ignores operator3.
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Example: enabled3 true, selector3 the id key, operator3 0 and id 7 append this clause
         // with @AV247, leaving slot 44 at 0. The same inputs with id 0 set slot 44 to 1 and add
         // nothing.
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Slot 45 = 40 + 5 is the lower registration bound in row 3, tested independently of slot
         // 46.
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slots 47 and 48 filter the cadastral key for row 3. Either form excludes records with
         // no property row.
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // Slots 49 and 50 filter the folio for row 3.
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // Slots 51 and 52 hold the issue-date bounds for row 3. Operator 1 disables both.
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Slot 53, document status for row 3, is an equality match with no operator check.
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slots 54 and 55 filter the applicant name for row 3.
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slots 56 and 57 filter the catalog description for row 3.
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Slots 58 and 59 filter the variant description for row 3. Slot 59 ends its block.
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         if ( ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // Row 4 covers slots 60 to 79 and is gated by enabled4. At most two of its slots can be 0
         // at once, and only when its selector names one of the two date fields and both bounds
         // are set. Every other selector leaves at most one slot at 0.
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // Slot 62, row 4 status, uses the operator-free equality rule.
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // Slot 64 = 60 + 4 is the row 4 id filter. Id 0 means no filter.
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Slots 65 and 66 hold the row 4 registration-date bounds, each skipped when its value is
         // MinValue.
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // Slots 67 and 68 filter the row 4 cadastral key on the LEFT-joined T4.
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // Slots 69 and 70 filter the row 4 folio.
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // Slots 71 and 72 hold the row 4 issue-date range, operator 0 only.
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // Slot 73, document status for row 4, ignores the operator.
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slots 74 and 75 filter the row 4 applicant name on T3.
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Slots 76 and 77 filter the row 4 catalog description on T5.
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // Slots 78 and 79 filter the row 4 variant description on T6.
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         if ( ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // Row 5 covers the last block, slots 80 to 99, gated by enabled5. With every enabled flag
         // false and row 1 blank, all hundred slots are 1 and the WHERE holds only the PantallaId
         // condition.
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         // Slot 82, row 5 status, is an equality match with no operator test.
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // Slot 84 is the row 5 id filter, requiring operator 0 and a non-zero id.
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         // Slots 85 and 86 hold the row 5 registration-date bounds, tested independently.
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         // Slots 87 and 88 filter the row 5 cadastral key. Either form drops records without a
         // property.
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // Slots 89 and 90 filter the row 5 folio.
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[90] = 1;
         }
         // Slots 91 and 92 hold the row 5 issue-date range.
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[91] = 1;
         }
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[92] = 1;
         }
         // Slot 93, row 5 document status, is an equality match.
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[93] = 1;
         }
         // Slots 94 and 95 filter the row 5 applicant name.
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[94] = 1;
         }
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[95] = 1;
         }
         // Slots 96 and 97 filter the row 5 catalog description.
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[96] = 1;
         }
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[97] = 1;
         }
         // Slots 98 and 99 filter the row 5 variant description, the final pair.
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[98] = 1;
         }
         if ( ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 99 is the last one written. After this branch every flag holds its final value.
            GXv_int1[99] = 1;
         }
         // The WHERE text is attached only now, after all hundred tests. The statement has no
         // ORDER BY and COUNT(*) yields one row: the number of joined rows that pass the fixed
         // condition and every appended clause.
         scmdbuf = scmdbuf + sWhereString;
         // Element 0 is the complete statement. Its placeholders are exactly those of the clauses
         // whose slots are 0.
         GXv_Object2[0] = scmdbuf;
         // Element 1 is the flag array, handed back as the same array object the tests wrote into.
         GXv_Object2[1] = GXv_int1;
         // Both elements are always set before returning, whatever the inputs, so the result never
         // holds a null entry.
         return GXv_Object2 ;
      }

   }
}
