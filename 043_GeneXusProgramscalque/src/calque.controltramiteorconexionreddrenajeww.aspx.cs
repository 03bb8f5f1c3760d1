/*
 * Builds the text of a paged SQL Server query over trámite control records of screen 21, and
 * returns it with a flag array that marks which candidate filter clauses were left out. It starts
 * from a fixed select list, a five-table join and two fixed conditions. It then walks five filter
 * slots, each made of a selector, an operator and one value per filterable column, and appends an
 * AND clause for each slot whose selector matches and whose value is not blank. It then picks one
 * ORDER BY from the sort code and direction flag and ends with an OFFSET/FETCH paging tail.
 * Nothing is executed here; the method only returns the command string and the flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconexionreddrenajeww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: element 0 is the finished command string, and element 1 is a
      /// short[] whose entry i is 1 when candidate clause i was not appended and 0 when it was.
      /// Only the AV filter arguments and the two sort arguments change the result. Slot 1 is
      /// always considered, while slots 2 to 5 are considered only when their enabled flag is true.
      /// Within a slot, the selector picks the column and the operator picks the comparison form.
      /// An empty value (blank after trimming, 0 for the id, DateTime.MinValue for dates) means the
      /// clause is skipped.
      /// </summary>
      protected Object[] conditional_H00O42( IGxContext context ,
                                             String AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1 ,
                                             String AV224Calque_controltramiteorconexionreddrenajewwds_3_controltramiteorestatus1 ,
                                             String AV225Calque_controltramiteorconexionreddrenajewwds_4_controltramiteorpagoestatus1 ,
                                             short AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 ,
                                             int AV226Calque_controltramiteorconexionreddrenajewwds_5_controltramiteorid1 ,
                                             DateTime AV227Calque_controltramiteorconexionreddrenajewwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV228Calque_controltramiteorconexionreddrenajewwds_7_controltramiteoraltafecha_to1 ,
                                             String AV229Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1 ,
                                             String AV230Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV231Calque_controltramiteorconexionreddrenajewwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV232Calque_controltramiteorconexionreddrenajewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             String AV233Calque_controltramiteorconexionreddrenajewwds_12_controltramiteordocumentoestatus1 ,
                                             String AV234Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             String AV235Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1 ,
                                             String AV236Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 ,
                                             String AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2 ,
                                             String AV240Calque_controltramiteorconexionreddrenajewwds_19_controltramiteorestatus2 ,
                                             String AV241Calque_controltramiteorconexionreddrenajewwds_20_controltramiteorpagoestatus2 ,
                                             short AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 ,
                                             int AV242Calque_controltramiteorconexionreddrenajewwds_21_controltramiteorid2 ,
                                             DateTime AV243Calque_controltramiteorconexionreddrenajewwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV244Calque_controltramiteorconexionreddrenajewwds_23_controltramiteoraltafecha_to2 ,
                                             String AV245Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2 ,
                                             String AV246Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV247Calque_controltramiteorconexionreddrenajewwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV248Calque_controltramiteorconexionreddrenajewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             String AV249Calque_controltramiteorconexionreddrenajewwds_28_controltramiteordocumentoestatus2 ,
                                             String AV250Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             String AV251Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2 ,
                                             String AV252Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 ,
                                             String AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3 ,
                                             String AV256Calque_controltramiteorconexionreddrenajewwds_35_controltramiteorestatus3 ,
                                             String AV257Calque_controltramiteorconexionreddrenajewwds_36_controltramiteorpagoestatus3 ,
                                             short AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 ,
                                             int AV258Calque_controltramiteorconexionreddrenajewwds_37_controltramiteorid3 ,
                                             DateTime AV259Calque_controltramiteorconexionreddrenajewwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV260Calque_controltramiteorconexionreddrenajewwds_39_controltramiteoraltafecha_to3 ,
                                             String AV261Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3 ,
                                             String AV262Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV263Calque_controltramiteorconexionreddrenajewwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV264Calque_controltramiteorconexionreddrenajewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             String AV265Calque_controltramiteorconexionreddrenajewwds_44_controltramiteordocumentoestatus3 ,
                                             String AV266Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             String AV267Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3 ,
                                             String AV268Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 ,
                                             String AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4 ,
                                             String AV272Calque_controltramiteorconexionreddrenajewwds_51_controltramiteorestatus4 ,
                                             String AV273Calque_controltramiteorconexionreddrenajewwds_52_controltramiteorpagoestatus4 ,
                                             short AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 ,
                                             int AV274Calque_controltramiteorconexionreddrenajewwds_53_controltramiteorid4 ,
                                             DateTime AV275Calque_controltramiteorconexionreddrenajewwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV276Calque_controltramiteorconexionreddrenajewwds_55_controltramiteoraltafecha_to4 ,
                                             String AV277Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4 ,
                                             String AV278Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV279Calque_controltramiteorconexionreddrenajewwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV280Calque_controltramiteorconexionreddrenajewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             String AV281Calque_controltramiteorconexionreddrenajewwds_60_controltramiteordocumentoestatus4 ,
                                             String AV282Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             String AV283Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4 ,
                                             String AV284Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 ,
                                             String AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5 ,
                                             String AV288Calque_controltramiteorconexionreddrenajewwds_67_controltramiteorestatus5 ,
                                             String AV289Calque_controltramiteorconexionreddrenajewwds_68_controltramiteorpagoestatus5 ,
                                             short AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 ,
                                             int AV290Calque_controltramiteorconexionreddrenajewwds_69_controltramiteorid5 ,
                                             DateTime AV291Calque_controltramiteorconexionreddrenajewwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV292Calque_controltramiteorconexionreddrenajewwds_71_controltramiteoraltafecha_to5 ,
                                             String AV293Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5 ,
                                             String AV294Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV295Calque_controltramiteorconexionreddrenajewwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV296Calque_controltramiteorconexionreddrenajewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             String AV297Calque_controltramiteorconexionreddrenajewwds_76_controltramiteordocumentoestatus5 ,
                                             String AV298Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             String AV299Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5 ,
                                             String AV300Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5 ,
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
         // Every fragment appended later begins with a space, and the first fragment begins with
         // WHERE. So all the filter fragments can start with ' and' without checking whether a
         // condition is already present.
         String sWhereString = "";
         String scmdbuf;
         // One flag per candidate filter clause. Five slots of 18 clauses fill indexes 0 to 89,
         // and slot k starts at 18 × (k − 1), so slot 3 covers 36 to 53. A new array is all zeros,
         // and each skipped clause sets its entry to 1, so a 0 means that clause and its parameter
         // are in the text. The array has 93 entries; indexes 90 to 92 are never written here and
         // stay 0.
         short[] GXv_int1 = new short[93];
         // The returned pair holds the command string at index 0 and the flag array at index 1,
         // and that positional order is all that tells them apart.
         Object[] GXv_Object2 = new Object[2];
         String sSelectString;
         String sFromString;
         String sOrderString;
         // The select list takes columns from all five joined tables. The person's full name and
         // the predio key are aliased under ControlTramiteOR names, and the person and predio ids
         // get aliases equal to their own names. The order of this list fixes the order of the
         // result columns, so inserting a column in the middle shifts the position of everything
         // after it.
         sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
         // Every join matches CveFteMT on both sides as well as the key, so rows pair only within
         // one CveFteMT value. The person, catalogue and variante joins are INNER, so a record
         // with no match in any of them drops out. The predio join is LEFT, so records without a
         // predio still appear with a NULL PredioCveCatastral. The variante join matches the pair
         // CatTramitesDUId and CatTramitesDUVarianteID, not the variante id alone.
         sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Starts empty; exactly one branch of the sort chain below appends to it, so it always
         // ends up holding exactly one ORDER BY.
         sOrderString = "";
         // This fixed condition always excludes rows whose status is 'NU'. A slot that asks for
         // status equal to 'NU' therefore combines with it into a condition no row can meet, and
         // the page comes back empty.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // This second fixed condition limits the list to screen id 21 whatever the slots hold.
         // The number is written into the text rather than bound as a parameter, so it has no
         // entry in the flag array.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPantallaId] = 21)";
         /* Dynamic filter 1 */
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorconexionreddrenajewwds_3_controltramiteorestatus1)) ) )
         {
            // Slot 1 has no enabled flag, so its selector is always tested. Status is matched by
            // equality and the operator is not checked, so any operator value gives the same
            // clause. The value is right-trimmed before the emptiness test, so a status of only
            // spaces counts as empty and adds nothing.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV224Calque_controltramiteorconexionreddrenajewwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Flag 0 is set whenever the status clause is absent, whether because the selector
            // names another column or because the value is blank. The array does not tell these
            // two cases apart.
            GXv_int1[0] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorconexionreddrenajewwds_4_controltramiteorpagoestatus1)) ) )
         {
            // Payment status uses the same equality pattern as status, again without reading the
            // operator. The selector can equal only one constant, so a slot adds at most one of
            // its status or payment clauses.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV225Calque_controltramiteorconexionreddrenajewwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Flag 1 marks the payment-status clause as skipped.
            GXv_int1[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( AV226Calque_controltramiteorconexionreddrenajewwds_5_controltramiteorid1 != 0 ) )
         {
            // The id clause needs operator 0 and a non-zero id, so id 0 cannot be searched for
            // because it means no filter. With operator 1, or any value other than 0, the id
            // clause is dropped even when an id is given.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV226Calque_controltramiteorconexionreddrenajewwds_5_controltramiteorid1)";
         }
         else
         {
            // Flag 2 is set when the id clause is skipped, including the case where the operator
            // is not 0.
            GXv_int1[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( AV227Calque_controltramiteorconexionreddrenajewwds_6_controltramiteoraltafecha1 != DateTime.MinValue ) )
         {
            // The creation-date range is split into two independent clauses, each with an
            // inclusive bound and each requiring operator 0. If the from date is set and the to
            // date is DateTime.MinValue, only this lower bound is added and the range is open
            // above. With both dates set, a row qualifies when from ≤ date ≤ to.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV227Calque_controltramiteorconexionreddrenajewwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Flag 3 belongs to the lower bound alone. A range with only one end set leaves one of
            // flags 3 and 4 at 0 and the other at 1.
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( AV228Calque_controltramiteorconexionreddrenajewwds_7_controltramiteoraltafecha_to1 != DateTime.MinValue ) )
         {
            // This is the inclusive upper bound of the same range. If the from date is later than
            // the to date, both clauses are still added and no row can satisfy both.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV228Calque_controltramiteorconexionreddrenajewwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Flag 4 covers only the upper creation-date bound.
            GXv_int1[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // With operator 0, a '%' wildcard is put in front of the parameter inside the SQL, so
            // the searched text need not be at the start of the key. The clause names the
            // lV-prefixed parameter, not this method's AV argument, so the caller supplies the
            // value under that name. Because T3 is LEFT joined, rows without a predio have a NULL
            // key, LIKE on NULL is never true, and this filter removes them.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV229Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Flags 5 and 6 belong to the same value but to different operators. For a non-blank
            // value, exactly one of them is 0 when the operator is 0 or 1, and both are 1 for any
            // other operator.
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // With operator 1 the parameter alone is the whole LIKE pattern, so any wildcards must
            // already be in the value. A value without wildcards behaves as an exact match under
            // LIKE rules.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV229Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Flag 6 is set when the operator-1 predio clause is not used.
            GXv_int1[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1)) ) )
         {
            // Folio search follows the predio search: operator 0 puts '%' before the parameter in
            // SQL, and operator 1 uses the value as the full pattern. The folio column is on T1,
            // so no join affects which rows can match it.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV230Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Flag 7 pairs with the operator-0 folio clause.
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1)) ) )
         {
            // This is the operator-1 folio pattern. For example, a value of 'A1' with no wildcards
            // matches only a folio equal to 'A1'.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV230Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Flag 8 pairs with the operator-1 folio clause.
            GXv_int1[8] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( AV231Calque_controltramiteorconexionreddrenajewwds_10_controltramiteordocumentoexpedicionfecha1 != DateTime.MinValue ) )
         {
            // The issue-date range works like the creation-date range: two inclusive bounds, each
            // skipped when its value is DateTime.MinValue, both only under operator 0. A row whose
            // issue date is NULL fails either comparison and drops out as soon as either bound is
            // set.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV231Calque_controltramiteorconexionreddrenajewwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            // Flag 9 marks the lower issue-date bound as absent.
            GXv_int1[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_11_controltramiteordocumentoexpedicionfecha_to1 != DateTime.MinValue ) )
         {
            // Both bounds compare the whole stored value, so setting the from and to values equal
            // keeps only rows whose issue date compares equal to that value.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV232Calque_controltramiteorconexionreddrenajewwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Flag 10 marks the upper issue-date bound as absent.
            GXv_int1[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorconexionreddrenajewwds_12_controltramiteordocumentoestatus1)) ) )
         {
            // Document status is, like the other two status columns, an equality test that ignores
            // the operator and is skipped when the value is blank after trimming.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV233Calque_controltramiteorconexionreddrenajewwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Flag 11 is set when the document-status clause is skipped.
            GXv_int1[11] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            // Name search runs on the joined person row, in the operator-0 form with '%' before
            // the parameter. The person join is INNER, so every listed row has a person row whose
            // name can be tested.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV234Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Flag 12 pairs with the operator-0 name clause.
            GXv_int1[12] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            // Operator-1 name search: the parameter is the complete pattern.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV234Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Flag 13 pairs with the operator-1 name clause.
            GXv_int1[13] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1)) ) )
         {
            // Trámite description search runs against the catalogue row joined as T4, in the
            // operator-0 form. Records are reached through CatTramitesDUId, so the filter tests
            // the description of the catalogue entry each record points to.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV235Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1)) ) )
         {
            // Operator-1 description search; its flag, if skipped, is index 15.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV235Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            // Variante description search runs against T5, which was joined on both the trámite id
            // and the variante id, so the tested description is that of the record's own variante
            // pair.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV236Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV223Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            // This is the operator-1 variante search, the last of slot 1's 18 candidates, whose
            // flag is index 17.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV236Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         /* Dynamic filter 2 */
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorconexionreddrenajewwds_19_controltramiteorestatus2)) ) )
         {
            // Slot 2 repeats the slot-1 clauses with its own parameters, but every test first
            // requires the enabled flag. So a disabled slot appends nothing and sets all 18 of its
            // flags, indexes 18 to 35, to 1. Its clauses are ANDed with slot 1's, so choosing
            // status in both slots with different values returns no rows.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV240Calque_controltramiteorconexionreddrenajewwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Index 18 is slot 2's first flag: slot offset 18 plus position 0, matching flag 0 in
            // slot 1.
            GXv_int1[18] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorconexionreddrenajewwds_20_controltramiteorpagoestatus2)) ) )
         {
            // When slot 2 is enabled but its payment value is blank, the clause is skipped just as
            // in slot 1; enabling a slot alone adds no condition.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV241Calque_controltramiteorconexionreddrenajewwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( AV242Calque_controltramiteorconexionreddrenajewwds_21_controltramiteorid2 != 0 ) )
         {
            // The id rule is the same in slot 2: operator 0 and a non-zero id. If slot 1 also
            // filters by id, both equalities apply, so two different ids give an empty result.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV242Calque_controltramiteorconexionreddrenajewwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( AV243Calque_controltramiteorconexionreddrenajewwds_22_controltramiteoraltafecha2 != DateTime.MinValue ) )
         {
            // If slot 1 also selected the creation date, all four bounds apply together, so the
            // effective range is the overlap of the two ranges. For example, 1–10 in one slot and
            // 5–20 in the other keeps 5–10.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV243Calque_controltramiteorconexionreddrenajewwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( AV244Calque_controltramiteorconexionreddrenajewwds_23_controltramiteoraltafecha_to2 != DateTime.MinValue ) )
         {
            // This is slot 2's upper creation-date bound, flag 22 when skipped, which is 18 plus
            // position 4.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV244Calque_controltramiteorconexionreddrenajewwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            // This is slot 2's operator-0 predio search, bound through the lV245 parameter. It
            // also removes rows without a predio, because their key is NULL.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV245Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            // This is slot 2's operator-1 predio pattern, flag 24 when skipped.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV245Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2)) ) )
         {
            // Folio search in slot 2 uses the operator-0 form. Index 25 is 18 + 7, the same
            // position the operator-0 folio flag has in slot 1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV246Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2)) ) )
         {
            // The operator-1 folio pattern in slot 2 is matched whole against the folio column.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV246Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( AV247Calque_controltramiteorconexionreddrenajewwds_26_controltramiteordocumentoexpedicionfecha2 != DateTime.MinValue ) )
         {
            // Slot 2's issue-date bounds require operator 0, like slot 1's. A slot-2 operator of 1
            // with a date selector adds neither bound and sets flags 27 and 28.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV247Calque_controltramiteorconexionreddrenajewwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_27_controltramiteordocumentoexpedicionfecha_to2 != DateTime.MinValue ) )
         {
            // This is the upper issue-date bound for slot 2, inclusive.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV248Calque_controltramiteorconexionreddrenajewwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteorconexionreddrenajewwds_28_controltramiteordocumentoestatus2)) ) )
         {
            // Slot 2's document status uses equality and ignores the operator.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV249Calque_controltramiteorconexionreddrenajewwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            // Slot 2's name search in the operator-0 form, bound through the lV250 parameter.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV250Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            // Slot 2's operator-1 name pattern; its flag when skipped is 31.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV250Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2)) ) )
         {
            // Slot 2's trámite description search in the operator-0 form, flag 32.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV251Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2)) ) )
         {
            // Slot 2's operator-1 trámite description pattern, flag 33.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV251Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            // Slot 2's variante description search in the operator-0 form, flag 34.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV252Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( AV237Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV239Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            // This is the last slot-2 candidate. Its flag, index 35, ends slot 2's block, and slot
            // 3 starts at 36.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV252Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         /* Dynamic filter 3 */
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorconexionreddrenajewwds_35_controltramiteorestatus3)) ) )
         {
            // Slot 3 is gated only by its own enabled flag, not by slot 2's. So slot 3 can add
            // clauses while slot 2 is disabled, and the flags for slot 2 stay at 1 while slot 3's
            // are set case by case.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV256Calque_controltramiteorconexionreddrenajewwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Index 36 is 18 × 2 + 0, the status position in the third block.
            GXv_int1[36] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorconexionreddrenajewwds_36_controltramiteorpagoestatus3)) ) )
         {
            // Slot 3's payment-status equality ignores the operator, like the other slots.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV257Calque_controltramiteorconexionreddrenajewwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( AV258Calque_controltramiteorconexionreddrenajewwds_37_controltramiteorid3 != 0 ) )
         {
            // Slot 3's id filter needs operator 0 and a non-zero id; flag 38 is set otherwise.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV258Calque_controltramiteorconexionreddrenajewwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( AV259Calque_controltramiteorconexionreddrenajewwds_38_controltramiteoraltafecha3 != DateTime.MinValue ) )
         {
            // This is slot 3's lower creation-date bound, skipped when the value is
            // DateTime.MinValue.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV259Calque_controltramiteorconexionreddrenajewwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( AV260Calque_controltramiteorconexionreddrenajewwds_39_controltramiteoraltafecha_to3 != DateTime.MinValue ) )
         {
            // This is slot 3's upper creation-date bound, inclusive; flag 40 when skipped.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV260Calque_controltramiteorconexionreddrenajewwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            // Slot 3's predio search in the operator-0 form, with '%' prefixed in SQL to the lV261
            // parameter.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV261Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            // Slot 3's operator-1 predio pattern is taken whole from the parameter.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV261Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3)) ) )
         {
            // Slot 3's operator-0 folio search, flag 43.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV262Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3)) ) )
         {
            // Slot 3's operator-1 folio pattern, flag 44.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV262Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( AV263Calque_controltramiteorconexionreddrenajewwds_42_controltramiteordocumentoexpedicionfecha3 != DateTime.MinValue ) )
         {
            // Slot 3's issue-date lower bound, operator 0 only.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV263Calque_controltramiteorconexionreddrenajewwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( AV264Calque_controltramiteorconexionreddrenajewwds_43_controltramiteordocumentoexpedicionfecha_to3 != DateTime.MinValue ) )
         {
            // Slot 3's issue-date upper bound, operator 0 only.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV264Calque_controltramiteorconexionreddrenajewwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteorconexionreddrenajewwds_44_controltramiteordocumentoestatus3)) ) )
         {
            // Slot 3's document-status equality; a blank value sets flag 47.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV265Calque_controltramiteorconexionreddrenajewwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            // Slot 3's name search in the operator-0 form against the INNER-joined person row.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV266Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            // Slot 3's operator-1 name pattern, flag 49.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV266Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3)) ) )
         {
            // Slot 3's trámite description search in the operator-0 form, flag 50.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV267Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3)) ) )
         {
            // Slot 3's operator-1 trámite description pattern, flag 51.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV267Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            // Slot 3's variante description search in the operator-0 form, flag 52.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV268Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV253Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV255Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            // This is the last slot-3 candidate; flag 53 closes the third block.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV268Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         /* Dynamic filter 4 */
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorconexionreddrenajewwds_51_controltramiteorestatus4)) ) )
         {
            // Slot 4 begins, gated by its own enabled flag. With every slot enabled on the same
            // selector and non-blank values, up to five status equalities are ANDed, and they
            // leave rows only if all five values are equal.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV272Calque_controltramiteorconexionreddrenajewwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Index 54 is 18 × 3, slot 4's first flag.
            GXv_int1[54] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorconexionreddrenajewwds_52_controltramiteorpagoestatus4)) ) )
         {
            // Slot 4's payment-status equality, operator ignored.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV273Calque_controltramiteorconexionreddrenajewwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( AV274Calque_controltramiteorconexionreddrenajewwds_53_controltramiteorid4 != 0 ) )
         {
            // Slot 4's id equality, operator 0 and a non-zero id only.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV274Calque_controltramiteorconexionreddrenajewwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( AV275Calque_controltramiteorconexionreddrenajewwds_54_controltramiteoraltafecha4 != DateTime.MinValue ) )
         {
            // Slot 4's lower creation-date bound, inclusive.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV275Calque_controltramiteorconexionreddrenajewwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( AV276Calque_controltramiteorconexionreddrenajewwds_55_controltramiteoraltafecha_to4 != DateTime.MinValue ) )
         {
            // Slot 4's upper creation-date bound, inclusive; flag 58.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV276Calque_controltramiteorconexionreddrenajewwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            // Slot 4's predio search in the operator-0 form, bound through lV277.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV277Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            // Slot 4's operator-1 predio pattern, flag 60.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV277Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4)) ) )
         {
            // Slot 4's operator-0 folio search, flag 61.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV278Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4)) ) )
         {
            // Slot 4's operator-1 folio pattern, flag 62.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV278Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( AV279Calque_controltramiteorconexionreddrenajewwds_58_controltramiteordocumentoexpedicionfecha4 != DateTime.MinValue ) )
         {
            // Slot 4's lower issue-date bound, operator 0 only.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV279Calque_controltramiteorconexionreddrenajewwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( AV280Calque_controltramiteorconexionreddrenajewwds_59_controltramiteordocumentoexpedicionfecha_to4 != DateTime.MinValue ) )
         {
            // Slot 4's upper issue-date bound, operator 0 only; flag 64.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV280Calque_controltramiteorconexionreddrenajewwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteorconexionreddrenajewwds_60_controltramiteordocumentoestatus4)) ) )
         {
            // Slot 4's document-status equality, flag 65.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV281Calque_controltramiteorconexionreddrenajewwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            // Slot 4's name search in the operator-0 form, flag 66.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV282Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            // Slot 4's operator-1 name pattern, flag 67.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV282Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4)) ) )
         {
            // Slot 4's trámite description search in the operator-0 form, flag 68.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV283Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4)) ) )
         {
            // Slot 4's operator-1 trámite description pattern, flag 69.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV283Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            // Slot 4's variante description search in the operator-0 form, flag 70.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV284Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( AV269Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV271Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            // This is the last slot-4 candidate; flag 71 closes the fourth block.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV284Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         /* Dynamic filter 5 */
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorconexionreddrenajewwds_67_controltramiteorestatus5)) ) )
         {
            // Slot 5 is the last filter slot and follows the same rules. A status value here is
            // ANDed with the fixed 'NU' exclusion and with every earlier slot's clauses.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV288Calque_controltramiteorconexionreddrenajewwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Index 72 is 18 × 4, slot 5's first flag.
            GXv_int1[72] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorconexionreddrenajewwds_68_controltramiteorpagoestatus5)) ) )
         {
            // Slot 5's payment-status equality, operator ignored.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV289Calque_controltramiteorconexionreddrenajewwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( AV290Calque_controltramiteorconexionreddrenajewwds_69_controltramiteorid5 != 0 ) )
         {
            // Slot 5's id equality; an id of 0 means no filter, so flag 74 is set.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV290Calque_controltramiteorconexionreddrenajewwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( AV291Calque_controltramiteorconexionreddrenajewwds_70_controltramiteoraltafecha5 != DateTime.MinValue ) )
         {
            // Slot 5's lower creation-date bound, inclusive.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV291Calque_controltramiteorconexionreddrenajewwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( AV292Calque_controltramiteorconexionreddrenajewwds_71_controltramiteoraltafecha_to5 != DateTime.MinValue ) )
         {
            // Slot 5's upper creation-date bound, inclusive; flag 76.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV292Calque_controltramiteorconexionreddrenajewwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            // Slot 5's predio search in the operator-0 form, bound through lV293.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV293Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            // Slot 5's operator-1 predio pattern, flag 78.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV293Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5)) ) )
         {
            // Slot 5's operator-0 folio search, flag 79.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV294Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5)) ) )
         {
            // Slot 5's operator-1 folio pattern, flag 80.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV294Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( AV295Calque_controltramiteorconexionreddrenajewwds_74_controltramiteordocumentoexpedicionfecha5 != DateTime.MinValue ) )
         {
            // Slot 5's lower issue-date bound, operator 0 only.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV295Calque_controltramiteorconexionreddrenajewwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( AV296Calque_controltramiteorconexionreddrenajewwds_75_controltramiteordocumentoexpedicionfecha_to5 != DateTime.MinValue ) )
         {
            // Slot 5's upper issue-date bound, operator 0 only; flag 82.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV296Calque_controltramiteorconexionreddrenajewwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteorconexionreddrenajewwds_76_controltramiteordocumentoestatus5)) ) )
         {
            // Slot 5's document-status equality, flag 83.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV297Calque_controltramiteorconexionreddrenajewwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            // Slot 5's name search in the operator-0 form, flag 84.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV298Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            // Slot 5's operator-1 name pattern, flag 85.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV298Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5)) ) )
         {
            // Slot 5's trámite description search in the operator-0 form, flag 86.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV299Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5)) ) )
         {
            // Slot 5's operator-1 trámite description pattern, flag 87.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV299Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            // Slot 5's variante description search in the operator-0 form, flag 88.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV300Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         if ( AV285Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV287Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            // This is the last candidate clause. Its flag, index 89, is the highest one written,
            // so 90 of the 93 entries are used.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV300Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         /* Sort order */
         if ( AV13OrderedBy == 1 )
         {
            // Sort code 1 orders by CveEntidadControl then id and has no descending branch, so
            // AV14OrderedDsc has no effect for it.
            sOrderString = sOrderString + " ORDER BY T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Codes 2 to 12 each name one column, in ascending order when AV14OrderedDsc is false
            // and with DESC when it is true. Only one column is given, so rows with equal values
            // in it have no set relative order between pages.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && AV14OrderedDsc )
         {
            // Id descending, for code 2 with the descending flag set.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Codes 3 and 8 sort on dates. Rows with a NULL date come first in ascending order and
            // last with DESC under SQL Server's NULL ordering.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // The predio key comes from the LEFT join, so rows without a predio sort as NULL,
            // first in ascending order and last in descending order.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 4 ) && AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Code 5 sorts on trámite status. Since 'NU' rows are excluded, that value never
            // appears in the ordering.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Code 6 sorts on payment status, ascending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 6 ) && AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Code 7 sorts on folio as text, so for example '10' comes before '9' in ascending
            // order.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 7 ) && AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Code 8 sorts on issue date, ascending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 8 ) && AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Code 9 sorts on document status, ascending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 9 ) && AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Code 10 sorts by the joined person's full name.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 10 ) && AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Code 11 sorts by the catalogue description from T4.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Code 12 sorts by the variante description from T5, ascending.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 12 ) && AV14OrderedDsc )
         {
            // Code 12 with the descending flag set, the last explicit case.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // Any other code, such as 0, 13 or a negative value, ends here and orders by CveFteMT,
            // CveEntidadControl and id. Every branch of the chain appends an ORDER BY, so the
            // OFFSET clause below always has the ordering SQL Server requires for it.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // The paging tail skips @GXPagingFrom2 rows, then fetches @GXPagingTo2 rows, or 1e9 rows
         // when that value is 0 or negative, which in practice means the rest. For example, from
         // 20 and to 10 returns rows 21 to 30 of the ordered result, while from 0 and to 0 returns
         // every row. The to value works as a row count, not as an end position.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Element 0 holds the assembled command: select list, joins, conditions, ordering and
         // paging, in that order.
         GXv_Object2[0] = scmdbuf;
         // The flag array is placed in the result as is, so the caller receives this call's own
         // array.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

   }

}
