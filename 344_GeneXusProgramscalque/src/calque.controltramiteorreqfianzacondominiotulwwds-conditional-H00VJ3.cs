/*
 * Builds the text of a T-SQL COUNT(*) query over CQControlTramiteOR and its joined person,
 * property, procedure-catalog and variant rows. The query is always restricted to screen id 32 and
 * narrowed further by up to five dynamic filter slots. The single method runs 100 fixed tests in
 * order. Each test that holds appends one parameterized ' and (...)' fragment, and each test that
 * fails sets its entry to 1 in a 100-entry short array. The finished text and that array go back
 * together as a fresh two-element object array, and no state survives between calls.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Configuration;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Reorg;
   using GeneXus.Utils;
   public partial class controltramiteorreqfianzacondominiotulww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot 1 arrives as selector, operator and fourteen values (AV123 to AV138), with no enabled
      /// flag. Slots 2 to 5 each arrive as an enabled flag, a selector, an operator and fourteen
      /// values, seventeen arguments per slot (AV139 to AV206), so the suffix numbers run from 1 to
      /// 84. After them come record fields, the ordering pair AV13OrderedBy and AV14OrderedDsc, and
      /// a screen id. The slot arguments decide the WHERE text and flags, and the ordering pair
      /// picks the closing branch. The result is built only from arguments and locals, so equal
      /// arguments give equal text and flags.
      /// </summary>
      protected object[] conditional_H00VJ3( IGxContext context ,
                                             String AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1 ,
                                             short AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 ,
                                             String AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 ,
                                             String AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1 ,
                                             String AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1 ,
                                             int AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1 ,
                                             DateTime AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1 ,
                                             DateTime AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1 ,
                                             String AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 ,
                                             String AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 ,
                                             DateTime AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                             String AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1 ,
                                             String AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
                                             String AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 ,
                                             String AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 ,
                                             bool AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ,
                                             String AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2 ,
                                             short AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 ,
                                             String AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 ,
                                             String AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2 ,
                                             String AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2 ,
                                             int AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2 ,
                                             DateTime AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2 ,
                                             DateTime AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2 ,
                                             String AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 ,
                                             String AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 ,
                                             DateTime AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
                                             String AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2 ,
                                             String AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
                                             String AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 ,
                                             String AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 ,
                                             bool AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ,
                                             String AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3 ,
                                             short AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 ,
                                             String AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 ,
                                             String AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3 ,
                                             String AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3 ,
                                             int AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3 ,
                                             DateTime AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3 ,
                                             DateTime AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3 ,
                                             String AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 ,
                                             String AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 ,
                                             DateTime AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
                                             String AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3 ,
                                             String AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
                                             String AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 ,
                                             String AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 ,
                                             bool AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ,
                                             String AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4 ,
                                             short AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 ,
                                             String AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 ,
                                             String AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4 ,
                                             String AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4 ,
                                             int AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4 ,
                                             DateTime AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4 ,
                                             DateTime AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4 ,
                                             String AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 ,
                                             String AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 ,
                                             DateTime AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
                                             String AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4 ,
                                             String AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
                                             String AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 ,
                                             String AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 ,
                                             bool AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ,
                                             String AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5 ,
                                             short AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 ,
                                             String AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 ,
                                             String AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5 ,
                                             String AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5 ,
                                             int AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5 ,
                                             DateTime AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5 ,
                                             DateTime AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5 ,
                                             String AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 ,
                                             String AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 ,
                                             DateTime AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
                                             String AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5 ,
                                             String AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
                                             String AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 ,
                                             String AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 ,
                                             String A1706ControlTramiteORNumeroExpediente ,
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
         // Collects the optional fragments in the order the tests run and is joined to scmdbuf
         // only once, after all 100 tests. It starts empty, so when no test passes the query ends
         // with the fixed screen condition alone.
         String sWhereString = "";
         // Holds the growing command in four stages: the SELECT with its joins, the fixed WHERE,
         // the collected fragments, then whatever the ordering branch adds. This exact string
         // becomes element 0 of the result.
         String scmdbuf;
         // One flag per conditional clause, so block j of slot k uses index 20*(k-1)+j. For
         // example, slot 3's ID test sits at 20*2+4 = 44. A new short array is all zeros, so 0
         // means the clause made it into the SQL, and each skipped clause writes 1 to its entry.
         // The size of 100 matches the 100 tests exactly, so a new test would need both a larger
         // array and its own index, or it would overwrite another test's flag.
         short[] GXt_int1 = new short[100] ;
         // Result holder allocated fresh on each call: the SQL goes at index 0 and the flag array
         // at index 1, so no two calls share a result.
         Object[] GXv_Object2 = new Object[2] ;
         // Counts rows rather than fetching them. T2 is matched through
         // ControlTramiteORPropietarioPersonaId, T3 through ControlTramiteORSolicitantePersonaId,
         // and T5 and T6 through the procedure and variant ids, all with inner joins, so a T1 row
         // lacking any of those matches is not counted. Only T4 is a LEFT JOIN, so rows without a
         // property row still count until a PredioCveCatastral clause is added. Every join also
         // equates CveFteMT with T1's.
         scmdbuf = "SELECT COUNT(*) FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT]" +
         " = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId])" +
         " INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona]" +
         " = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT]" +
         " = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN" +
         " [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId]" +
         " = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT]" +
         " = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID]" +
         " = T1.[CatTramitesDUVarianteID])";
         // The screen condition is fixed text with the literal 32, so it applies on every call
         // whatever the filters hold. Because the WHERE already holds a condition, each later
         // fragment can begin with ' and' without checking whether it is the first clause.
         // Dropping this line would leave ' and' straight after the joins and break the SQL
         // whenever any filter applies.
         scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 32)";
         // Slot 1 has no enabled flag, so its tests depend only on selector, operator and value. A
         // test passes when StrCmp returns 0 for the selector, the operator is 0 and the value is
         // not blank after RTrim; a value of three spaces trims to empty and counts as no filter.
         // Example: selector CONTROLTRAMITEORNUMEROEXPEDIENTE, operator 0 and value ABC add this
         // clause and leave index 0 at zero.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1))) ) )
         {
            // Operator 0 puts a '%' in the SQL before the bound value, so any leading text in the
            // column is accepted. The value enters only through the @lV125 marker, never as
            // literal text, and the marker name differs from the argument name AV125.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1)";
         }
         else
         {
            // Marks clause 0 as absent. With the example selector and operator 1 this branch runs
            // and index 0 becomes 1, while the next test adds its clause instead.
            GXt_int1[0] = 1;
         }
         // Same selector and value as the previous test, but operator 1. The operator holds one
         // value, so at most one of the pair can pass. An operator of 2 or any other value passes
         // neither test and leaves both index 0 and index 1 at 1.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1))) ) )
         {
            // Operator 1 adds no wildcard in the SQL, so the bound value alone decides the match.
            // A bound value of ABC with no pattern characters matches only a column equal to ABC
            // under LIKE.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1)";
         }
         else
         {
            // Index 1 is set whenever the operator-1 expediente clause is left out, which includes
            // every call where slot 1 selects another field or has a blank value.
            GXt_int1[1] = 1;
         }
         // The status test ignores the operator: any operator value with a non-blank status adds
         // an equality clause. The text fields differ here, because for them the operator chooses
         // between two LIKE forms and any other operator value adds nothing.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1))) )
         {
            // Equality uses the @AV126 marker, which matches the argument name, while the LIKE
            // clauses use @lV markers; a binding step has to supply values under these exact
            // names.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1)";
         }
         else
         {
            // Index 2 is set when slot 1 selects something other than CONTROLTRAMITEORESTATUS or
            // the status trims to empty. The operator plays no part in reaching this branch.
            GXt_int1[2] = 1;
         }
         // Payment status follows the same operator-free rule as status, but with selector
         // CONTROLTRAMITEORPAGOESTATUS and argument AV127. A blank value after RTrim leaves index
         // 3 set.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1)";
         }
         else
         {
            // Index 3 also stays 1 when a status filter is active, because both tests compare
            // against the same single selector and only one name can match.
            GXt_int1[3] = 1;
         }
         // The ID filter needs operator 0 and a nonzero value, since 0 stands for no ID given. An
         // ID of 0, or operator 1 with any ID, adds nothing and sets index 4. Example: ID 57 with
         // operator 0 adds T1.[ControlTramiteORId] = @AV128.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1) ) )
         {
            // This is an exact match on the key column, so together with the screen condition the
            // count is 0 or 1 for a given ID, less any row dropped by the inner joins.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1)";
         }
         else
         {
            // Index 4 covers three failure cases: another selector, a non-zero operator, or an ID
            // of 0.
            GXt_int1[4] = 1;
         }
         // Dates use DateTime.MinValue as the empty value and also need operator 0. This lower
         // bound and the upper bound in the next test are checked separately, so the slot can add
         // one bound, both or neither.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1) )
         {
            // The >= makes the start inclusive. If only this bound is given, every record on or
            // after that date passes and index 6 stays 1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1)";
         }
         else
         {
            // Index 5 is set when the start date is MinValue, even while the end date applies. The
            // flags therefore show which of the two bounds reached the SQL.
            GXt_int1[5] = 1;
         }
         // The upper bound reuses the selector and operator checks but reads the _to argument
         // AV130, so it can apply without a lower bound. A start later than the end still adds
         // both clauses, and then no row satisfies both.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1) )
         {
            // The <= keeps the end inclusive. This date pair and the issue-date pair are the only
            // places where one slot adds two clauses, so slot 1 yields at most two fragments.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Index 6 is set whenever the end date is MinValue, the operator is not 0, or the
            // selector names another field.
            GXt_int1[6] = 1;
         }
         // The cadastral key is a column of T4, the LEFT JOINed table. Once either form of this
         // clause is added, T1 rows without a property row stop counting, because LIKE on a NULL
         // column is not true.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1))) ) )
         {
            // The leading '%' applies to T4.[PredioCveCatastral] the same way it applies to the
            // expediente column in the operator-0 form.
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Index 7 stays 1 when the operator is 1; the operator-1 form of the same key takes
            // over with index 8.
            GXt_int1[7] = 1;
         }
         // Operator-1 form of the cadastral key test. Index 8 ends at 0 only for selector
         // CONTROLTRAMITEORPREDIOCVECATASTRAL, operator 1 and a non-blank AV131.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1))) ) )
         {
            // No wildcard is added here, so the pattern comes entirely from the bound @lV131
            // value. Like the operator-0 form, it excludes rows whose T4 side is NULL.
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Setting index 8 still leaves rows without a property counted, because the outer join
            // only filters them out when a T4 clause is present.
            GXt_int1[8] = 1;
         }
         // The document folio pair, indices 9 and 10, follows the two-form LIKE rule on a T1
         // column. Unlike the cadastral key, it does not interact with the outer join.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1))) ) )
         {
            // The operator-0 folio clause uses marker @lV132 and accepts any leading text before
            // the bound value.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1)";
         }
         else
         {
            GXt_int1[9] = 1;
         }
         // Folio test for operator 1. Only one of indices 9 and 10 can be 0 on a call, and both
         // are 1 when the folio trims to empty.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1)";
         }
         else
         {
            // Index 10 is the last of slot 1's text pairs before the second date field begins at
            // index 11.
            GXt_int1[10] = 1;
         }
         // The issue-date pair, indices 11 and 12, repeats the from/to rule on
         // ControlTramiteORDocumentoExpedicionFecha. A lower bound equal to DateTime.MinValue
         // reads as unset, so it cannot serve as an explicit earliest date.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1) )
         {
            // Inclusive lower bound on the issue date through marker @AV133. As with the creation
            // date, it can be added without an upper bound.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXt_int1[11] = 1;
         }
         // Upper issue-date bound from AV134. It needs the same selector and operator 0 but is
         // independent of whether AV133 was given.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Index 12 is set whenever the issue-date end is MinValue or the slot is not filtering
            // on that date with operator 0.
            GXt_int1[12] = 1;
         }
         // Document status, index 13, is the third equality test that ignores the operator. With
         // selector CONTROLTRAMITEORDOCUMENTOESTATUS, any operator value and a non-blank status
         // add the clause.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1))) )
         {
            // Compares T1.[ControlTramiteORDocumentoEstatus] with the @AV135 marker. A
            // whitespace-only status never gets here, because of the RTrim check.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXt_int1[13] = 1;
         }
         // The applicant name is matched against T3, the person joined through
         // ControlTramiteORSolicitantePersonaId, not T2. Indices 14 and 15 hold the two LIKE
         // forms.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1))) ) )
         {
            // Uses T3.[NombreCompletoPersona]. An applicant with no matching person row is already
            // excluded by the inner join, so this clause only narrows rows that have a name.
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXt_int1[14] = 1;
         }
         // Operator-1 applicant-name test; it sets index 15 in every case other than selector
         // match, operator 1 and a non-blank name.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXt_int1[15] = 1;
         }
         // Procedure description from catalog T5, indices 16 and 17, with the same two LIKE forms
         // keyed by the operator.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1)";
         }
         else
         {
            GXt_int1[16] = 1;
         }
         // Operator-1 form of the T5 description. As with every pair, a blank AV137 sets both 16
         // and 17.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1)";
         }
         else
         {
            GXt_int1[17] = 1;
         }
         // Variant description from T6, indices 18 and 19, is the last pair of slot 1. Index 20
         // starts slot 2.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXt_int1[18] = 1;
         }
         // Last test of slot 1. Following the layout 20*0+19 = 19, its flag is the final slot 1
         // entry.
         if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXt_int1[19] = 1;
         }
         // From slot 2 on, each test also needs the slot's enabled flag. When AV139 is false, all
         // 20 tests of the slot fail and indices 20 to 39 are set to 1, whatever its selector and
         // values hold. When it is true, the rules match slot 1 with every index shifted by 20.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2))) ) )
         {
            // Clauses from several slots are ANDed together. Example: slots 1 and 2 both select
            // the expediente with operator 0 and values A and B; the SQL gets both LIKE clauses in
            // that order, and only rows matching both count.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2)";
         }
         else
         {
            // Index 20 is set when slot 2 is disabled, selects another field, uses another
            // operator or has a blank expediente.
            GXt_int1[20] = 1;
         }
         // The operator-1 expediente in slot 2 reads AV141 for the operator and AV142 for the
         // value, the same value argument as the operator-0 form.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2)";
         }
         else
         {
            GXt_int1[21] = 1;
         }
         // Slot 2 status test at index 22; as in slot 1, the operator is not checked, but the
         // enabled flag is.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2)";
         }
         else
         {
            GXt_int1[22] = 1;
         }
         // Slot 2 payment status at index 23, compared by equality through @AV144.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2)";
         }
         else
         {
            GXt_int1[23] = 1;
         }
         // Slot 2 ID test at index 24 = 20 + 4. It needs the slot enabled, operator 0 and a
         // nonzero AV145.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2)";
         }
         else
         {
            GXt_int1[24] = 1;
         }
         // Slot 2 date range, indices 25 and 26. A range here and another on the same column in
         // slot 1 both apply, so the count covers only the overlap of the two ranges.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2)";
         }
         else
         {
            GXt_int1[25] = 1;
         }
         // Slot 2's upper creation-date bound. An enabled slot with both dates set to MinValue
         // adds neither clause and sets both 25 and 26.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXt_int1[26] = 1;
         }
         // Slot 2 cadastral key, indices 27 and 28. Adding it in any slot excludes rows that lack
         // a property row, just as in slot 1.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXt_int1[27] = 1;
         }
         // Operator-1 cadastral key test for slot 2, reading AV148.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXt_int1[28] = 1;
         }
         // Slot 2 folio pair, indices 29 and 30, on T1.[ControlTramiteORDocumentoFolio].
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2)";
         }
         else
         {
            GXt_int1[29] = 1;
         }
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2)";
         }
         else
         {
            GXt_int1[30] = 1;
         }
         // Slot 2 issue-date bounds at indices 31 and 32, read from AV150 and AV151.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXt_int1[31] = 1;
         }
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXt_int1[32] = 1;
         }
         // Slot 2 document status at index 33, an equality test with no operator check.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXt_int1[33] = 1;
         }
         // Slot 2 applicant name, indices 34 and 35, matched against T3's NombreCompletoPersona.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXt_int1[34] = 1;
         }
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXt_int1[35] = 1;
         }
         // Slot 2 procedure description from T5, indices 36 and 37.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2)";
         }
         else
         {
            GXt_int1[36] = 1;
         }
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2)";
         }
         else
         {
            GXt_int1[37] = 1;
         }
         // Slot 2 variant description from T6, indices 38 and 39.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXt_int1[38] = 1;
         }
         // Last test of slot 2. The layout check is 20*1 + 19 = 39.
         if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXt_int1[39] = 1;
         }
         // Slot 3 covers indices 40 to 59 and is gated by AV156, with arguments from selector
         // AV157 to AV172. Slots are independent, so slot 3 can be enabled while slot 2 is off,
         // and its clauses still land at 40 to 59.
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3)";
         }
         else
         {
            GXt_int1[40] = 1;
         }
         // Operator-1 expediente for slot 3 at index 41, reading AV158 and AV159.
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3)";
         }
         else
         {
            GXt_int1[41] = 1;
         }
         // Slot 3 status at index 42, the operator-free equality form.
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3)";
         }
         else
         {
            GXt_int1[42] = 1;
         }
         // Slot 3 payment status at index 43.
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3)";
         }
         else
         {
            GXt_int1[43] = 1;
         }
         // Slot 3 ID test, at index 44 as in the worked formula. Its marker is @AV162.
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3)";
         }
         else
         {
            GXt_int1[44] = 1;
         }
         // Slot 3 creation-date range, indices 45 and 46, each bound checked against MinValue on
         // its own.
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3)";
         }
         else
         {
            GXt_int1[45] = 1;
         }
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXt_int1[46] = 1;
         }
         // Slot 3 cadastral key, indices 47 and 48, again on the outer-joined T4.
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXt_int1[47] = 1;
         }
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXt_int1[48] = 1;
         }
         // Slot 3 folio, indices 49 and 50.
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3)";
         }
         else
         {
            GXt_int1[49] = 1;
         }
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3)";
         }
         else
         {
            GXt_int1[50] = 1;
         }
         // Slot 3 issue-date bounds, indices 51 and 52.
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXt_int1[51] = 1;
         }
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXt_int1[52] = 1;
         }
         // Slot 3 document status at index 53, equality with no operator check.
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXt_int1[53] = 1;
         }
         // Slot 3 applicant name, indices 54 and 55, on T3.
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXt_int1[54] = 1;
         }
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXt_int1[55] = 1;
         }
         // Slot 3 procedure description, indices 56 and 57.
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3)";
         }
         else
         {
            GXt_int1[56] = 1;
         }
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3)";
         }
         else
         {
            GXt_int1[57] = 1;
         }
         // Slot 3 variant pair, closing at index 59.
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXt_int1[58] = 1;
         }
         if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXt_int1[59] = 1;
         }
         // Slot 4, gated by AV173, fills indices 60 to 79 from arguments AV174 to AV189. Example:
         // with the slot enabled, selector CONTROLTRAMITEORESTATUS, a non-blank status and
         // operator 5, the equality clause at index 62 is still added, since status tests ignore
         // the operator.
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4)";
         }
         else
         {
            GXt_int1[60] = 1;
         }
         // Operator-1 expediente for slot 4 at index 61.
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4)";
         }
         else
         {
            GXt_int1[61] = 1;
         }
         // Slot 4 status at index 62.
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4)";
         }
         else
         {
            GXt_int1[62] = 1;
         }
         // Slot 4 payment status at index 63.
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4)";
         }
         else
         {
            GXt_int1[63] = 1;
         }
         // Slot 4 ID at index 64 = 60 + 4, with the same nonzero and operator-0 rule.
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4)";
         }
         else
         {
            GXt_int1[64] = 1;
         }
         // Slot 4 creation-date range, indices 65 and 66.
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4)";
         }
         else
         {
            GXt_int1[65] = 1;
         }
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXt_int1[66] = 1;
         }
         // Slot 4 cadastral key, indices 67 and 68.
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXt_int1[67] = 1;
         }
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXt_int1[68] = 1;
         }
         // Slot 4 folio, indices 69 and 70.
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4)";
         }
         else
         {
            GXt_int1[69] = 1;
         }
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4)";
         }
         else
         {
            GXt_int1[70] = 1;
         }
         // Slot 4 issue-date bounds, indices 71 and 72.
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXt_int1[71] = 1;
         }
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXt_int1[72] = 1;
         }
         // Slot 4 document status at index 73.
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXt_int1[73] = 1;
         }
         // Slot 4 applicant name, indices 74 and 75.
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXt_int1[74] = 1;
         }
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXt_int1[75] = 1;
         }
         // Slot 4 procedure description, indices 76 and 77.
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4)";
         }
         else
         {
            GXt_int1[76] = 1;
         }
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4)";
         }
         else
         {
            GXt_int1[77] = 1;
         }
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXt_int1[78] = 1;
         }
         // Last slot 4 test, index 79 = 20*3 + 19.
         if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXt_int1[79] = 1;
         }
         // Slot 5, gated by AV190, fills indices 80 to 99 from AV191 to AV206. If every slot from
         // 2 to 5 is disabled and slot 1's value is blank, all 100 flags end at 1 and the WHERE
         // holds only the screen condition.
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5)";
         }
         else
         {
            GXt_int1[80] = 1;
         }
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5)";
         }
         else
         {
            GXt_int1[81] = 1;
         }
         // Slot 5 status at index 82.
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5)";
         }
         else
         {
            GXt_int1[82] = 1;
         }
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5)";
         }
         else
         {
            GXt_int1[83] = 1;
         }
         // Slot 5 ID at index 84, reading AV196.
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5)";
         }
         else
         {
            GXt_int1[84] = 1;
         }
         // Slot 5 creation-date range, indices 85 and 86. Across the whole method at most ten
         // clauses can be added: two per slot when a slot uses a date field with both bounds,
         // otherwise one.
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5)";
         }
         else
         {
            GXt_int1[85] = 1;
         }
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXt_int1[86] = 1;
         }
         // Slot 5 cadastral key, indices 87 and 88.
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXt_int1[87] = 1;
         }
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5))) ) )
         {
            sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXt_int1[88] = 1;
         }
         // Slot 5 folio, indices 89 and 90.
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5)";
         }
         else
         {
            GXt_int1[89] = 1;
         }
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5)";
         }
         else
         {
            GXt_int1[90] = 1;
         }
         // Slot 5 issue-date bounds, indices 91 and 92.
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXt_int1[91] = 1;
         }
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXt_int1[92] = 1;
         }
         // Slot 5 document status at index 93.
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXt_int1[93] = 1;
         }
         // Slot 5 applicant name, indices 94 and 95.
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXt_int1[94] = 1;
         }
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5))) ) )
         {
            sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXt_int1[95] = 1;
         }
         // Slot 5 procedure description, indices 96 and 97.
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5)";
         }
         else
         {
            GXt_int1[96] = 1;
         }
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5)";
         }
         else
         {
            GXt_int1[97] = 1;
         }
         // Slot 5 variant description, indices 98 and 99.
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXt_int1[98] = 1;
         }
         if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Index 99 is the last entry of the 100-short array, so every index written stays in
            // range.
            GXt_int1[99] = 1;
         }
         // The fragments are joined only after all 100 tests, so their order in the SQL follows
         // index order, and the filters are complete before the ordering step.
         scmdbuf = scmdbuf + sWhereString;
         // AV13OrderedBy 1 takes this branch whatever AV14OrderedDsc holds. For 2 to 13 the
         // direction flag picks one of two branches, and any other value, such as 0 or 14, falls
         // to the final else. Each branch appends to scmdbuf after the WHERE text.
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
         else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else
         {
            // Fallback for ordering values outside 1 to 13, which keeps the method returning a
            // query for any short value.
            scmdbuf = scmdbuf + "";
         }
         // The text stored here matches the flags: flag i is 0 only if fragment i was appended.
         GXv_Object2[0] = scmdbuf;
         // Element 1 carries the 100 flags, so a caller can tell which parameter markers appear in
         // element 0 without parsing the text.
         GXv_Object2[1] = GXt_int1;
         // Always a new two-element array, in the same order: text first, flags second.
         return GXv_Object2 ;
      }

   }

}
