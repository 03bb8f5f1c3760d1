/*
 * Builds, binds and reads back one parameterized query over CQControlTramiteOR joined with
 * XIPERSONAS, ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante. The query is narrowed by up
 * to five user-chosen filter slots and sorted by one chosen column. getDynamicStatement unpacks 93
 * boxed constraint values and passes them to conditional_P008Z2. That method appends one WHERE
 * clause per active filter and returns the SQL text plus 90 omit flags. setParameters binds only
 * the values whose flag is 0, in the same order the clauses were appended, and getResults copies
 * the 18 selected columns of a fetched row into caller buffers. cursorDefinitions lazily fills the
 * static def array that getCursors wraps.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Supplies the data layer with cursor 0's statement text, parameter metadata, bind logic and
   /// row reader. All four members key on the cursor number, so another cursor would need a case in
   /// getDynamicStatement, setParameters and getResults, plus an entry in def at the same index.
   /// Other cursor numbers go to the base class in getDynamicStatement. setParameters and
   /// getResults have no default branch, so they do nothing for those numbers.
   /// </summary>
   public class controltramiteorlicfuncionamientowwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built once by cursorDefinitions and then shared by every instance of this
      /// helper; index 0 is the P008Z2 cursor that getCursors wraps. Its parameter list has to stay
      /// in step with the clause order in conditional_P008Z2 and the bind order in setParameters,
      /// because all three are matched purely by position.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

      /// <summary>
      /// Assembles the SELECT text for cursor 0 and reports which of its 90 possible placeholders
      /// the text contains. Arguments arrive in the order getDynamicStatement casts them: filter
      /// slot 1 with no enabled flag, slots 2 to 5 each led by a bool, the A-prefixed values, then
      /// the sort column number and direction. Each slot has one selector, and only a date selector
      /// can write two clauses (from and to), so one call writes at most two clauses per slot and
      /// at most ten overall.
      /// </summary>
      protected  Object[] conditional_P008Z2( IGxContext context ,
                                              string AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1 ,
                                              string AV182CALQUE_ControlTramiteORLicFuncionamientoWWDS_3_Controltramiteorestatus1 ,
                                              string AV183CALQUE_ControlTramiteORLicFuncionamientoWWDS_4_Controltramiteorpagoestatus1 ,
                                              short AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 ,
                                              int AV184CALQUE_ControlTramiteORLicFuncionamientoWWDS_5_Controltramiteorid1 ,
                                              DateTime AV185CALQUE_ControlTramiteORLicFuncionamientoWWDS_6_Controltramiteoraltafecha1 ,
                                              DateTime AV186CALQUE_ControlTramiteORLicFuncionamientoWWDS_7_Controltramiteoraltafecha_to1 ,
                                              string AV187CALQUE_ControlTramiteORLicFuncionamientoWWDS_8_Controltramiteorprediocvecatastral1 ,
                                              string AV188CALQUE_ControlTramiteORLicFuncionamientoWWDS_9_Controltramiteordocumentofolio1 ,
                                              DateTime AV189CALQUE_ControlTramiteORLicFuncionamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV190CALQUE_ControlTramiteORLicFuncionamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                              string AV191CALQUE_ControlTramiteORLicFuncionamientoWWDS_12_Controltramiteordocumentoestatus1 ,
                                              string AV192CALQUE_ControlTramiteORLicFuncionamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                              string AV193CALQUE_ControlTramiteORLicFuncionamientoWWDS_14_Cattramitesdudescripcion1 ,
                                              string AV194CALQUE_ControlTramiteORLicFuncionamientoWWDS_15_Cattramitesduvariantedescripcion1 ,
                                              bool AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 ,
                                              string AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2 ,
                                              string AV198CALQUE_ControlTramiteORLicFuncionamientoWWDS_19_Controltramiteorestatus2 ,
                                              string AV199CALQUE_ControlTramiteORLicFuncionamientoWWDS_20_Controltramiteorpagoestatus2 ,
                                              short AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 ,
                                              int AV200CALQUE_ControlTramiteORLicFuncionamientoWWDS_21_Controltramiteorid2 ,
                                              DateTime AV201CALQUE_ControlTramiteORLicFuncionamientoWWDS_22_Controltramiteoraltafecha2 ,
                                              DateTime AV202CALQUE_ControlTramiteORLicFuncionamientoWWDS_23_Controltramiteoraltafecha_to2 ,
                                              string AV203CALQUE_ControlTramiteORLicFuncionamientoWWDS_24_Controltramiteorprediocvecatastral2 ,
                                              string AV204CALQUE_ControlTramiteORLicFuncionamientoWWDS_25_Controltramiteordocumentofolio2 ,
                                              DateTime AV205CALQUE_ControlTramiteORLicFuncionamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV206CALQUE_ControlTramiteORLicFuncionamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                              string AV207CALQUE_ControlTramiteORLicFuncionamientoWWDS_28_Controltramiteordocumentoestatus2 ,
                                              string AV208CALQUE_ControlTramiteORLicFuncionamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                              string AV209CALQUE_ControlTramiteORLicFuncionamientoWWDS_30_Cattramitesdudescripcion2 ,
                                              string AV210CALQUE_ControlTramiteORLicFuncionamientoWWDS_31_Cattramitesduvariantedescripcion2 ,
                                              bool AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 ,
                                              string AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3 ,
                                              string AV214CALQUE_ControlTramiteORLicFuncionamientoWWDS_35_Controltramiteorestatus3 ,
                                              string AV215CALQUE_ControlTramiteORLicFuncionamientoWWDS_36_Controltramiteorpagoestatus3 ,
                                              short AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 ,
                                              int AV216CALQUE_ControlTramiteORLicFuncionamientoWWDS_37_Controltramiteorid3 ,
                                              DateTime AV217CALQUE_ControlTramiteORLicFuncionamientoWWDS_38_Controltramiteoraltafecha3 ,
                                              DateTime AV218CALQUE_ControlTramiteORLicFuncionamientoWWDS_39_Controltramiteoraltafecha_to3 ,
                                              string AV219CALQUE_ControlTramiteORLicFuncionamientoWWDS_40_Controltramiteorprediocvecatastral3 ,
                                              string AV220CALQUE_ControlTramiteORLicFuncionamientoWWDS_41_Controltramiteordocumentofolio3 ,
                                              DateTime AV221CALQUE_ControlTramiteORLicFuncionamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV222CALQUE_ControlTramiteORLicFuncionamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                              string AV223CALQUE_ControlTramiteORLicFuncionamientoWWDS_44_Controltramiteordocumentoestatus3 ,
                                              string AV224CALQUE_ControlTramiteORLicFuncionamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                              string AV225CALQUE_ControlTramiteORLicFuncionamientoWWDS_46_Cattramitesdudescripcion3 ,
                                              string AV226CALQUE_ControlTramiteORLicFuncionamientoWWDS_47_Cattramitesduvariantedescripcion3 ,
                                              bool AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 ,
                                              string AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4 ,
                                              string AV230CALQUE_ControlTramiteORLicFuncionamientoWWDS_51_Controltramiteorestatus4 ,
                                              string AV231CALQUE_ControlTramiteORLicFuncionamientoWWDS_52_Controltramiteorpagoestatus4 ,
                                              short AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 ,
                                              int AV232CALQUE_ControlTramiteORLicFuncionamientoWWDS_53_Controltramiteorid4 ,
                                              DateTime AV233CALQUE_ControlTramiteORLicFuncionamientoWWDS_54_Controltramiteoraltafecha4 ,
                                              DateTime AV234CALQUE_ControlTramiteORLicFuncionamientoWWDS_55_Controltramiteoraltafecha_to4 ,
                                              string AV235CALQUE_ControlTramiteORLicFuncionamientoWWDS_56_Controltramiteorprediocvecatastral4 ,
                                              string AV236CALQUE_ControlTramiteORLicFuncionamientoWWDS_57_Controltramiteordocumentofolio4 ,
                                              DateTime AV237CALQUE_ControlTramiteORLicFuncionamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV238CALQUE_ControlTramiteORLicFuncionamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                              string AV239CALQUE_ControlTramiteORLicFuncionamientoWWDS_60_Controltramiteordocumentoestatus4 ,
                                              string AV240CALQUE_ControlTramiteORLicFuncionamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                              string AV241CALQUE_ControlTramiteORLicFuncionamientoWWDS_62_Cattramitesdudescripcion4 ,
                                              string AV242CALQUE_ControlTramiteORLicFuncionamientoWWDS_63_Cattramitesduvariantedescripcion4 ,
                                              bool AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 ,
                                              string AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5 ,
                                              string AV246CALQUE_ControlTramiteORLicFuncionamientoWWDS_67_Controltramiteorestatus5 ,
                                              string AV247CALQUE_ControlTramiteORLicFuncionamientoWWDS_68_Controltramiteorpagoestatus5 ,
                                              short AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 ,
                                              int AV248CALQUE_ControlTramiteORLicFuncionamientoWWDS_69_Controltramiteorid5 ,
                                              DateTime AV249CALQUE_ControlTramiteORLicFuncionamientoWWDS_70_Controltramiteoraltafecha5 ,
                                              DateTime AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_71_Controltramiteoraltafecha_to5 ,
                                              string AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_72_Controltramiteorprediocvecatastral5 ,
                                              string AV252CALQUE_ControlTramiteORLicFuncionamientoWWDS_73_Controltramiteordocumentofolio5 ,
                                              DateTime AV253CALQUE_ControlTramiteORLicFuncionamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV254CALQUE_ControlTramiteORLicFuncionamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                              string AV255CALQUE_ControlTramiteORLicFuncionamientoWWDS_76_Controltramiteordocumentoestatus5 ,
                                              string AV256CALQUE_ControlTramiteORLicFuncionamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                              string AV257CALQUE_ControlTramiteORLicFuncionamientoWWDS_78_Cattramitesdudescripcion5 ,
                                              string AV258CALQUE_ControlTramiteORLicFuncionamientoWWDS_79_Cattramitesduvariantedescripcion5 ,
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
                                              short AV28OrderedBy ,
                                              bool AV29OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
      {
         /* Using cursor P008Z2 */
         string sWhereString ;
         string scmdbuf ;
         short[] GXv_int1 ;
         // One entry per optional clause in emission order: 18 per filter slot times five slots
         // gives 90. A new short[] starts at all zeros, so a written clause leaves its entry at 0
         // and each else branch sets a skipped one to 1. setParameters depends on exactly this
         // encoding, with 0 meaning bind and 1 meaning skip.
         GXv_int1 = new short [90] ;
         Object[] GXv_Object2 ;
         // Two-element result: position 0 receives the finished command text and position 1 the
         // omit flags, filled at the very end once both are complete.
         GXv_Object2 = new Object [2] ;
         // Starts empty so that, when no filter is active, only the fixed condition appended below
         // reaches the database and every row passing that condition and the joins is returned.
         sWhereString = "" ;
         // Selects 18 columns whose positions 1 to 18 are exactly the ones getResults reads, so
         // adding, removing or reordering a column here means renumbering getResults. Every join
         // also matches on CveFteMT, so rows only pair within one CveFteMT value. T2, T4 and T5
         // are inner joins and drop a T1 row that has no match. T3 is a left join, so a row
         // without a property still appears with a null PredioCveCatastral.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSol" +
         "icitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T" +
         "1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantalla" +
         "Id], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[" +
         "NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[Contro" +
         "lTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1." +
         "[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPr" +
         "edioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[" +
         "ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadContr" +
         "ol], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 O" +
         "N T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolic" +
         "itantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND " +
         "T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 " +
         "ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId" +
         "]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND " +
         "T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = " +
         "T1.[CatTramitesDUVarianteID])";
         // This fixed condition opens the WHERE clause, and every dynamic clause below begins with
         // " and ". The literal condition must therefore stay in place, or the appended text would
         // not form valid SQL. Rows with any other ControlTramiteORPantallaId never reach the
         // result, whatever the filters say.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 8)";
         // Slot 1 has no enabled flag, so its selector alone decides which field it filters. A
         // status filter compares with '=' and ignores the operator value. RTrim before the empty
         // test means a value made only of trailing spaces counts as no filter. Example: selector
         // CONTROLTRAMITEORESTATUS with a non-blank status writes this clause and leaves flag 0 at
         // 0; any other selector sets flag 0 to 1.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORLicFuncionamientoWWDS_3_Controltramiteorestatus1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV182CALQUE_ControlTramiteORLicFuncionamientoWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Marks placeholder 0 as absent. setParameters then skips parms[90] and leaves its
            // running position unchanged, so the next bound value still lands on the first
            // placeholder actually present.
            GXv_int1[0] = 1;
         }
         // Payment status uses the same test as the status above: only the selector and a
         // non-blank value matter, not the operator. Because a slot holds one selector, at most
         // one of the two status blocks can write a clause for slot 1; the other records 1 in its
         // flag. Flag 1 pairs with parms[91] in setParameters.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORLicFuncionamientoWWDS_4_Controltramiteorpagoestatus1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV183CALQUE_ControlTramiteORLicFuncionamientoWWDS_4_Controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The ID filter is written only for operator 0 and a non-zero ID, so 0 means no ID filter
         // and an ID of 0 can never be searched for. Any other operator value skips the clause
         // without error. Flag 2 pairs with parms[92], which setParameters casts to int, so the
         // caller must box that value as int.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV184CALQUE_ControlTramiteORLicFuncionamientoWWDS_5_Controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV184CALQUE_ControlTramiteORLicFuncionamientoWWDS_5_Controltramiteorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Lower bound of the alta date range. DateTime.MinValue is the not-set marker, and the
         // from and to values are tested separately, so giving only one bound yields an open-ended
         // range. Example: from set, to left at MinValue, operator 0. This block writes '>=' and
         // keeps flag 3 at 0, the next block sets flag 4 to 1, and only parms[93] is bound.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV185CALQUE_ControlTramiteORLicFuncionamientoWWDS_6_Controltramiteoraltafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV185CALQUE_ControlTramiteORLicFuncionamientoWWDS_6_Controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Inclusive upper bound of the same range. If the from value is later than the to value,
         // both clauses are still written and together match no row. Both clauses need operator 0;
         // with operator 1 neither bound applies even when both dates are filled.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV186CALQUE_ControlTramiteORLicFuncionamientoWWDS_7_Controltramiteoraltafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV186CALQUE_ControlTramiteORLicFuncionamientoWWDS_7_Controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Operator 0 writes "like @param" with no wildcard added in SQL, so any pattern
         // characters come from the bound value itself. This block and the next use the same
         // parameter name but have separate flags (5 and 6) and separate entries in prmP008Z2,
         // because each placeholder occurrence is bound on its own. Since T3 is left-joined, a row
         // with no property has a null key and fails this test.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORLicFuncionamientoWWDS_8_Controltramiteorprediocvecatastral1))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV187CALQUE_ControlTramiteORLicFuncionamientoWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Operator 1 concatenates '%' in front of the bound value inside SQL, so the match can
         // start after any leading text. The two operator tests exclude each other, so at most one
         // of flags 5 and 6 is 0 for a slot. An operator other than 0 or 1 writes neither clause.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORLicFuncionamientoWWDS_8_Controltramiteorprediocvecatastral1))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV187CALQUE_ControlTramiteORLicFuncionamientoWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The folio filter follows the cadastral-key pattern on a T1 column: flag 7 for operator
         // 0, flag 8 for operator 1, both bound as NVarChar of size 126 per cursorDefinitions.
         // Example: operator 1 with a non-blank folio gives flag 7 = 1 and flag 8 = 0, so
         // setParameters binds parms[98] and skips parms[97].
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORLicFuncionamientoWWDS_9_Controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV188CALQUE_ControlTramiteORLicFuncionamientoWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORLicFuncionamientoWWDS_9_Controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV188CALQUE_ControlTramiteORLicFuncionamientoWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // The expedition date range mirrors the alta range on
         // ControlTramiteORDocumentoExpedicionFecha, with flags 9 and 10 and values parms[99] and
         // parms[100]. getResults reads this column together with a null indicator. Rows where the
         // column is null satisfy neither bound in SQL, so they drop out as soon as either bound
         // is set.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV189CALQUE_ControlTramiteORLicFuncionamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV189CALQUE_ControlTramiteORLicFuncionamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // The upper expedition bound is tested independently of the lower one. Example: only the
         // to date set, operator 0, gives flag 9 = 1 and flag 10 = 0, so a single DateTime,
         // parms[100], is bound at the next free position.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV190CALQUE_ControlTramiteORLicFuncionamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV190CALQUE_ControlTramiteORLicFuncionamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Document status, like the other two status fields, needs no operator match. Flag 11
         // maps to parms[101], declared as NChar of size 2 in cursorDefinitions, the same
         // declaration as the other status parameters.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV191CALQUE_ControlTramiteORLicFuncionamientoWWDS_12_Controltramiteordocumentoestatus1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV191CALQUE_ControlTramiteORLicFuncionamientoWWDS_12_Controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // The name search runs against T2.NombreCompletoPersona, the column the SELECT exposes as
         // ControlTramiteORSolicitanteNombreCompleto. Flags 12 and 13 split operator 0 and
         // operator 1 as for the other text fields. Because T2 is an inner join, every returned
         // row has a person row to compare against.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORLicFuncionamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV192CALQUE_ControlTramiteORLicFuncionamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // The operator 1 variant for the name, flag 13, binds parms[103] behind the SQL-side '%'.
         // Example: slot 1 set to this selector with operator 1 and a non-blank name leaves
         // exactly one flag of this slot at 0. The whole slot then contributes one bound value.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORLicFuncionamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV192CALQUE_ControlTramiteORLicFuncionamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Catalogue description filter on T4, with flags 14 and 15 and values parms[104] and
         // parms[105]. In cursorDefinitions both are declared as NChar of size 210, matching the
         // length getResults uses when it reads this column.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORLicFuncionamientoWWDS_14_Cattramitesdudescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV193CALQUE_ControlTramiteORLicFuncionamientoWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // The operator 1 description clause keeps the same parameter name as the block above but
         // is a separate placeholder with its own flag, 15. Only the flag decides whether
         // setParameters binds it.
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORLicFuncionamientoWWDS_14_Cattramitesdudescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV193CALQUE_ControlTramiteORLicFuncionamientoWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Variant description filter on T5, flags 16 and 17. These are the last two entries of
         // filter slot 1, so slot 2 starts at flag 18 and value parms[108].
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORLicFuncionamientoWWDS_15_Cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV194CALQUE_ControlTramiteORLicFuncionamientoWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV181CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORLicFuncionamientoWWDS_15_Cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV194CALQUE_ControlTramiteORLicFuncionamientoWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slot 2 repeats slot 1's eighteen blocks with a leading enabled test. When the slot 2
         // enabled flag is false, every flag from 18 to 35 is set to 1 and nothing is bound for
         // the slot, whatever its selector and values hold. Within this slot, flag n pairs with
         // parms[n + 90]; flag 18, for example, pairs with parms[108].
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORLicFuncionamientoWWDS_19_Controltramiteorestatus2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV198CALQUE_ControlTramiteORLicFuncionamientoWWDS_19_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Slot 2 payment status uses flag 19 and parms[109]. Slots are combined with "and", so
         // slot 1 on status and slot 2 on payment status return only rows that satisfy both.
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORLicFuncionamientoWWDS_20_Controltramiteorpagoestatus2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV199CALQUE_ControlTramiteORLicFuncionamientoWWDS_20_Controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Example for slot 2: enabled, selector CONTROLTRAMITEORID, operator 0 and ID 57 write
         // the clause and leave flag 20 at 0, so parms[110] is bound as int. With operator 1, the
         // same ID is ignored and flag 20 becomes 1.
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV200CALQUE_ControlTramiteORLicFuncionamientoWWDS_21_Controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV200CALQUE_ControlTramiteORLicFuncionamientoWWDS_21_Controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 2 can filter the same alta column as slot 1, and the clauses are joined by "and".
         // Two slots on one field therefore narrow the result to rows meeting both. Example: slot
         // 1 from date D1 and slot 2 from a later date D2 leave only rows on or after D2.
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV201CALQUE_ControlTramiteORLicFuncionamientoWWDS_22_Controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV201CALQUE_ControlTramiteORLicFuncionamientoWWDS_22_Controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Upper alta bound for slot 2, flag 22, value parms[112]. Like the lower bound, it needs
         // operator 0 and a date other than DateTime.MinValue.
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV202CALQUE_ControlTramiteORLicFuncionamientoWWDS_23_Controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV202CALQUE_ControlTramiteORLicFuncionamientoWWDS_23_Controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 2 cadastral-key clauses use flags 23 and 24. Each has its own value entry,
         // parms[113] and parms[114], so whichever operator is chosen determines which entry is
         // read.
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORLicFuncionamientoWWDS_24_Controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV203CALQUE_ControlTramiteORLicFuncionamientoWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORLicFuncionamientoWWDS_24_Controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV203CALQUE_ControlTramiteORLicFuncionamientoWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slot 2 folio, flags 25 and 26. For these two blocks only the operator differs, so the
         // selector and a non-blank folio alone never decide between them.
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORLicFuncionamientoWWDS_25_Controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV204CALQUE_ControlTramiteORLicFuncionamientoWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORLicFuncionamientoWWDS_25_Controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV204CALQUE_ControlTramiteORLicFuncionamientoWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slot 2 expedition date range, flags 27 and 28, bound as DateTime from parms[117] and
         // parms[118]. This is one of the two selectors that can make slot 2 contribute two bound
         // values.
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV205CALQUE_ControlTramiteORLicFuncionamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV205CALQUE_ControlTramiteORLicFuncionamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV206CALQUE_ControlTramiteORLicFuncionamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV206CALQUE_ControlTramiteORLicFuncionamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot 2 document status, flag 29, value parms[119]. It needs no operator match, so any
         // operator value with a non-blank status writes the clause.
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207CALQUE_ControlTramiteORLicFuncionamientoWWDS_28_Controltramiteordocumentoestatus2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV207CALQUE_ControlTramiteORLicFuncionamientoWWDS_28_Controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot 2 name search, flags 30 and 31. Because the enabled flag is tested first, a
         // disabled slot never reaches the selector comparison here.
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORLicFuncionamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV208CALQUE_ControlTramiteORLicFuncionamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORLicFuncionamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV208CALQUE_ControlTramiteORLicFuncionamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot 2 catalogue description, flags 32 and 33. The SQL text and the parameter size are
         // the same as in slot 1; only the parameter name and flag position differ.
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORLicFuncionamientoWWDS_30_Cattramitesdudescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV209CALQUE_ControlTramiteORLicFuncionamientoWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORLicFuncionamientoWWDS_30_Cattramitesdudescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV209CALQUE_ControlTramiteORLicFuncionamientoWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Slot 2 variant description, flags 34 and 35, the last of slot 2. The next block begins
         // slot 3 at flag 36.
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORLicFuncionamientoWWDS_31_Cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV210CALQUE_ControlTramiteORLicFuncionamientoWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( AV195CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV197CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORLicFuncionamientoWWDS_31_Cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV210CALQUE_ControlTramiteORLicFuncionamientoWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slot 3 covers flags 36 to 53 and is gated by its own enabled flag. Its layout matches
         // slot 1 field for field, so flag 36 + k always corresponds to flag k of slot 1, and its
         // value sits at parms[126 + k].
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORLicFuncionamientoWWDS_35_Controltramiteorestatus3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV214CALQUE_ControlTramiteORLicFuncionamientoWWDS_35_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORLicFuncionamientoWWDS_36_Controltramiteorpagoestatus3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV215CALQUE_ControlTramiteORLicFuncionamientoWWDS_36_Controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot 3 ID clause, flag 38, bound from parms[128] as int. The same rules apply as in
         // slot 1: operator 0 only, and 0 means no filter.
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV216CALQUE_ControlTramiteORLicFuncionamientoWWDS_37_Controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV216CALQUE_ControlTramiteORLicFuncionamientoWWDS_37_Controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Slot 3 alta range lower bound, flag 39. Example: slots 1 and 3 both on alta with
         // different from dates leave two '>=' clauses, and the later date decides the effective
         // bound.
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV217CALQUE_ControlTramiteORLicFuncionamientoWWDS_38_Controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV217CALQUE_ControlTramiteORLicFuncionamientoWWDS_38_Controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV218CALQUE_ControlTramiteORLicFuncionamientoWWDS_39_Controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV218CALQUE_ControlTramiteORLicFuncionamientoWWDS_39_Controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Slot 3 cadastral key, flags 41 and 42. As in the other slots, the left join means rows
         // without a property cannot satisfy either variant.
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV219CALQUE_ControlTramiteORLicFuncionamientoWWDS_40_Controltramiteorprediocvecatastral3))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV219CALQUE_ControlTramiteORLicFuncionamientoWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV219CALQUE_ControlTramiteORLicFuncionamientoWWDS_40_Controltramiteorprediocvecatastral3))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV219CALQUE_ControlTramiteORLicFuncionamientoWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Slot 3 folio, flags 43 and 44, values parms[133] and parms[134].
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORLicFuncionamientoWWDS_41_Controltramiteordocumentofolio3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV220CALQUE_ControlTramiteORLicFuncionamientoWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORLicFuncionamientoWWDS_41_Controltramiteordocumentofolio3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV220CALQUE_ControlTramiteORLicFuncionamientoWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Slot 3 expedition range, flags 45 and 46. A MinValue date in either position turns that
         // bound off independently.
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV221CALQUE_ControlTramiteORLicFuncionamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV221CALQUE_ControlTramiteORLicFuncionamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV222CALQUE_ControlTramiteORLicFuncionamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV222CALQUE_ControlTramiteORLicFuncionamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slot 3 document status, flag 47, value parms[137].
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223CALQUE_ControlTramiteORLicFuncionamientoWWDS_44_Controltramiteordocumentoestatus3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV223CALQUE_ControlTramiteORLicFuncionamientoWWDS_44_Controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Slot 3 name search, flags 48 and 49.
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORLicFuncionamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV224CALQUE_ControlTramiteORLicFuncionamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORLicFuncionamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV224CALQUE_ControlTramiteORLicFuncionamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Slot 3 catalogue description, flags 50 and 51.
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORLicFuncionamientoWWDS_46_Cattramitesdudescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV225CALQUE_ControlTramiteORLicFuncionamientoWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORLicFuncionamientoWWDS_46_Cattramitesdudescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV225CALQUE_ControlTramiteORLicFuncionamientoWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Slot 3 variant description, flags 52 and 53, the last of slot 3.
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORLicFuncionamientoWWDS_47_Cattramitesduvariantedescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV226CALQUE_ControlTramiteORLicFuncionamientoWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV211CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORLicFuncionamientoWWDS_47_Cattramitesduvariantedescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV226CALQUE_ControlTramiteORLicFuncionamientoWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slot 4 covers flags 54 to 71 under its own enabled flag, with values at parms[144] to
         // parms[161]. When slot 4 is disabled, all eighteen of these flags end at 1.
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230CALQUE_ControlTramiteORLicFuncionamientoWWDS_51_Controltramiteorestatus4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV230CALQUE_ControlTramiteORLicFuncionamientoWWDS_51_Controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV231CALQUE_ControlTramiteORLicFuncionamientoWWDS_52_Controltramiteorpagoestatus4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV231CALQUE_ControlTramiteORLicFuncionamientoWWDS_52_Controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slot 4 ID clause, flag 56, bound as int from parms[146].
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV232CALQUE_ControlTramiteORLicFuncionamientoWWDS_53_Controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV232CALQUE_ControlTramiteORLicFuncionamientoWWDS_53_Controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Slot 4 alta range, flags 57 and 58, values parms[147] and parms[148].
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV233CALQUE_ControlTramiteORLicFuncionamientoWWDS_54_Controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV233CALQUE_ControlTramiteORLicFuncionamientoWWDS_54_Controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV234CALQUE_ControlTramiteORLicFuncionamientoWWDS_55_Controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV234CALQUE_ControlTramiteORLicFuncionamientoWWDS_55_Controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Slot 4 cadastral key, flags 59 and 60.
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV235CALQUE_ControlTramiteORLicFuncionamientoWWDS_56_Controltramiteorprediocvecatastral4))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV235CALQUE_ControlTramiteORLicFuncionamientoWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV235CALQUE_ControlTramiteORLicFuncionamientoWWDS_56_Controltramiteorprediocvecatastral4))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV235CALQUE_ControlTramiteORLicFuncionamientoWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Slot 4 folio, flags 61 and 62.
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV236CALQUE_ControlTramiteORLicFuncionamientoWWDS_57_Controltramiteordocumentofolio4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV236CALQUE_ControlTramiteORLicFuncionamientoWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV236CALQUE_ControlTramiteORLicFuncionamientoWWDS_57_Controltramiteordocumentofolio4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV236CALQUE_ControlTramiteORLicFuncionamientoWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Slot 4 expedition range, flags 63 and 64, both bound as DateTime.
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV237CALQUE_ControlTramiteORLicFuncionamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV237CALQUE_ControlTramiteORLicFuncionamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV238CALQUE_ControlTramiteORLicFuncionamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV238CALQUE_ControlTramiteORLicFuncionamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Slot 4 document status, flag 65, value parms[155].
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV239CALQUE_ControlTramiteORLicFuncionamientoWWDS_60_Controltramiteordocumentoestatus4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV239CALQUE_ControlTramiteORLicFuncionamientoWWDS_60_Controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Slot 4 name search, flags 66 and 67.
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORLicFuncionamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV240CALQUE_ControlTramiteORLicFuncionamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORLicFuncionamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV240CALQUE_ControlTramiteORLicFuncionamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Slot 4 catalogue description, flags 68 and 69.
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORLicFuncionamientoWWDS_62_Cattramitesdudescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV241CALQUE_ControlTramiteORLicFuncionamientoWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORLicFuncionamientoWWDS_62_Cattramitesdudescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV241CALQUE_ControlTramiteORLicFuncionamientoWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Slot 4 variant description, flags 70 and 71, the last of slot 4.
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV242CALQUE_ControlTramiteORLicFuncionamientoWWDS_63_Cattramitesduvariantedescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV242CALQUE_ControlTramiteORLicFuncionamientoWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( AV227CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV229CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV242CALQUE_ControlTramiteORLicFuncionamientoWWDS_63_Cattramitesduvariantedescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV242CALQUE_ControlTramiteORLicFuncionamientoWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Slot 5 covers flags 72 to 89, the last eighteen positions of the 90, with values at
         // parms[162] to parms[179]. Its enabled flag gates every block of the slot, as in slots 2
         // to 4.
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV246CALQUE_ControlTramiteORLicFuncionamientoWWDS_67_Controltramiteorestatus5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV246CALQUE_ControlTramiteORLicFuncionamientoWWDS_67_Controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV247CALQUE_ControlTramiteORLicFuncionamientoWWDS_68_Controltramiteorpagoestatus5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV247CALQUE_ControlTramiteORLicFuncionamientoWWDS_68_Controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot 5 ID clause, flag 74, bound as int from parms[164].
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV248CALQUE_ControlTramiteORLicFuncionamientoWWDS_69_Controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV248CALQUE_ControlTramiteORLicFuncionamientoWWDS_69_Controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Slot 5 alta range, flags 75 and 76, values parms[165] and parms[166].
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV249CALQUE_ControlTramiteORLicFuncionamientoWWDS_70_Controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV249CALQUE_ControlTramiteORLicFuncionamientoWWDS_70_Controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_71_Controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_71_Controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Slot 5 cadastral key, flags 77 and 78.
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_72_Controltramiteorprediocvecatastral5))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_72_Controltramiteorprediocvecatastral5))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Slot 5 folio, flags 79 and 80.
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV252CALQUE_ControlTramiteORLicFuncionamientoWWDS_73_Controltramiteordocumentofolio5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV252CALQUE_ControlTramiteORLicFuncionamientoWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV252CALQUE_ControlTramiteORLicFuncionamientoWWDS_73_Controltramiteordocumentofolio5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV252CALQUE_ControlTramiteORLicFuncionamientoWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // Slot 5 expedition range, flags 81 and 82.
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV253CALQUE_ControlTramiteORLicFuncionamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV253CALQUE_ControlTramiteORLicFuncionamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV254CALQUE_ControlTramiteORLicFuncionamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV254CALQUE_ControlTramiteORLicFuncionamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Slot 5 document status, flag 83, value parms[173].
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV255CALQUE_ControlTramiteORLicFuncionamientoWWDS_76_Controltramiteordocumentoestatus5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV255CALQUE_ControlTramiteORLicFuncionamientoWWDS_76_Controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // Slot 5 name search, flags 84 and 85.
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV256CALQUE_ControlTramiteORLicFuncionamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV256CALQUE_ControlTramiteORLicFuncionamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV256CALQUE_ControlTramiteORLicFuncionamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV256CALQUE_ControlTramiteORLicFuncionamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         // Slot 5 catalogue description, flags 86 and 87.
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORLicFuncionamientoWWDS_78_Cattramitesdudescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV257CALQUE_ControlTramiteORLicFuncionamientoWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORLicFuncionamientoWWDS_78_Cattramitesdudescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV257CALQUE_ControlTramiteORLicFuncionamientoWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORLicFuncionamientoWWDS_79_Cattramitesduvariantedescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV258CALQUE_ControlTramiteORLicFuncionamientoWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // This is the last optional clause. After it, every one of the 90 flags has been set to 0
         // or 1, which setParameters needs because it tests all 90 without exception.
         if ( AV243CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV245CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORLicFuncionamientoWWDS_79_Cattramitesduvariantedescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV258CALQUE_ControlTramiteORLicFuncionamientoWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // Clauses are appended in a fixed order, so the order of '@' placeholders in the command
         // is also fixed. setParameters binds values by its running position, which is why its
         // order has to follow this emission order exactly.
         scmdbuf = scmdbuf + sWhereString;
         // Sort choice 1 orders by CveFteMT, CveEntidadControl and ControlTramiteORId, and ignores
         // the descending flag. Choices 2 to 12 each name one column, ascending unless the
         // descending flag is true. Any other value, including 0, appends no ORDER BY, so the
         // database decides the row order.
         if ( ( AV28OrderedBy == 1 ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            // Example: OrderedBy 2 with the descending flag false appends the ascending ID sort.
            // Only one branch of this chain can match, so exactly one ORDER BY is ever added.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            // Example: OrderedBy 3 with the descending flag false ends the command with " ORDER BY
            // T1.[ControlTramiteORAltaFecha]"; with the flag true, the next branch adds DESC
            // instead.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            // The sort on the left-joined T3 column groups rows without a property, whose key is
            // null, together at one end of the result.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
         {
            // The name sort uses the joined T2 column directly, the same column the name filters
            // compare against.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
         {
            // Choice 12 is the highest handled value. Choices 13 and above fall through every
            // branch and leave the command without ORDER BY.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Position 0 gets the complete command, including the WHERE and ORDER BY parts. Position
         // 1 gets the very short[] that was filled above, not a copy.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Routes cursor 0 to conditional_P008Z2. dynConstraints must hold 93 boxed values whose
      /// runtime types match each cast exactly, because unboxing to a different type throws
      /// InvalidCastException; an int boxed where short is expected is one example. Layout: entries
      /// 0 to 14 for slot 1; 15 to 30, 31 to 46, 47 to 62 and 63 to 78 for slots 2 to 5, each
      /// starting with its bool; 79 to 89 the A-prefixed values; 90 the sort choice; 91 the
      /// descending flag; 92 the last value.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P008Z2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any cursor number other than 0 is passed to the base implementation with the same
         // arguments.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so def exists before def[0] is read; without that call the
      /// first caller would index a null array. Each call builds a new array and a new
      /// ForEachCursor, while the CursorDef inside them is the shared static one.
      /// </summary>
      public  GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the static def only on the first call. Later calls see a non-null def and return at
      /// once, reusing the same definitions.
      /// </summary>
      private  void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP008Z2;
            // Declares the 90 placeholders in emission order, one entry per optional clause, each
            // with name, SQL type, size and a trailing 0. The two text operators of a field share
            // one name and appear twice in a row, because each occurrence in the command is a
            // separate position. The count and order must match GXv_int1 and the value indexes 90
            // to 179 read in setParameters.
            prmP008Z2 = new Object[] {
            new Object[] {"@AV182CALQUE_ControlTramiteORLicFuncionamientoWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV183CALQUE_ControlTramiteORLicFuncionamientoWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV184CALQUE_ControlTramiteORLicFuncionamientoWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV185CALQUE_ControlTramiteORLicFuncionamientoWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV186CALQUE_ControlTramiteORLicFuncionamientoWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV187CALQUE_ControlTramiteORLicFuncionamientoWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV187CALQUE_ControlTramiteORLicFuncionamientoWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV188CALQUE_ControlTramiteORLicFuncionamientoWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV188CALQUE_ControlTramiteORLicFuncionamientoWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV189CALQUE_ControlTramiteORLicFuncionamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV190CALQUE_ControlTramiteORLicFuncionamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV191CALQUE_ControlTramiteORLicFuncionamientoWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV192CALQUE_ControlTramiteORLicFuncionamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV192CALQUE_ControlTramiteORLicFuncionamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV193CALQUE_ControlTramiteORLicFuncionamientoWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193CALQUE_ControlTramiteORLicFuncionamientoWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV194CALQUE_ControlTramiteORLicFuncionamientoWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV194CALQUE_ControlTramiteORLicFuncionamientoWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV198CALQUE_ControlTramiteORLicFuncionamientoWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV199CALQUE_ControlTramiteORLicFuncionamientoWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV200CALQUE_ControlTramiteORLicFuncionamientoWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV201CALQUE_ControlTramiteORLicFuncionamientoWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV202CALQUE_ControlTramiteORLicFuncionamientoWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV203CALQUE_ControlTramiteORLicFuncionamientoWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV203CALQUE_ControlTramiteORLicFuncionamientoWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV204CALQUE_ControlTramiteORLicFuncionamientoWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV204CALQUE_ControlTramiteORLicFuncionamientoWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV205CALQUE_ControlTramiteORLicFuncionamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV206CALQUE_ControlTramiteORLicFuncionamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV207CALQUE_ControlTramiteORLicFuncionamientoWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV208CALQUE_ControlTramiteORLicFuncionamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV208CALQUE_ControlTramiteORLicFuncionamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV209CALQUE_ControlTramiteORLicFuncionamientoWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209CALQUE_ControlTramiteORLicFuncionamientoWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV210CALQUE_ControlTramiteORLicFuncionamientoWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV210CALQUE_ControlTramiteORLicFuncionamientoWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV214CALQUE_ControlTramiteORLicFuncionamientoWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV215CALQUE_ControlTramiteORLicFuncionamientoWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV216CALQUE_ControlTramiteORLicFuncionamientoWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV217CALQUE_ControlTramiteORLicFuncionamientoWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV218CALQUE_ControlTramiteORLicFuncionamientoWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV219CALQUE_ControlTramiteORLicFuncionamientoWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV219CALQUE_ControlTramiteORLicFuncionamientoWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV220CALQUE_ControlTramiteORLicFuncionamientoWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV220CALQUE_ControlTramiteORLicFuncionamientoWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV221CALQUE_ControlTramiteORLicFuncionamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222CALQUE_ControlTramiteORLicFuncionamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV223CALQUE_ControlTramiteORLicFuncionamientoWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV224CALQUE_ControlTramiteORLicFuncionamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV224CALQUE_ControlTramiteORLicFuncionamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV225CALQUE_ControlTramiteORLicFuncionamientoWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225CALQUE_ControlTramiteORLicFuncionamientoWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV226CALQUE_ControlTramiteORLicFuncionamientoWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV226CALQUE_ControlTramiteORLicFuncionamientoWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV230CALQUE_ControlTramiteORLicFuncionamientoWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV231CALQUE_ControlTramiteORLicFuncionamientoWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV232CALQUE_ControlTramiteORLicFuncionamientoWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV233CALQUE_ControlTramiteORLicFuncionamientoWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV234CALQUE_ControlTramiteORLicFuncionamientoWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV235CALQUE_ControlTramiteORLicFuncionamientoWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV235CALQUE_ControlTramiteORLicFuncionamientoWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV236CALQUE_ControlTramiteORLicFuncionamientoWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV236CALQUE_ControlTramiteORLicFuncionamientoWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV237CALQUE_ControlTramiteORLicFuncionamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV238CALQUE_ControlTramiteORLicFuncionamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV239CALQUE_ControlTramiteORLicFuncionamientoWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV240CALQUE_ControlTramiteORLicFuncionamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV240CALQUE_ControlTramiteORLicFuncionamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV241CALQUE_ControlTramiteORLicFuncionamientoWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV241CALQUE_ControlTramiteORLicFuncionamientoWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV242CALQUE_ControlTramiteORLicFuncionamientoWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV242CALQUE_ControlTramiteORLicFuncionamientoWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV246CALQUE_ControlTramiteORLicFuncionamientoWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV247CALQUE_ControlTramiteORLicFuncionamientoWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV248CALQUE_ControlTramiteORLicFuncionamientoWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV249CALQUE_ControlTramiteORLicFuncionamientoWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV252CALQUE_ControlTramiteORLicFuncionamientoWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV252CALQUE_ControlTramiteORLicFuncionamientoWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV253CALQUE_ControlTramiteORLicFuncionamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV254CALQUE_ControlTramiteORLicFuncionamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV255CALQUE_ControlTramiteORLicFuncionamientoWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV256CALQUE_ControlTramiteORLicFuncionamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV256CALQUE_ControlTramiteORLicFuncionamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV257CALQUE_ControlTramiteORLicFuncionamientoWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV257CALQUE_ControlTramiteORLicFuncionamientoWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV258CALQUE_ControlTramiteORLicFuncionamientoWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV258CALQUE_ControlTramiteORLicFuncionamientoWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // The second argument is the literal text "scmdbuf", not SQL. For cursor 0, the SQL is
            // the command that getDynamicStatement obtains from conditional_P008Z2, and this
            // definition supplies the parameter list for it.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P008Z2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP008Z2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row of cursor 0 into buf. Each buf entry is a one-element typed array
      /// owned by the caller, and the cast must match the array type the caller allocated or it
      /// throws InvalidCastException. Column numbers 1 to 18 follow the SELECT list. buf needs 22
      /// entries because four columns (2, 5, 7 and 10) also store a null indicator in the slot
      /// after them.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Column-to-buf mapping: column 2 goes to buf[1] with its null indicator in buf[2],
               // column 5 to buf[5] and buf[6], column 7 to buf[8] and buf[9], and column 10 to
               // buf[12] and buf[13]. Every other column n lands one or more places after index n
               // - 1. Example: column 18 ends in buf[21].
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
                  // One row is copied per call, and the method returns once all 22 buffer entries
                  // for that row are set.
                  return;
         }
      }

      /// <summary>
      /// Binds the cursor 0 values for the clauses that conditional_P008Z2 wrote. parms[k] for k
      /// from 0 to 89 is read as that clause's omit flag, and parms[k + 90] as its value. sIdx
      /// counts only bound values, so the n-th clause present in the SQL receives position n.
      /// Example: only the slot 1 alta range with both dates gives flags 3 and 4 = 0, so parms[93]
      /// binds at position 1 and parms[94] at position 2.
      /// </summary>
      public  void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A short is enough because at most ten values are bound per call. It is incremented
         // before each bind, so positions start at 1.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // A flag of 1 means the status clause is absent. Skipping it without moving sIdx
                  // keeps every later value aligned with the placeholder that is actually in the
                  // command.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[90]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // For the ID, the value at parms[92] must be boxed as int, and for the dates
                     // at parms[93] and parms[94] as DateTime, or the cast here throws
                     // InvalidCastException.
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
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
                     // parms[95] and parms[96] feed the two cadastral-key placeholders of slot 1.
                     // The operator tests allow at most one of flags 5 and 6 to be 0, so only one
                     // of these values is bound.
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // As with the cadastral key, at most one of flags 7 and 8 is 0, so only one
                     // of parms[97] and parms[98] is bound for the slot 1 folio.
                     stmt.SetParameter(sIdx, (string)parms[98]);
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
                     // The document status value, parms[101], is bound whenever its flag is 0,
                     // whatever operator the slot carried, matching the operator-free test that
                     // wrote the clause.
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[102]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[103]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Start of the slot 2 values, flag 18 and parms[108]. If the slot 2 enabled
                     // flag was false, flags 18 to 35 are all 1 and this whole run binds nothing.
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The slot 2 ID at parms[110] is the second int value in the layout, bound
                     // only for operator 0 and a non-zero ID.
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
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[116]);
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
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[124]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[125]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Start of the slot 3 values, flag 36 and parms[126]. Example: slot 1 binds
                     // one status and slot 3 binds one status, so this value goes to position 2.
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The slot 3 ID at parms[128] is cast to int, like the ID entries of the
                     // other slots.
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
                     stmt.SetParameter(sIdx, (string)parms[131]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[132]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[133]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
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
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[138]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[139]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[140]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[142]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[143]);
                  }
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Start of the slot 4 values, flag 54 and parms[144]. This value's position
                     // depends on how many values slots 1 to 3 bound before it.
                     stmt.SetParameter(sIdx, (string)parms[144]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[145]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The slot 4 ID at parms[146] must also be boxed as int.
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
                     stmt.SetParameter(sIdx, (string)parms[149]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[150]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[151]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[152]);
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
                     stmt.SetParameter(sIdx, (string)parms[155]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[156]);
                  }
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[157]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[158]);
                  }
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[159]);
                  }
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[160]);
                  }
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[161]);
                  }
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Start of the slot 5 values, flag 72 and parms[162], the last group of
                     // eighteen.
                     stmt.SetParameter(sIdx, (string)parms[162]);
                  }
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[163]);
                  }
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The slot 5 ID at parms[164] is the last int value in the layout.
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
                     stmt.SetParameter(sIdx, (string)parms[167]);
                  }
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[168]);
                  }
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[169]);
                  }
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[170]);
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
                     stmt.SetParameter(sIdx, (string)parms[173]);
                  }
                  if ( (short)parms[84] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[174]);
                  }
                  if ( (short)parms[85] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[175]);
                  }
                  if ( (short)parms[86] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[176]);
                  }
                  if ( (short)parms[87] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[177]);
                  }
                  if ( (short)parms[88] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[178]);
                  }
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[179] is the final value entry. With at most two clauses per slot,
                     // sIdx never ends above 10, even though 90 flags are tested.
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // Binding is complete for cursor 0; for any other cursor number the switch
                  // matches nothing and no parameter is set.
                  return;
         }
      }

   }

}
