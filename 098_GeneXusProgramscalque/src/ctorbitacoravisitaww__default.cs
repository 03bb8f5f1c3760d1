/*
 * Builds the text of a paged SQL query over CQCTORBitacoraVisita left-joined to ALPREDIO, narrowed
 * by up to five dynamic filter slots and sorted by an order code. The method walks sixty fixed
 * checks, twelve per slot. Each check whose inputs call for it appends an ANDed clause; otherwise
 * that check's position in a short array is set to 1. It then prefixes WHERE if any clause was
 * kept, appends an ORDER BY chosen from the order code and direction flag, and ends with an
 * OFFSET/FETCH paging tail. Query text and flag array come back together in a two-element object
 * array.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Application.Loader;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisitaww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns an object array whose element 0 is the finished SQL string and element 1 a
      /// short[63] flag array. Slot 1 takes a selector, an operator and one value per filterable
      /// field. Slots 2 to 5 take the same plus an enabled flag, and a slot whose flag is false
      /// adds nothing. The last two arguments pick the sort. No argument is written back and no
      /// field is read or set, so the same arguments always give the same text and flags. Filter
      /// values never enter the text, which only names @-parameters for them.
      /// </summary>
      protected Object[] conditional_H00T12( IGxContext context ,
                                             string AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1 ,
                                             string AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 ,
                                             short AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 ,
                                             DateTime AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 ,
                                             DateTime AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 ,
                                             int AV191Calque_ctorbitacoravisitawwds_6_controltramiteorid1 ,
                                             String AV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1 ,
                                             DateTime AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1 ,
                                             DateTime AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1 ,
                                             string AV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1 ,
                                             string AV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1 ,
                                             string AV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1 ,
                                             string AV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1 ,
                                             string AV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1 ,
                                             bool AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ,
                                             string AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2 ,
                                             string AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2 ,
                                             short AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 ,
                                             DateTime AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2 ,
                                             DateTime AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2 ,
                                             int AV206Calque_ctorbitacoravisitawwds_21_controltramiteorid2 ,
                                             String AV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2 ,
                                             DateTime AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2 ,
                                             DateTime AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2 ,
                                             string AV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2 ,
                                             string AV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2 ,
                                             string AV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2 ,
                                             string AV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2 ,
                                             string AV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2 ,
                                             bool AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ,
                                             string AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3 ,
                                             string AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3 ,
                                             short AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 ,
                                             DateTime AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3 ,
                                             DateTime AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3 ,
                                             int AV221Calque_ctorbitacoravisitawwds_36_controltramiteorid3 ,
                                             String AV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3 ,
                                             DateTime AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3 ,
                                             DateTime AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3 ,
                                             string AV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3 ,
                                             string AV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3 ,
                                             string AV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3 ,
                                             string AV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3 ,
                                             string AV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3 ,
                                             bool AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ,
                                             string AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4 ,
                                             string AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4 ,
                                             short AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 ,
                                             DateTime AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4 ,
                                             DateTime AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4 ,
                                             int AV236Calque_ctorbitacoravisitawwds_51_controltramiteorid4 ,
                                             String AV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4 ,
                                             DateTime AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4 ,
                                             DateTime AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4 ,
                                             string AV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4 ,
                                             string AV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4 ,
                                             string AV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4 ,
                                             string AV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4 ,
                                             string AV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4 ,
                                             bool AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ,
                                             string AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5 ,
                                             string AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5 ,
                                             short AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 ,
                                             DateTime AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5 ,
                                             DateTime AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5 ,
                                             int AV251Calque_ctorbitacoravisitawwds_66_controltramiteorid5 ,
                                             String AV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5 ,
                                             DateTime AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5 ,
                                             DateTime AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5 ,
                                             string AV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5 ,
                                             string AV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5 ,
                                             string AV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5 ,
                                             string AV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5 ,
                                             string AV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5 ,
                                             String A1912CTORBitacoraVisitaClasificacion ,
                                             DateTime A1908CTORBitacoraVisitaFecha ,
                                             int A528ControlTramiteORId ,
                                             String A1910CTORBitacoraVisitaDocFolio ,
                                             DateTime A1948CTORBitacoraVisitaDocVigenciaFecha ,
                                             String A1900CTORBitacoraVisitaCveCatastral ,
                                             String A1921CTORBitacoraVisitaPredioDireccion ,
                                             String A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ,
                                             String A1922CTORBitacoraVisitaInspectorNombre ,
                                             String A1913CTORBitacoraVisitaIndicaciones ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         // Collects the kept conditions. It stays empty until the first check passes, and every
         // block tests that emptiness to decide whether its clause needs a leading ' and'. Each
         // clause starts with a space and sits in parentheses, so after WHERE is added the text
         // reads ' WHERE (a) and (b)'.
         String sWhereString = "";
         // Assembled in three stages: columns and FROM, then WHERE and ORDER BY together, then the
         // paging tail. The order is fixed because SQL Server accepts OFFSET/FETCH only after an
         // ORDER BY.
         String scmdbuf;
         // Holds one flag per check, in the order the checks run. Check j of slot k lands at
         // 12*(k-1)+j, where j counts 0 classification, 1 and 2 the CTORBitacoraVisitaFecha
         // bounds, 3 ControlTramiteORId, 4 DocFolio, 5 and 6 the DocVigenciaFecha bounds, 7
         // CveCatastral, 8 PredioDireccion, 9 PropietarioEditNombreCompleto, 10 InspectorNombre
         // and 11 Indicaciones. Only positions 0 to 59 are written; 60, 61 and 62 keep their
         // default 0. A 1 means that check's clause, and so its parameter name, is absent from the
         // text.
         short[] GXv_int3 = new short[63] ;
         // Holds exactly two items, the query text and the flag array, so both travel back through
         // one return value.
         Object[] GXv_Object4 = new Object[2] ;
         // T2.PredioCveCatastral returns under the alias CTORBitacoraVisitaCveCatastral next to
         // T1's own CTORBitacoraVisitaPredioCveCatastral, so each row carries both. The cadastral
         // text filters below test the T2 value, while sort code 8 uses the T1 column. The columns
         // CveFteMT, CveEntidadControl and CTORBitacoraVisitaId are also selected, the same ones
         // the default sort uses.
         scmdbuf = "SELECT T1.[CTORBitacoraVisitaPredioId] AS CTORBitacoraVisitaPredioId, T2.[PredioCveCatastral] AS CTORBitacoraVisitaCveCatastral, T1.[CTORBitacoraVisitaIndicaciones], T1.[CTORBitacoraVisitaInspectorNombre], T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto], T1.[CTORBitacoraVisitaPredioDireccion], T1.[CTORBitacoraVisitaPredioCveCatastral], T1.[CTORBitacoraVisitaClasificacion], T1.[CTORBitacoraVisitaDocVigenciaFecha], T1.[CTORBitacoraVisitaDocFolio], T1.[ControlTramiteORId], T1.[CTORBitacoraVisitaFecha], T1.[CTORBitacoraVisitaRegistroFecha], T1.[CTORBitacoraVisitaId], T1.[CveEntidadControl], T1.[CveFteMT]" ;
         // The LEFT JOIN keeps each visit row even when no ALPREDIO row matches on both CveFteMT
         // and PredioId; such rows get NULL in every T2 column. Both join columns must match, so a
         // PredioId alone does not pick the property row.
         scmdbuf = scmdbuf + " FROM ([CQCTORBitacoraVisita] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[CTORBitacoraVisitaPredioId])" ;
         // Slot 1 has no enabled flag, so its twelve checks always run. The classification check
         // here, like its twin in each slot, never looks at the operator. A value that is empty,
         // or made only of trailing spaces, collapses under RTrim and adds no clause.
         if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITACLASIFICACION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)) )
         {
            // Empty text means no earlier check kept a clause, so this one goes in without ' and'.
            // The test is repeated in each block because which earlier blocks wrote text changes
            // from call to call.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Classification uses equality, not LIKE, so the stored value must match in full.
               // The value is bound through the named parameter rather than pasted into the text.
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)";
            }
            else
            {
               // The first kept clause gets only a leading space; the ' WHERE' prefix is added
               // once all sixty checks are done.
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)";
            }
         }
         else
         {
            // Position 0 set means slot 1's classification added nothing. Every else branch in the
            // method marks its own position the same way, and no branch ever resets a position to
            // 0.
            GXv_int3[0] = 1;
         }
         // The lower visit-date bound needs three things: the selector naming that field, an
         // operator of exactly 0, and a date other than DateTime.MinValue, which serves as the
         // unset marker. Any nonzero operator drops both date bounds of the slot.
         if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAFECHA") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue==AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Inclusive lower bound, compared against T1.CTORBitacoraVisitaFecha as bound, with
               // no truncation to the day in this text.
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1)";
            }
         }
         else
         {
            // Set independently of position 2, so either bound can be present alone.
            GXv_int3[1] = 1;
         }
         // The upper bound reads the _to argument and is checked even when the lower one was
         // skipped, giving a range open at either end.
         if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAFECHA") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue==AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Inclusive: a row equal to the bound is kept. With both bounds kept the slot
               // yields two ANDed clauses, and a lower bound later than the upper one matches
               // nothing.
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1)";
            }
         }
         else
         {
            // Example: selector CTORBITACORAVISITAFECHA, operator 0, lower date set and upper left
            // at MinValue. Position 1 stays 0, position 2 becomes 1, and only the '>=' clause
            // appears.
            GXv_int3[2] = 1;
         }
         // For ControlTramiteORId, 0 is the unset marker, so a search for id 0 itself cannot be
         // expressed. Any other value, negative included, adds an equality clause.
         if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV191Calque_ctorbitacoravisitawwds_6_controltramiteorid1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Joined with ' and' like every other clause; no path in the method produces OR
               // between conditions, within a slot or across slots.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV191Calque_ctorbitacoravisitawwds_6_controltramiteorid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV191Calque_ctorbitacoravisitawwds_6_controltramiteorid1)";
            }
         }
         else
         {
            // Position 3 becomes 1 whenever the selector, operator or nonzero-id test fails,
            // whichever fails first.
            GXv_int3[3] = 1;
         }
         // Text filters share one gate: a selector match, operator 0, and a value that keeps at
         // least one character after RTrim.
         if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITADOCFOLIO") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The SQL supplies only a leading '%', so the clause matches values ending with the
               // bound text unless that bound value carries its own wildcards. The parameter here
               // is named with an lV prefix, not the AV name tested in the condition, so what gets
               // bound is whatever is supplied under the lV name.
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1)";
            }
         }
         else
         {
            // Example: selector CTORBITACORAVISITADOCFOLIO with a value of only spaces sets
            // position 4 to 1, since RTrim leaves an empty string.
            GXv_int3[4] = 1;
         }
         // The DocVigenciaFecha pair repeats the visit-date pattern on another column: operator 0
         // plus a non-MinValue date, with each bound judged on its own.
         if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue==AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Inclusive lower bound on T1.CTORBitacoraVisitaDocVigenciaFecha. Rows where that
               // column is NULL fail any comparison and drop out while this filter is active.
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1)";
            }
         }
         else
         {
            GXv_int3[5] = 1;
         }
         if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue==AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Inclusive upper bound; with its partner above, the slot yields a closed range on
               // this date.
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1)";
            }
         }
         else
         {
            // Positions 5 and 6 are both 1 unless the selector is
            // CTORBITACORAVISITADOCVIGENCIAFECHA with operator 0 and at least one date set.
            GXv_int3[6] = 1;
         }
         // This filter tests T2, the joined ALPREDIO column. A visit with no matching property row
         // has NULL there, and NULL LIKE anything is not true, so such visits disappear whenever
         // this filter is active.
         if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITACVECATASTRAL") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1)";
            }
         }
         else
         {
            GXv_int3[7] = 1;
         }
         // The address search reads the column stored on the visit row (T1), so unlike the
         // cadastral filter it does not depend on the join finding a match.
         if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAPREDIODIRECCION") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // T1 rows whose address is NULL fail this LIKE and are left out while the filter is
               // active.
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1)";
            }
         }
         else
         {
            GXv_int3[8] = 1;
         }
         // The owner-name filter uses the same gate as the other text checks, against
         // T1.CTORBitacoraVisitaPropietarioEditNombreCompleto.
         if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1)";
            }
         }
         else
         {
            GXv_int3[9] = 1;
         }
         // The inspector-name filter tests T1.CTORBitacoraVisitaInspectorNombre.
         if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1)";
            }
         }
         else
         {
            GXv_int3[10] = 1;
         }
         // This is the last check of slot 1. A selector can equal only one literal, so slot 1
         // keeps at most two clauses (a date pair) and at least ten of positions 0 to 11 end up 1.
         if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAINDICACIONES") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1)";
            }
         }
         else
         {
            // Position 11 closes slot 1's range; slot 2 starts at 12.
            GXv_int3[11] = 1;
         }
         // Slot 2 puts its enabled flag first. C#'s && stops there when the flag is false, so the
         // selector and values are never compared and all of positions 12 to 23 become 1. As in
         // slot 1, the classification check skips the operator.
         if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITACLASIFICACION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Slots are independent, so the same field can be filtered twice. If slot 1 and
               // slot 2 both filter on classification with different values, the two ANDed
               // equalities cannot both hold and no row comes back.
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2)";
            }
         }
         else
         {
            // Example: with slot 2 disabled, positions 12 to 23 are all set, starting with this
            // one.
            GXv_int3[12] = 1;
         }
         // Slot 2 reads its own operator argument, AV202, not slot 1's; an operator of 0 in slot 1
         // says nothing about slot 2.
         if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAFECHA") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue==AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The same inclusive lower bound as in slot 1, under its own parameter name, so
               // bounds from both slots can coexist and narrow each other.
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2)";
            }
         }
         else
         {
            GXv_int3[13] = 1;
         }
         // Example: slot 1 sets only a visit-date lower bound and slot 2 only an upper bound, both
         // with operator 0. The text then holds both '>=' and '<=' clauses, the same filter one
         // slot would give with both dates.
         if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAFECHA") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue==AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2)";
            }
         }
         else
         {
            GXv_int3[14] = 1;
         }
         // Slot 2's ControlTramiteORId check keeps slot 1's rule that 0 means unset.
         if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! (0==AV206Calque_ctorbitacoravisitawwds_21_controltramiteorid2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV206Calque_ctorbitacoravisitawwds_21_controltramiteorid2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV206Calque_ctorbitacoravisitawwds_21_controltramiteorid2)";
            }
         }
         else
         {
            // Position 15 = 12*(2-1)+3, slot 2's ControlTramiteORId check.
            GXv_int3[15] = 1;
         }
         if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITADOCFOLIO") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Each slot's LIKE parameter carries its own number in the name (22 here), so two
               // slots that both filter the folio bind two separate values.
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2)";
            }
         }
         else
         {
            GXv_int3[16] = 1;
         }
         // Slot 2's validity bounds bind AV208 and AV209; their flags are positions 17 and 18.
         if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue==AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2)";
            }
         }
         else
         {
            GXv_int3[17] = 1;
         }
         if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue==AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2)";
            }
         }
         else
         {
            GXv_int3[18] = 1;
         }
         // The cadastral LIKE again targets the joined T2 column, so it excludes unmatched visits
         // just as slot 1's version does.
         if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITACVECATASTRAL") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2)";
            }
         }
         else
         {
            // Position 19 = 12 + 7, slot 2's cadastral check.
            GXv_int3[19] = 1;
         }
         // A slot-2 address made only of spaces counts as empty, so it adds no clause and sets
         // position 20.
         if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAPREDIODIRECCION") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2)";
            }
         }
         else
         {
            GXv_int3[20] = 1;
         }
         if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2)";
            }
         }
         else
         {
            GXv_int3[21] = 1;
         }
         if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2)";
            }
         }
         else
         {
            GXv_int3[22] = 1;
         }
         if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAINDICACIONES") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2)";
            }
         }
         else
         {
            // Position 23 is the last one slot 2 owns.
            GXv_int3[23] = 1;
         }
         // Slot 3 is gated by AV215 and fills positions 24 to 35.
         if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITACLASIFICACION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3)";
            }
         }
         else
         {
            // Position 24 = 12*(3-1)+0.
            GXv_int3[24] = 1;
         }
         // Slot 3's date and text checks read operator AV217. In the argument list the operator
         // comes after the classification value (AV216, AV218, AV217), out of numeric order, so
         // positional callers must follow the list as declared.
         if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAFECHA") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue==AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3)";
            }
         }
         else
         {
            GXv_int3[25] = 1;
         }
         if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAFECHA") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue==AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3)";
            }
         }
         else
         {
            GXv_int3[26] = 1;
         }
         // Example: slot 3 selects CONTROLTRAMITEORID with operator 0 and a nonzero id. Exactly
         // one clause is kept, and every position from 24 to 35 except 27 is 1.
         if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! (0==AV221Calque_ctorbitacoravisitawwds_36_controltramiteorid3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV221Calque_ctorbitacoravisitawwds_36_controltramiteorid3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV221Calque_ctorbitacoravisitawwds_36_controltramiteorid3)";
            }
         }
         else
         {
            GXv_int3[27] = 1;
         }
         // Slot 3's folio check binds lV222, separate from the folio parameters of the other
         // slots.
         if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITADOCFOLIO") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3)";
            }
         }
         else
         {
            GXv_int3[28] = 1;
         }
         if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue==AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3)";
            }
         }
         else
         {
            GXv_int3[29] = 1;
         }
         if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue==AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3)";
            }
         }
         else
         {
            GXv_int3[30] = 1;
         }
         // A third independent cadastral LIKE on T2; with several slots on this field, a row must
         // satisfy every one of their patterns.
         if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITACVECATASTRAL") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3)";
            }
         }
         else
         {
            GXv_int3[31] = 1;
         }
         if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAPREDIODIRECCION") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3)";
            }
         }
         else
         {
            GXv_int3[32] = 1;
         }
         if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3)";
            }
         }
         else
         {
            GXv_int3[33] = 1;
         }
         if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3)";
            }
         }
         else
         {
            // Position 34 = 12*(3-1)+10, slot 3's InspectorNombre check.
            GXv_int3[34] = 1;
         }
         if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAINDICACIONES") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3)";
            }
         }
         else
         {
            GXv_int3[35] = 1;
         }
         // Slot 4 is gated by AV230 and writes positions 36 to 47.
         if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITACLASIFICACION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4)";
            }
         }
         else
         {
            // Position 36 = 12*3+0.
            GXv_int3[36] = 1;
         }
         // Slot 4's visit-date pair uses operator AV232; a nonzero value there skips both bounds
         // and sets positions 37 and 38.
         if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAFECHA") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! ( DateTime.MinValue==AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4)";
            }
         }
         else
         {
            GXv_int3[37] = 1;
         }
         if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAFECHA") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! ( DateTime.MinValue==AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4)";
            }
         }
         else
         {
            GXv_int3[38] = 1;
         }
         // Slot 4's ControlTramiteORId equality; combined with another slot's different id, no row
         // can match.
         if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! (0==AV236Calque_ctorbitacoravisitawwds_51_controltramiteorid4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV236Calque_ctorbitacoravisitawwds_51_controltramiteorid4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV236Calque_ctorbitacoravisitawwds_51_controltramiteorid4)";
            }
         }
         else
         {
            GXv_int3[39] = 1;
         }
         if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITADOCFOLIO") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4)";
            }
         }
         else
         {
            GXv_int3[40] = 1;
         }
         if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! ( DateTime.MinValue==AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4)";
            }
         }
         else
         {
            GXv_int3[41] = 1;
         }
         if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! ( DateTime.MinValue==AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4)";
            }
         }
         else
         {
            GXv_int3[42] = 1;
         }
         // Slot 4's cadastral LIKE also tests the T2 column.
         if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITACVECATASTRAL") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4)";
            }
         }
         else
         {
            GXv_int3[43] = 1;
         }
         if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAPREDIODIRECCION") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4)";
            }
         }
         else
         {
            GXv_int3[44] = 1;
         }
         if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4)";
            }
         }
         else
         {
            GXv_int3[45] = 1;
         }
         if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4)";
            }
         }
         else
         {
            GXv_int3[46] = 1;
         }
         if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAINDICACIONES") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4)";
            }
         }
         else
         {
            // Position 47 = 12*3+11 ends slot 4.
            GXv_int3[47] = 1;
         }
         // Slot 5 uses AV245 and positions 48 to 59, the last entries ever written.
         if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITACLASIFICACION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5)";
            }
         }
         else
         {
            // Position 48 = 12*4+0.
            GXv_int3[48] = 1;
         }
         // Slot 5's visit-date bounds use operator AV247 and flags 49 and 50.
         if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAFECHA") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! ( DateTime.MinValue==AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5)";
            }
         }
         else
         {
            GXv_int3[49] = 1;
         }
         if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAFECHA") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! ( DateTime.MinValue==AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5)";
            }
         }
         else
         {
            GXv_int3[50] = 1;
         }
         // A ControlTramiteORId of 0 in slot 5 sets position 51 and adds nothing.
         if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! (0==AV251Calque_ctorbitacoravisitawwds_66_controltramiteorid5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV251Calque_ctorbitacoravisitawwds_66_controltramiteorid5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV251Calque_ctorbitacoravisitawwds_66_controltramiteorid5)";
            }
         }
         else
         {
            GXv_int3[51] = 1;
         }
         if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITADOCFOLIO") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5)";
            }
         }
         else
         {
            GXv_int3[52] = 1;
         }
         if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! ( DateTime.MinValue==AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5)";
            }
         }
         else
         {
            GXv_int3[53] = 1;
         }
         if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! ( DateTime.MinValue==AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5)";
            }
         }
         else
         {
            GXv_int3[54] = 1;
         }
         // Slot 5's cadastral check, position 55 when skipped, again tests the joined T2 column.
         if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITACVECATASTRAL") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5)";
            }
         }
         else
         {
            GXv_int3[55] = 1;
         }
         if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAPREDIODIRECCION") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5)";
            }
         }
         else
         {
            GXv_int3[56] = 1;
         }
         if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5)";
            }
         }
         else
         {
            GXv_int3[57] = 1;
         }
         if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5)";
            }
         }
         else
         {
            GXv_int3[58] = 1;
         }
         // This is the final check. After it, each of positions 0 to 59 is either 0 (clause kept)
         // or 1 (clause absent).
         if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAINDICACIONES") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5)";
            }
         }
         else
         {
            // Position 59 = 12*4+11 is the highest index written; 60 to 62 are never touched here.
            GXv_int3[59] = 1;
         }
         // WHERE is added only now. With no kept clause the text has no WHERE at all and selects
         // every joined row, limited only by paging. Across the five slots at most ten clauses can
         // be kept, so at least fifty of the sixty flags are 1.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString = " WHERE" + sWhereString;
         }
         // Order code 1 ignores the direction flag and sorts ascending by CveFteMT,
         // CveEntidadControl, ControlTramiteORId and CTORBitacoraVisitaId.
         if ( AV13OrderedBy == 1 )
         {
            // The WHERE text goes in just before ORDER BY in each branch, so every branch must
            // repeat sWhereString.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[CTORBitacoraVisitaId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Code 2 sorts on CTORBitacoraVisitaId alone, ascending when the direction flag is
            // false.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // Same column, descending. The paired else-if tests mean a true flag always picks the
            // DESC form for codes 2 to 12.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Visit dates can repeat. Rows with equal dates have no defined order among
            // themselves, so paging across them may repeat or skip rows between requests.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            // Descending visit date; equal dates are still in no defined order.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Code 4 sorts on ControlTramiteORId ascending.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Code 5 sorts on folio text, so the order follows the database collation, not numeric
            // value, even when folios look numeric.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaDocFolio]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaDocFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Code 6 sorts on the validity date; if the column holds NULLs, SQL Server puts them
            // first in ascending order.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaDocVigenciaFecha]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            // In descending order SQL Server puts any NULL validity dates last.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaDocVigenciaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Code 7 sorts on classification text.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaClasificacion]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaClasificacion] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Code 8 sorts by T1's CTORBitacoraVisitaPredioCveCatastral, the value stored on the
            // visit row, not the T2 value the cadastral filters use.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaPredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaPredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Code 9 sorts on the address stored on T1.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaPredioDireccion]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaPredioDireccion] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Code 10 sorts on the owner name.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Code 11 sorts on the inspector name.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaInspectorNombre]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaInspectorNombre] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Code 12, indications, is the highest code with its own branch.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaIndicaciones]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CTORBitacoraVisitaIndicaciones] DESC";
         }
         else
         {
            // Any other code, such as 0, a negative value or 13, falls back to the code 1 order,
            // so every path leaves an ORDER BY in place for the paging tail.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[CTORBitacoraVisitaId]";
         }
         // OFFSET takes the number of rows to skip and FETCH NEXT the number to return, so
         // @GXPagingTo2 acts as a page size, not an end row. Example: from 20 and to 10 skip 20
         // rows and return rows 21 to 30. A to value of 0 or less picks 1e9 instead, cast to
         // INTEGER, which in practice returns all remaining rows.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY" ;
         // Element 0 is the complete text, ready for its named parameters to be bound.
         GXv_Object4[0] = scmdbuf;
         // Element 1 is the same array instance filled above, not a copy.
         GXv_Object4[1] = GXv_int3;
         // Both arrays are created fresh on every call, so nothing carries over from one call to
         // the next.
         return GXv_Object4;
      }

   }

}
