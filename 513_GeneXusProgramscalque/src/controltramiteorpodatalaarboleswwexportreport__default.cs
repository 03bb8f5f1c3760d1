/*
 * Defines one SQL Server query that lists CQControlTramiteOR rows joined to persons, parcels and
 * two procedure catalogs. getDynamicStatement unpacks the filter values and calls
 * conditional_P00PA2. That method returns the SELECT text holding only the WHERE clauses whose
 * filters are set, an ORDER BY picked by a sort code, and a short[92] array marking each
 * parameterized clause it left out. setParameters walks those marks in the same order and binds
 * only the included values, numbered from 1. cursorDefinitions builds the cursor once into a
 * static field for getCursors, and getResults copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class controltramiteorpodatalaarboleswwexportreport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Assembles the statement text for cursor 0 and returns it with a presence map. The result
      /// is an Object[2]: element 0 is the SELECT string and element 1 is a short[92], where 0
      /// means the clause using that slot's parameter is in the text and 1 means it was left out.
      /// Slots 0-17 belong to dynamic filter row 1, 18-35 to row 2, 36-53 to row 3, 54-71 to row 4,
      /// 72-89 to row 5, and 90-91 to the TF alta date range.
      /// </summary>
      protected Object[] conditional_P00PA2( IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<String> AV252CALQUE_ControlTramiteORPodaTalaArbolesWWDS_82_Tfcontroltramiteorestatus_sels ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             GxSimpleCollection<String> AV253CALQUE_ControlTramiteORPodaTalaArbolesWWDS_83_Tfcontroltramiteorpagoestatus_sels ,
                                             string AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1 ,
                                             string AV173CALQUE_ControlTramiteORPodaTalaArbolesWWDS_3_Controltramiteorestatus1 ,
                                             string AV174CALQUE_ControlTramiteORPodaTalaArbolesWWDS_4_Controltramiteorpagoestatus1 ,
                                             short AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 ,
                                             int AV175CALQUE_ControlTramiteORPodaTalaArbolesWWDS_5_Controltramiteorid1 ,
                                             DateTime AV176CALQUE_ControlTramiteORPodaTalaArbolesWWDS_6_Controltramiteoraltafecha1 ,
                                             DateTime AV177CALQUE_ControlTramiteORPodaTalaArbolesWWDS_7_Controltramiteoraltafecha_to1 ,
                                             string AV178CALQUE_ControlTramiteORPodaTalaArbolesWWDS_8_Controltramiteorprediocvecatastral1 ,
                                             string AV179CALQUE_ControlTramiteORPodaTalaArbolesWWDS_9_Controltramiteordocumentofolio1 ,
                                             DateTime AV180CALQUE_ControlTramiteORPodaTalaArbolesWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV181CALQUE_ControlTramiteORPodaTalaArbolesWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV182CALQUE_ControlTramiteORPodaTalaArbolesWWDS_12_Controltramiteordocumentoestatus1 ,
                                             string AV183CALQUE_ControlTramiteORPodaTalaArbolesWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV184CALQUE_ControlTramiteORPodaTalaArbolesWWDS_14_Cattramitesdudescripcion1 ,
                                             string AV185CALQUE_ControlTramiteORPodaTalaArbolesWWDS_15_Cattramitesduvariantedescripcion1 ,
                                             bool AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 ,
                                             string AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2 ,
                                             string AV189CALQUE_ControlTramiteORPodaTalaArbolesWWDS_19_Controltramiteorestatus2 ,
                                             string AV190CALQUE_ControlTramiteORPodaTalaArbolesWWDS_20_Controltramiteorpagoestatus2 ,
                                             short AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 ,
                                             int AV191CALQUE_ControlTramiteORPodaTalaArbolesWWDS_21_Controltramiteorid2 ,
                                             DateTime AV192CALQUE_ControlTramiteORPodaTalaArbolesWWDS_22_Controltramiteoraltafecha2 ,
                                             DateTime AV193CALQUE_ControlTramiteORPodaTalaArbolesWWDS_23_Controltramiteoraltafecha_to2 ,
                                             string AV194CALQUE_ControlTramiteORPodaTalaArbolesWWDS_24_Controltramiteorprediocvecatastral2 ,
                                             string AV195CALQUE_ControlTramiteORPodaTalaArbolesWWDS_25_Controltramiteordocumentofolio2 ,
                                             DateTime AV196CALQUE_ControlTramiteORPodaTalaArbolesWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV197CALQUE_ControlTramiteORPodaTalaArbolesWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV198CALQUE_ControlTramiteORPodaTalaArbolesWWDS_28_Controltramiteordocumentoestatus2 ,
                                             string AV199CALQUE_ControlTramiteORPodaTalaArbolesWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV200CALQUE_ControlTramiteORPodaTalaArbolesWWDS_30_Cattramitesdudescripcion2 ,
                                             string AV201CALQUE_ControlTramiteORPodaTalaArbolesWWDS_31_Cattramitesduvariantedescripcion2 ,
                                             bool AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 ,
                                             string AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3 ,
                                             string AV205CALQUE_ControlTramiteORPodaTalaArbolesWWDS_35_Controltramiteorestatus3 ,
                                             string AV206CALQUE_ControlTramiteORPodaTalaArbolesWWDS_36_Controltramiteorpagoestatus3 ,
                                             short AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 ,
                                             int AV207CALQUE_ControlTramiteORPodaTalaArbolesWWDS_37_Controltramiteorid3 ,
                                             DateTime AV208CALQUE_ControlTramiteORPodaTalaArbolesWWDS_38_Controltramiteoraltafecha3 ,
                                             DateTime AV209CALQUE_ControlTramiteORPodaTalaArbolesWWDS_39_Controltramiteoraltafecha_to3 ,
                                             string AV210CALQUE_ControlTramiteORPodaTalaArbolesWWDS_40_Controltramiteorprediocvecatastral3 ,
                                             string AV211CALQUE_ControlTramiteORPodaTalaArbolesWWDS_41_Controltramiteordocumentofolio3 ,
                                             DateTime AV212CALQUE_ControlTramiteORPodaTalaArbolesWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV213CALQUE_ControlTramiteORPodaTalaArbolesWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV214CALQUE_ControlTramiteORPodaTalaArbolesWWDS_44_Controltramiteordocumentoestatus3 ,
                                             string AV215CALQUE_ControlTramiteORPodaTalaArbolesWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                             string AV216CALQUE_ControlTramiteORPodaTalaArbolesWWDS_46_Cattramitesdudescripcion3 ,
                                             string AV217CALQUE_ControlTramiteORPodaTalaArbolesWWDS_47_Cattramitesduvariantedescripcion3 ,
                                             bool AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 ,
                                             string AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4 ,
                                             string AV221CALQUE_ControlTramiteORPodaTalaArbolesWWDS_51_Controltramiteorestatus4 ,
                                             string AV222CALQUE_ControlTramiteORPodaTalaArbolesWWDS_52_Controltramiteorpagoestatus4 ,
                                             short AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 ,
                                             int AV223CALQUE_ControlTramiteORPodaTalaArbolesWWDS_53_Controltramiteorid4 ,
                                             DateTime AV224CALQUE_ControlTramiteORPodaTalaArbolesWWDS_54_Controltramiteoraltafecha4 ,
                                             DateTime AV225CALQUE_ControlTramiteORPodaTalaArbolesWWDS_55_Controltramiteoraltafecha_to4 ,
                                             string AV226CALQUE_ControlTramiteORPodaTalaArbolesWWDS_56_Controltramiteorprediocvecatastral4 ,
                                             string AV227CALQUE_ControlTramiteORPodaTalaArbolesWWDS_57_Controltramiteordocumentofolio4 ,
                                             DateTime AV228CALQUE_ControlTramiteORPodaTalaArbolesWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV229CALQUE_ControlTramiteORPodaTalaArbolesWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV230CALQUE_ControlTramiteORPodaTalaArbolesWWDS_60_Controltramiteordocumentoestatus4 ,
                                             string AV231CALQUE_ControlTramiteORPodaTalaArbolesWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                             string AV232CALQUE_ControlTramiteORPodaTalaArbolesWWDS_62_Cattramitesdudescripcion4 ,
                                             string AV233CALQUE_ControlTramiteORPodaTalaArbolesWWDS_63_Cattramitesduvariantedescripcion4 ,
                                             bool AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 ,
                                             string AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5 ,
                                             string AV237CALQUE_ControlTramiteORPodaTalaArbolesWWDS_67_Controltramiteorestatus5 ,
                                             string AV238CALQUE_ControlTramiteORPodaTalaArbolesWWDS_68_Controltramiteorpagoestatus5 ,
                                             short AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 ,
                                             int AV239CALQUE_ControlTramiteORPodaTalaArbolesWWDS_69_Controltramiteorid5 ,
                                             DateTime AV240CALQUE_ControlTramiteORPodaTalaArbolesWWDS_70_Controltramiteoraltafecha5 ,
                                             DateTime AV241CALQUE_ControlTramiteORPodaTalaArbolesWWDS_71_Controltramiteoraltafecha_to5 ,
                                             string AV242CALQUE_ControlTramiteORPodaTalaArbolesWWDS_72_Controltramiteorprediocvecatastral5 ,
                                             string AV243CALQUE_ControlTramiteORPodaTalaArbolesWWDS_73_Controltramiteordocumentofolio5 ,
                                             DateTime AV244CALQUE_ControlTramiteORPodaTalaArbolesWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV245CALQUE_ControlTramiteORPodaTalaArbolesWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV246CALQUE_ControlTramiteORPodaTalaArbolesWWDS_76_Controltramiteordocumentoestatus5 ,
                                             string AV247CALQUE_ControlTramiteORPodaTalaArbolesWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                             string AV248CALQUE_ControlTramiteORPodaTalaArbolesWWDS_78_Cattramitesdudescripcion5 ,
                                             string AV249CALQUE_ControlTramiteORPodaTalaArbolesWWDS_79_Cattramitesduvariantedescripcion5 ,
                                             DateTime AV250CALQUE_ControlTramiteORPodaTalaArbolesWWDS_80_Tfcontroltramiteoraltafecha ,
                                             DateTime AV251CALQUE_ControlTramiteORPodaTalaArbolesWWDS_81_Tfcontroltramiteoraltafecha_to ,
                                             int AV252CALQUE_ControlTramiteORPodaTalaArbolesWWDS_82_Tfcontroltramiteorestatus_sels_Count ,
                                             int AV253CALQUE_ControlTramiteORPodaTalaArbolesWWDS_83_Tfcontroltramiteorpagoestatus_sels_Count ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             string A533ControlTramiteORDocumentoEstatus ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional clauses. Each one starts with " and" because the base text
         // already ends with a WHERE and fixed conditions, so the clauses can be joined in any
         // combination, including none at all.
         string sWhereString = "";
         // Holds the whole statement. The base SELECT, the fixed WHERE, the optional clauses and
         // then the ORDER BY are appended to it in exactly that order.
         string scmdbuf;
         // Holds one slot per parameterized clause. C# zero-fills new arrays, so any slot this
         // method never touches reads as "included"; each else branch below sets its own slot to
         // 1. The two IN lists near the end have no slot, because their values are written into
         // the text instead of being bound.
         short[] GXv_int4 = new short[92];
         // Builds the two-element return package: the statement text at index 0 and the flag array
         // at index 1.
         Object[] GXv_Object575 = new Object[2];
         // Selects 18 columns in a fixed order that getResults reads by position, so adding,
         // dropping or moving a column here shifts every later getResults index. T3 is a LEFT
         // JOIN, so rows with no matching ALPREDIO row still appear, with null parcel columns. T2,
         // T4 and T5 are INNER JOINs, so a row lacking any of those matches is dropped. Every join
         // also matches on CveFteMT, which keeps all five tables on the same CveFteMT value.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersona" +
         "Id, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarian" +
         "teID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion]" +
         ", T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEst" +
         "atus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCat" +
         "astral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[" +
         "ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramit" +
         "eOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramite" +
         "ORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[Co" +
         "ntrolTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesD" +
         "UId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5" +
         ".[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Adds the first fixed condition, which is present in every statement whatever the
         // filters. Because the WHERE keyword is always emitted here, no optional clause ever
         // needs to decide between WHERE and AND.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Adds a second fixed condition that belongs to the base text rather than to an optional
         // filter. It therefore has no flag slot and no bound parameter, and setParameters never
         // accounts for it.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 16)";
         // Row 1 has no enabled switch, so its clauses depend only on selector, operator and
         // value. Status equality ignores the operator. A value that is empty or made only of
         // trailing blanks (RTrim, then IsNullOrEmpty) counts as unset: slot 0 is flagged 1 and no
         // clause is added. Example: selector CONTROLTRAMITEORESTATUS with a non-blank value
         // appends the equality clause and leaves slot 0 at 0, so setParameters binds parms[92].
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORPodaTalaArbolesWWDS_3_Controltramiteorestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV173CALQUE_ControlTramiteORPodaTalaArbolesWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Marks slot 0 as omitted, so setParameters skips parms[92] without spending a
            // parameter position on it.
            GXv_int4[0] = 1;
         }
         // Adds the row 1 payment status equality (slot 1, value parms[93]). Like the status
         // filter, it applies whatever the operator is, provided the value is not blank.
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV174CALQUE_ControlTramiteORPodaTalaArbolesWWDS_4_Controltramiteorpagoestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV174CALQUE_ControlTramiteORPodaTalaArbolesWWDS_4_Controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int4[1] = 1;
         }
         // Adds the row 1 id filter, which needs operator 0 and a nonzero id. An id of 0 is read
         // as "no id filter", and any other operator also leaves the filter out. Uses slot 2,
         // value parms[94].
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (0==AV175CALQUE_ControlTramiteORPodaTalaArbolesWWDS_5_Controltramiteorid1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV175CALQUE_ControlTramiteORPodaTalaArbolesWWDS_5_Controltramiteorid1)";
         }
         else
         {
            GXv_int4[2] = 1;
         }
         // Adds the inclusive lower bound (>=) of the alta date range. DateTime.MinValue means
         // unset. The two bounds are tested independently and both need operator 0, so setting
         // only the upper date gives a range that is open at the bottom. Uses slot 3, value
         // parms[95].
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV176CALQUE_ControlTramiteORPodaTalaArbolesWWDS_6_Controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV176CALQUE_ControlTramiteORPodaTalaArbolesWWDS_6_Controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int4[3] = 1;
         }
         // Adds the inclusive upper bound (<=) on the same column (slot 4, value parms[96]). With
         // dates D1 and D2 the text becomes D1 <= fecha AND fecha <= D2; if D1 is later than D2,
         // no row can match.
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV177CALQUE_ControlTramiteORPodaTalaArbolesWWDS_7_Controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV177CALQUE_ControlTramiteORPodaTalaArbolesWWDS_7_Controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int4[4] = 1;
         }
         // Adds the parcel key filter for operator 0. The text puts a '%' wildcard in front of the
         // bound value, so anything may precede it in the column. Uses slot 5, value parms[97].
         // The operator 1 clause below reuses the same lV178 name; operator cannot be 0 and 1 at
         // once, so at most one of the two appears.
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORPodaTalaArbolesWWDS_8_Controltramiteorprediocvecatastral1))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV178CALQUE_ControlTramiteORPodaTalaArbolesWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int4[5] = 1;
         }
         // For operator 1, binds the value as the whole LIKE pattern with no wildcard added here
         // (slot 6, value parms[98]). T3 comes from the LEFT JOIN, and LIKE against a null is not
         // true in SQL, so any parcel key filter drops rows that have no parcel.
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORPodaTalaArbolesWWDS_8_Controltramiteorprediocvecatastral1))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV178CALQUE_ControlTramiteORPodaTalaArbolesWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int4[6] = 1;
         }
         // Adds the document folio filter with a leading '%' for operator 0 (slot 7, value
         // parms[99]). A blank folio text leaves both folio clauses out, regardless of the
         // operator.
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORPodaTalaArbolesWWDS_9_Controltramiteordocumentofolio1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV179CALQUE_ControlTramiteORPodaTalaArbolesWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int4[7] = 1;
         }
         // Adds the document folio filter with the bound value as the complete pattern, for
         // operator 1 (slot 8, value parms[100]).
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORPodaTalaArbolesWWDS_9_Controltramiteordocumentofolio1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV179CALQUE_ControlTramiteORPodaTalaArbolesWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int4[8] = 1;
         }
         // Adds the inclusive lower bound of the expedition date, which needs operator 0 and a
         // date other than DateTime.MinValue (slot 9, value parms[101]).
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV180CALQUE_ControlTramiteORPodaTalaArbolesWWDS_10_Controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV180CALQUE_ControlTramiteORPodaTalaArbolesWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int4[9] = 1;
         }
         // Adds the inclusive upper bound of the expedition date (slot 10, value parms[102]).
         // getResults treats this column as nullable. A null date fails both comparisons, so
         // either bound excludes rows that have no expedition date.
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV181CALQUE_ControlTramiteORPodaTalaArbolesWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV181CALQUE_ControlTramiteORPodaTalaArbolesWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int4[10] = 1;
         }
         // Adds the document status equality (slot 11, value parms[103]). As with the other two
         // status filters, the operator is not checked.
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORPodaTalaArbolesWWDS_12_Controltramiteordocumentoestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV182CALQUE_ControlTramiteORPodaTalaArbolesWWDS_12_Controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int4[11] = 1;
         }
         // Adds the applicant name filter, with a leading '%', against the person name of the
         // INNER JOINed T2 for operator 0 (slot 12, value parms[104]).
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORPodaTalaArbolesWWDS_13_Controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV183CALQUE_ControlTramiteORPodaTalaArbolesWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int4[12] = 1;
         }
         // Adds the applicant name filter with the bound value as the complete pattern, for
         // operator 1 (slot 13, value parms[105]).
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORPodaTalaArbolesWWDS_13_Controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV183CALQUE_ControlTramiteORPodaTalaArbolesWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int4[13] = 1;
         }
         // Adds the procedure catalog description filter on T4, with a leading '%', for operator 0
         // (slot 14, value parms[106]).
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORPodaTalaArbolesWWDS_14_Cattramitesdudescripcion1))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV184CALQUE_ControlTramiteORPodaTalaArbolesWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int4[14] = 1;
         }
         // Adds the procedure catalog description filter with the bound value as the complete
         // pattern, for operator 1 (slot 15, value parms[107]).
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORPodaTalaArbolesWWDS_14_Cattramitesdudescripcion1))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV184CALQUE_ControlTramiteORPodaTalaArbolesWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int4[15] = 1;
         }
         // Adds the variant description filter on T5, with a leading '%', for operator 0 (slot 16,
         // value parms[108]).
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORPodaTalaArbolesWWDS_15_Cattramitesduvariantedescripcion1))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV185CALQUE_ControlTramiteORPodaTalaArbolesWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int4[16] = 1;
         }
         // Adds the variant description filter with the bound value as the complete pattern, for
         // operator 1 (slot 17, value parms[109]). This closes row 1's 18 slots.
         if ( ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORPodaTalaArbolesWWDS_15_Cattramitesduvariantedescripcion1))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV185CALQUE_ControlTramiteORPodaTalaArbolesWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int4[17] = 1;
         }
         // Row 2 repeats row 1's 18 checks at slots 18-35, but every check also requires
         // Dynamicfiltersenabled2. When that flag is false, all 18 slots are set to 1 whatever the
         // selector holds. Rows may target the same column: row 1 and row 2 both on status produce
         // two equality clauses joined by AND, so two different values return no rows. This block
         // is slot 18, value parms[110].
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORPodaTalaArbolesWWDS_19_Controltramiteorestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV189CALQUE_ControlTramiteORPodaTalaArbolesWWDS_19_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int4[18] = 1;
         }
         // Adds the row 2 payment status equality, operator ignored (slot 19, value parms[111]).
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190CALQUE_ControlTramiteORPodaTalaArbolesWWDS_20_Controltramiteorpagoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV190CALQUE_ControlTramiteORPodaTalaArbolesWWDS_20_Controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int4[19] = 1;
         }
         // Adds the row 2 id equality, which needs operator 0 and a nonzero id (slot 20, value
         // parms[112]).
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (0==AV191CALQUE_ControlTramiteORPodaTalaArbolesWWDS_21_Controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV191CALQUE_ControlTramiteORPodaTalaArbolesWWDS_21_Controltramiteorid2)";
         }
         else
         {
            GXv_int4[20] = 1;
         }
         // Adds the row 2 alta date lower bound, which needs operator 0 and a non-MinValue date
         // (slot 21, value parms[113]).
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV192CALQUE_ControlTramiteORPodaTalaArbolesWWDS_22_Controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV192CALQUE_ControlTramiteORPodaTalaArbolesWWDS_22_Controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int4[21] = 1;
         }
         // Adds the row 2 alta date upper bound (slot 22, value parms[114]). It stacks with any
         // other alta bound from other rows or from the TF range, and all of them must hold.
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV193CALQUE_ControlTramiteORPodaTalaArbolesWWDS_23_Controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV193CALQUE_ControlTramiteORPodaTalaArbolesWWDS_23_Controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int4[22] = 1;
         }
         // Adds the row 2 parcel key filter with a leading '%' for operator 0 (slot 23, value
         // parms[115]).
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORPodaTalaArbolesWWDS_24_Controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV194CALQUE_ControlTramiteORPodaTalaArbolesWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int4[23] = 1;
         }
         // Adds the row 2 parcel key filter with the value used as the pattern, for operator 1
         // (slot 24, value parms[116]). It shares the lV194 name with slot 23.
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORPodaTalaArbolesWWDS_24_Controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV194CALQUE_ControlTramiteORPodaTalaArbolesWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int4[24] = 1;
         }
         // Adds the row 2 folio filter with a leading '%' for operator 0 (slot 25, value
         // parms[117]).
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORPodaTalaArbolesWWDS_25_Controltramiteordocumentofolio2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV195CALQUE_ControlTramiteORPodaTalaArbolesWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int4[25] = 1;
         }
         // Adds the row 2 folio filter with the value used as the pattern, for operator 1 (slot
         // 26, value parms[118]).
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORPodaTalaArbolesWWDS_25_Controltramiteordocumentofolio2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV195CALQUE_ControlTramiteORPodaTalaArbolesWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int4[26] = 1;
         }
         // Adds the row 2 expedition date lower bound (slot 27, value parms[119]).
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV196CALQUE_ControlTramiteORPodaTalaArbolesWWDS_26_Controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV196CALQUE_ControlTramiteORPodaTalaArbolesWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int4[27] = 1;
         }
         // Adds the row 2 expedition date upper bound (slot 28, value parms[120]).
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV197CALQUE_ControlTramiteORPodaTalaArbolesWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV197CALQUE_ControlTramiteORPodaTalaArbolesWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int4[28] = 1;
         }
         // Adds the row 2 document status equality, operator not checked (slot 29, value
         // parms[121]).
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORPodaTalaArbolesWWDS_28_Controltramiteordocumentoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV198CALQUE_ControlTramiteORPodaTalaArbolesWWDS_28_Controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int4[29] = 1;
         }
         // Adds the row 2 applicant name filter with a leading '%' for operator 0 (slot 30, value
         // parms[122]).
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORPodaTalaArbolesWWDS_29_Controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV199CALQUE_ControlTramiteORPodaTalaArbolesWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int4[30] = 1;
         }
         // Adds the row 2 applicant name filter with the value used as the pattern, for operator 1
         // (slot 31, value parms[123]).
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORPodaTalaArbolesWWDS_29_Controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV199CALQUE_ControlTramiteORPodaTalaArbolesWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int4[31] = 1;
         }
         // Adds the row 2 procedure description filter with a leading '%' (slot 32, value
         // parms[124]).
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORPodaTalaArbolesWWDS_30_Cattramitesdudescripcion2))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV200CALQUE_ControlTramiteORPodaTalaArbolesWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int4[32] = 1;
         }
         // Adds the row 2 procedure description filter with the value used as the pattern (slot
         // 33, value parms[125]).
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORPodaTalaArbolesWWDS_30_Cattramitesdudescripcion2))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV200CALQUE_ControlTramiteORPodaTalaArbolesWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int4[33] = 1;
         }
         // Adds the row 2 variant description filter with a leading '%' (slot 34, value
         // parms[126]).
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORPodaTalaArbolesWWDS_31_Cattramitesduvariantedescripcion2))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV201CALQUE_ControlTramiteORPodaTalaArbolesWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int4[34] = 1;
         }
         // Adds the row 2 variant description filter with the value used as the pattern (slot 35,
         // value parms[127]). This is the last slot of row 2.
         if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORPodaTalaArbolesWWDS_31_Cattramitesduvariantedescripcion2))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV201CALQUE_ControlTramiteORPodaTalaArbolesWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int4[35] = 1;
         }
         // Row 3 uses slots 36-53 and values parms[128]-parms[145], and every check here is gated
         // by Dynamicfiltersenabled3. Rows are independent: row 3 can be active while row 2 is
         // disabled. This block is the status equality (slot 36, value parms[128]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_ControlTramiteORPodaTalaArbolesWWDS_35_Controltramiteorestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV205CALQUE_ControlTramiteORPodaTalaArbolesWWDS_35_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int4[36] = 1;
         }
         // Adds the row 3 payment status equality (slot 37, value parms[129]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206CALQUE_ControlTramiteORPodaTalaArbolesWWDS_36_Controltramiteorpagoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV206CALQUE_ControlTramiteORPodaTalaArbolesWWDS_36_Controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int4[37] = 1;
         }
         // Adds the row 3 id equality, which needs operator 0 and a nonzero id (slot 38, value
         // parms[130]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (0==AV207CALQUE_ControlTramiteORPodaTalaArbolesWWDS_37_Controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV207CALQUE_ControlTramiteORPodaTalaArbolesWWDS_37_Controltramiteorid3)";
         }
         else
         {
            GXv_int4[38] = 1;
         }
         // Adds the row 3 alta date lower bound (slot 39, value parms[131]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV208CALQUE_ControlTramiteORPodaTalaArbolesWWDS_38_Controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV208CALQUE_ControlTramiteORPodaTalaArbolesWWDS_38_Controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int4[39] = 1;
         }
         // Adds the row 3 alta date upper bound (slot 40, value parms[132]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV209CALQUE_ControlTramiteORPodaTalaArbolesWWDS_39_Controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV209CALQUE_ControlTramiteORPodaTalaArbolesWWDS_39_Controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int4[40] = 1;
         }
         // Adds the row 3 parcel key filter with a leading '%' (slot 41, value parms[133]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORPodaTalaArbolesWWDS_40_Controltramiteorprediocvecatastral3))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV210CALQUE_ControlTramiteORPodaTalaArbolesWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int4[41] = 1;
         }
         // Adds the row 3 parcel key filter with the value used as the pattern (slot 42, value
         // parms[134]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORPodaTalaArbolesWWDS_40_Controltramiteorprediocvecatastral3))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV210CALQUE_ControlTramiteORPodaTalaArbolesWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int4[42] = 1;
         }
         // Adds the row 3 folio filter with a leading '%' (slot 43, value parms[135]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV211CALQUE_ControlTramiteORPodaTalaArbolesWWDS_41_Controltramiteordocumentofolio3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV211CALQUE_ControlTramiteORPodaTalaArbolesWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int4[43] = 1;
         }
         // Adds the row 3 folio filter with the value used as the pattern (slot 44, value
         // parms[136]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV211CALQUE_ControlTramiteORPodaTalaArbolesWWDS_41_Controltramiteordocumentofolio3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV211CALQUE_ControlTramiteORPodaTalaArbolesWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int4[44] = 1;
         }
         // Adds the row 3 expedition date lower bound (slot 45, value parms[137]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV212CALQUE_ControlTramiteORPodaTalaArbolesWWDS_42_Controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV212CALQUE_ControlTramiteORPodaTalaArbolesWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int4[45] = 1;
         }
         // Adds the row 3 expedition date upper bound (slot 46, value parms[138]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV213CALQUE_ControlTramiteORPodaTalaArbolesWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV213CALQUE_ControlTramiteORPodaTalaArbolesWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int4[46] = 1;
         }
         // Adds the row 3 document status equality (slot 47, value parms[139]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORPodaTalaArbolesWWDS_44_Controltramiteordocumentoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV214CALQUE_ControlTramiteORPodaTalaArbolesWWDS_44_Controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int4[47] = 1;
         }
         // Adds the row 3 applicant name filter with a leading '%' (slot 48, value parms[140]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORPodaTalaArbolesWWDS_45_Controltramiteorsolicitantenombrecompleto3))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV215CALQUE_ControlTramiteORPodaTalaArbolesWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int4[48] = 1;
         }
         // Adds the row 3 applicant name filter with the value used as the pattern (slot 49, value
         // parms[141]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORPodaTalaArbolesWWDS_45_Controltramiteorsolicitantenombrecompleto3))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV215CALQUE_ControlTramiteORPodaTalaArbolesWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int4[49] = 1;
         }
         // Adds the row 3 procedure description filter with a leading '%' (slot 50, value
         // parms[142]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV216CALQUE_ControlTramiteORPodaTalaArbolesWWDS_46_Cattramitesdudescripcion3))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV216CALQUE_ControlTramiteORPodaTalaArbolesWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int4[50] = 1;
         }
         // Adds the row 3 procedure description filter with the value used as the pattern (slot
         // 51, value parms[143]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV216CALQUE_ControlTramiteORPodaTalaArbolesWWDS_46_Cattramitesdudescripcion3))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV216CALQUE_ControlTramiteORPodaTalaArbolesWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int4[51] = 1;
         }
         // Adds the row 3 variant description filter with a leading '%' (slot 52, value
         // parms[144]).
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV217CALQUE_ControlTramiteORPodaTalaArbolesWWDS_47_Cattramitesduvariantedescripcion3))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV217CALQUE_ControlTramiteORPodaTalaArbolesWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int4[52] = 1;
         }
         // Adds the row 3 variant description filter with the value used as the pattern (slot 53,
         // value parms[145]). This ends row 3.
         if ( AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV217CALQUE_ControlTramiteORPodaTalaArbolesWWDS_47_Cattramitesduvariantedescripcion3))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV217CALQUE_ControlTramiteORPodaTalaArbolesWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int4[53] = 1;
         }
         // Row 4 uses slots 54-71 and values parms[146]-parms[163], gated by
         // Dynamicfiltersenabled4. This block is the status equality (slot 54, value parms[146]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV221CALQUE_ControlTramiteORPodaTalaArbolesWWDS_51_Controltramiteorestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV221CALQUE_ControlTramiteORPodaTalaArbolesWWDS_51_Controltramiteorestatus4)";
         }
         else
         {
            GXv_int4[54] = 1;
         }
         // Adds the row 4 payment status equality (slot 55, value parms[147]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV222CALQUE_ControlTramiteORPodaTalaArbolesWWDS_52_Controltramiteorpagoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV222CALQUE_ControlTramiteORPodaTalaArbolesWWDS_52_Controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int4[55] = 1;
         }
         // Adds the row 4 id equality, which needs operator 0 and a nonzero id (slot 56, value
         // parms[148]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (0==AV223CALQUE_ControlTramiteORPodaTalaArbolesWWDS_53_Controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV223CALQUE_ControlTramiteORPodaTalaArbolesWWDS_53_Controltramiteorid4)";
         }
         else
         {
            GXv_int4[56] = 1;
         }
         // Adds the row 4 alta date lower bound (slot 57, value parms[149]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV224CALQUE_ControlTramiteORPodaTalaArbolesWWDS_54_Controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV224CALQUE_ControlTramiteORPodaTalaArbolesWWDS_54_Controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int4[57] = 1;
         }
         // Adds the row 4 alta date upper bound (slot 58, value parms[150]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV225CALQUE_ControlTramiteORPodaTalaArbolesWWDS_55_Controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV225CALQUE_ControlTramiteORPodaTalaArbolesWWDS_55_Controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int4[58] = 1;
         }
         // Adds the row 4 parcel key filter with a leading '%' (slot 59, value parms[151]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORPodaTalaArbolesWWDS_56_Controltramiteorprediocvecatastral4))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV226CALQUE_ControlTramiteORPodaTalaArbolesWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int4[59] = 1;
         }
         // Adds the row 4 parcel key filter with the value used as the pattern (slot 60, value
         // parms[152]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORPodaTalaArbolesWWDS_56_Controltramiteorprediocvecatastral4))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV226CALQUE_ControlTramiteORPodaTalaArbolesWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int4[60] = 1;
         }
         // Adds the row 4 folio filter with a leading '%' (slot 61, value parms[153]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV227CALQUE_ControlTramiteORPodaTalaArbolesWWDS_57_Controltramiteordocumentofolio4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV227CALQUE_ControlTramiteORPodaTalaArbolesWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int4[61] = 1;
         }
         // Adds the row 4 folio filter with the value used as the pattern (slot 62, value
         // parms[154]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV227CALQUE_ControlTramiteORPodaTalaArbolesWWDS_57_Controltramiteordocumentofolio4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV227CALQUE_ControlTramiteORPodaTalaArbolesWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int4[62] = 1;
         }
         // Adds the row 4 expedition date lower bound (slot 63, value parms[155]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV228CALQUE_ControlTramiteORPodaTalaArbolesWWDS_58_Controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV228CALQUE_ControlTramiteORPodaTalaArbolesWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int4[63] = 1;
         }
         // Adds the row 4 expedition date upper bound (slot 64, value parms[156]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV229CALQUE_ControlTramiteORPodaTalaArbolesWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV229CALQUE_ControlTramiteORPodaTalaArbolesWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int4[64] = 1;
         }
         // Adds the row 4 document status equality (slot 65, value parms[157]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230CALQUE_ControlTramiteORPodaTalaArbolesWWDS_60_Controltramiteordocumentoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV230CALQUE_ControlTramiteORPodaTalaArbolesWWDS_60_Controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int4[65] = 1;
         }
         // Adds the row 4 applicant name filter with a leading '%' (slot 66, value parms[158]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV231CALQUE_ControlTramiteORPodaTalaArbolesWWDS_61_Controltramiteorsolicitantenombrecompleto4))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV231CALQUE_ControlTramiteORPodaTalaArbolesWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int4[66] = 1;
         }
         // Adds the row 4 applicant name filter with the value used as the pattern (slot 67, value
         // parms[159]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV231CALQUE_ControlTramiteORPodaTalaArbolesWWDS_61_Controltramiteorsolicitantenombrecompleto4))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV231CALQUE_ControlTramiteORPodaTalaArbolesWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int4[67] = 1;
         }
         // Adds the row 4 procedure description filter with a leading '%' (slot 68, value
         // parms[160]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV232CALQUE_ControlTramiteORPodaTalaArbolesWWDS_62_Cattramitesdudescripcion4))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV232CALQUE_ControlTramiteORPodaTalaArbolesWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int4[68] = 1;
         }
         // Adds the row 4 procedure description filter with the value used as the pattern (slot
         // 69, value parms[161]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV232CALQUE_ControlTramiteORPodaTalaArbolesWWDS_62_Cattramitesdudescripcion4))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV232CALQUE_ControlTramiteORPodaTalaArbolesWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int4[69] = 1;
         }
         // Adds the row 4 variant description filter with a leading '%' (slot 70, value
         // parms[162]).
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV233CALQUE_ControlTramiteORPodaTalaArbolesWWDS_63_Cattramitesduvariantedescripcion4))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV233CALQUE_ControlTramiteORPodaTalaArbolesWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int4[70] = 1;
         }
         // Adds the row 4 variant description filter with the value used as the pattern (slot 71,
         // value parms[163]). This ends row 4.
         if ( AV218CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV220CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV233CALQUE_ControlTramiteORPodaTalaArbolesWWDS_63_Cattramitesduvariantedescripcion4))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV233CALQUE_ControlTramiteORPodaTalaArbolesWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int4[71] = 1;
         }
         // Row 5 uses slots 72-89 and values parms[164]-parms[181], gated by
         // Dynamicfiltersenabled5. This block is the status equality (slot 72, value parms[164]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV237CALQUE_ControlTramiteORPodaTalaArbolesWWDS_67_Controltramiteorestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV237CALQUE_ControlTramiteORPodaTalaArbolesWWDS_67_Controltramiteorestatus5)";
         }
         else
         {
            GXv_int4[72] = 1;
         }
         // Adds the row 5 payment status equality (slot 73, value parms[165]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV238CALQUE_ControlTramiteORPodaTalaArbolesWWDS_68_Controltramiteorpagoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV238CALQUE_ControlTramiteORPodaTalaArbolesWWDS_68_Controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int4[73] = 1;
         }
         // Adds the row 5 id equality, which needs operator 0 and a nonzero id (slot 74, value
         // parms[166]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (0==AV239CALQUE_ControlTramiteORPodaTalaArbolesWWDS_69_Controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV239CALQUE_ControlTramiteORPodaTalaArbolesWWDS_69_Controltramiteorid5)";
         }
         else
         {
            GXv_int4[74] = 1;
         }
         // Adds the row 5 alta date lower bound (slot 75, value parms[167]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV240CALQUE_ControlTramiteORPodaTalaArbolesWWDS_70_Controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV240CALQUE_ControlTramiteORPodaTalaArbolesWWDS_70_Controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int4[75] = 1;
         }
         // Adds the row 5 alta date upper bound (slot 76, value parms[168]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV241CALQUE_ControlTramiteORPodaTalaArbolesWWDS_71_Controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV241CALQUE_ControlTramiteORPodaTalaArbolesWWDS_71_Controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int4[76] = 1;
         }
         // Adds the row 5 parcel key filter with a leading '%' (slot 77, value parms[169]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV242CALQUE_ControlTramiteORPodaTalaArbolesWWDS_72_Controltramiteorprediocvecatastral5))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV242CALQUE_ControlTramiteORPodaTalaArbolesWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int4[77] = 1;
         }
         // Adds the row 5 parcel key filter with the value used as the pattern (slot 78, value
         // parms[170]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV242CALQUE_ControlTramiteORPodaTalaArbolesWWDS_72_Controltramiteorprediocvecatastral5))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV242CALQUE_ControlTramiteORPodaTalaArbolesWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int4[78] = 1;
         }
         // Adds the row 5 folio filter with a leading '%' (slot 79, value parms[171]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV243CALQUE_ControlTramiteORPodaTalaArbolesWWDS_73_Controltramiteordocumentofolio5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV243CALQUE_ControlTramiteORPodaTalaArbolesWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int4[79] = 1;
         }
         // Adds the row 5 folio filter with the value used as the pattern (slot 80, value
         // parms[172]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV243CALQUE_ControlTramiteORPodaTalaArbolesWWDS_73_Controltramiteordocumentofolio5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV243CALQUE_ControlTramiteORPodaTalaArbolesWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int4[80] = 1;
         }
         // Adds the row 5 expedition date lower bound (slot 81, value parms[173]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV244CALQUE_ControlTramiteORPodaTalaArbolesWWDS_74_Controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV244CALQUE_ControlTramiteORPodaTalaArbolesWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int4[81] = 1;
         }
         // Adds the row 5 expedition date upper bound (slot 82, value parms[174]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV245CALQUE_ControlTramiteORPodaTalaArbolesWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV245CALQUE_ControlTramiteORPodaTalaArbolesWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int4[82] = 1;
         }
         // Adds the row 5 document status equality (slot 83, value parms[175]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV246CALQUE_ControlTramiteORPodaTalaArbolesWWDS_76_Controltramiteordocumentoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV246CALQUE_ControlTramiteORPodaTalaArbolesWWDS_76_Controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int4[83] = 1;
         }
         // Adds the row 5 applicant name filter with a leading '%' (slot 84, value parms[176]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV247CALQUE_ControlTramiteORPodaTalaArbolesWWDS_77_Controltramiteorsolicitantenombrecompleto5))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV247CALQUE_ControlTramiteORPodaTalaArbolesWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int4[84] = 1;
         }
         // Adds the row 5 applicant name filter with the value used as the pattern (slot 85, value
         // parms[177]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV247CALQUE_ControlTramiteORPodaTalaArbolesWWDS_77_Controltramiteorsolicitantenombrecompleto5))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV247CALQUE_ControlTramiteORPodaTalaArbolesWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int4[85] = 1;
         }
         // Adds the row 5 procedure description filter with a leading '%' (slot 86, value
         // parms[178]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV248CALQUE_ControlTramiteORPodaTalaArbolesWWDS_78_Cattramitesdudescripcion5))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV248CALQUE_ControlTramiteORPodaTalaArbolesWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int4[86] = 1;
         }
         // Adds the row 5 procedure description filter with the value used as the pattern (slot
         // 87, value parms[179]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV248CALQUE_ControlTramiteORPodaTalaArbolesWWDS_78_Cattramitesdudescripcion5))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV248CALQUE_ControlTramiteORPodaTalaArbolesWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int4[87] = 1;
         }
         // Adds the row 5 variant description filter with a leading '%' (slot 88, value
         // parms[180]).
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV249CALQUE_ControlTramiteORPodaTalaArbolesWWDS_79_Cattramitesduvariantedescripcion5))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV249CALQUE_ControlTramiteORPodaTalaArbolesWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int4[88] = 1;
         }
         // Adds the row 5 variant description filter with the value used as the pattern (slot 89,
         // value parms[181]). This is the last dynamic-row slot.
         if ( AV234CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV235CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV236CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV249CALQUE_ControlTramiteORPodaTalaArbolesWWDS_79_Cattramitesduvariantedescripcion5))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV249CALQUE_ControlTramiteORPodaTalaArbolesWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int4[89] = 1;
         }
         // Adds the TF alta date lower bound, which depends on no selector, operator or enabled
         // flag: any date other than DateTime.MinValue adds it (slot 90, value parms[182]). It is
         // ANDed with any alta bounds from the dynamic rows, so the effective range is their
         // intersection.
         if ( ! (DateTime.MinValue==AV250CALQUE_ControlTramiteORPodaTalaArbolesWWDS_80_Tfcontroltramiteoraltafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV250CALQUE_ControlTramiteORPodaTalaArbolesWWDS_80_Tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int4[90] = 1;
         }
         // Adds the TF alta date upper bound (slot 91, value parms[183]). With the TF range and a
         // row range both set, a row must satisfy all four comparisons.
         if ( ! (DateTime.MinValue==AV251CALQUE_ControlTramiteORPodaTalaArbolesWWDS_81_Tfcontroltramiteoraltafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV251CALQUE_ControlTramiteORPodaTalaArbolesWWDS_81_Tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int4[91] = 1;
         }
         // Adds the status multi-select only when the separate count argument is above zero.
         // ValueList returns an IN list built from the collection's values, and that list is
         // concatenated straight into the text. No @name, flag slot or setParameters step is
         // involved, so these lists never shift the numbering of the bound values.
         if ( AV252CALQUE_ControlTramiteORPodaTalaArbolesWWDS_82_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV252CALQUE_ControlTramiteORPodaTalaArbolesWWDS_82_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Adds the payment status multi-select the same way: it is gated on its own count and
         // inlined as an IN list with no bound parameter.
         if ( AV253CALQUE_ControlTramiteORPodaTalaArbolesWWDS_83_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV253CALQUE_ControlTramiteORPodaTalaArbolesWWDS_83_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
         }
         // Places the optional clauses after the fixed WHERE and before the ORDER BY. Appending
         // them after the ORDER BY would produce invalid SQL.
         scmdbuf = scmdbuf + sWhereString;
         // Sort codes 1 through 11 each pick one column, and AV11OrderedDsc adds DESC. Example:
         // code 3 with descending true yields ORDER BY T3.[PredioCveCatastral] DESC. Any other
         // code, such as 0 or 12, appends nothing, leaving the row order to the database. Only one
         // column is ever used, so rows tied on it have no set order among themselves.
         if ( ( AV10OrderedBy == 1 ) && ! AV11OrderedDsc )
         {
            // Code 1 ascending sorts on the row id, the only sort key here that comes straight
            // from T1's id column.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 1 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            // Code 2 sorts on the alta date, which is the column the TF date range and the dynamic
            // alta bounds also filter.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            // Code 3 sorts on the parcel key from the LEFT JOINed T3. Rows without a parcel carry
            // null here, and SQL Server places nulls first in ascending order and last in
            // descending order.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            // Code 4 sorts on the two-character status code as text, so the order follows the
            // collation, not any business sequence.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            // Code 5 sorts on the payment status code, also compared as text.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            // Code 6 sorts on the folio, which is text, so numeric-looking folios sort character
            // by character: "10" comes before "9".
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            // Code 7 sorts on the expedition date, which getResults treats as nullable, so rows
            // without a date group at one end.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            // Code 8 sorts on the document status code.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
         {
            // Code 9 sorts on the person name from T2.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            // Code 10 sorts on the T4 procedure description.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            // Code 11 sorts on the T5 variant description, the highest code handled; there is no
            // final else.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Puts the finished text in element 0.
         GXv_Object575[0] = scmdbuf;
         // Puts the flags in element 1. setParameters expects these same 92 flags, in this order,
         // in parms[0..91].
         GXv_Object575[1] = GXv_int4;
         return GXv_Object575 ;
      }

      /// <summary>
      /// Supplies the statement text per execution. For cursor 0 it unpacks dynConstraints by
      /// position and passes them to conditional_P00PA2; any other cursor goes to the base class.
      /// dynConstraints must hold 99 entries whose runtime types match each cast exactly. Unboxing
      /// a boxed int where a short is expected throws InvalidCastException, and a shorter array
      /// throws IndexOutOfRangeException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Index map for dynConstraints: [4] is row 1's selector, [7] its operator and
                     // [8] its id. Each later row starts with its enabled flag, so row 2's
                     // selector is [20], row 3's [36], row 4's [52] and row 5's [68]. [83] and
                     // [84] are the TF date bounds, [85] and [86] the two collection counts, and
                     // [96] and [97] the sort code and descending flag.
                     return conditional_P00PA2(context, (string)dynConstraints[0] , (GxSimpleCollection<String>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<String>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (int)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (bool)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (short)dynConstraints[39] , (int)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (short)dynConstraints[55] , (int)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (bool)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (short)dynConstraints[71] , (int)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (DateTime)dynConstraints[77] , (DateTime)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (DateTime)dynConstraints[83] , (DateTime)dynConstraints[84] , (int)dynConstraints[85] , (int)dynConstraints[86] , (int)dynConstraints[87] , (DateTime)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (DateTime)dynConstraints[91] , (string)dynConstraints[92] , (string)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (short)dynConstraints[96] , (bool)dynConstraints[97] , (int)dynConstraints[98] );
         }
         // Handles cursor indexes other than 0, which have no dynamic text here and are left to
         // DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a new array holding a single ForEachCursor built on def[0]. def stays null until
      /// cursorDefinitions runs, so calling it here first is what keeps def[0] from failing on the
      /// first use.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Holds the cursor definitions in a static field, so they are shared by every instance of
      /// this helper and built only once, after which each instance reuses the same definitions.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def lazily. The first call declares the 92 parameters and the single cursor; later
      /// calls find def non-null and return at once. The CursorDef also receives this (the current
      /// instance), so the instance used on that first call is the one held by the shared
      /// definition from then on.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PA2;
            // Declares the 92 parameters in the order the clauses are tested, one per flag slot.
            // Each entry gives the name, the SqlDbType, a size, and a final 0. Each lV name
            // appears twice because its operator 0 and operator 1 clauses share one name. Only one
            // clause of each pair can be in a given statement, so each name is bound at most once.
            prmP00PA2 = new Object[] {
            new Object[] {"@AV173CALQUE_ControlTramiteORPodaTalaArbolesWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV174CALQUE_ControlTramiteORPodaTalaArbolesWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV175CALQUE_ControlTramiteORPodaTalaArbolesWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV176CALQUE_ControlTramiteORPodaTalaArbolesWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV177CALQUE_ControlTramiteORPodaTalaArbolesWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORPodaTalaArbolesWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORPodaTalaArbolesWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV179CALQUE_ControlTramiteORPodaTalaArbolesWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV179CALQUE_ControlTramiteORPodaTalaArbolesWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV180CALQUE_ControlTramiteORPodaTalaArbolesWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV181CALQUE_ControlTramiteORPodaTalaArbolesWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV182CALQUE_ControlTramiteORPodaTalaArbolesWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV183CALQUE_ControlTramiteORPodaTalaArbolesWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV183CALQUE_ControlTramiteORPodaTalaArbolesWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV184CALQUE_ControlTramiteORPodaTalaArbolesWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV184CALQUE_ControlTramiteORPodaTalaArbolesWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV185CALQUE_ControlTramiteORPodaTalaArbolesWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV185CALQUE_ControlTramiteORPodaTalaArbolesWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV189CALQUE_ControlTramiteORPodaTalaArbolesWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV190CALQUE_ControlTramiteORPodaTalaArbolesWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV191CALQUE_ControlTramiteORPodaTalaArbolesWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV192CALQUE_ControlTramiteORPodaTalaArbolesWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV193CALQUE_ControlTramiteORPodaTalaArbolesWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV194CALQUE_ControlTramiteORPodaTalaArbolesWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV194CALQUE_ControlTramiteORPodaTalaArbolesWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV195CALQUE_ControlTramiteORPodaTalaArbolesWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV195CALQUE_ControlTramiteORPodaTalaArbolesWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV196CALQUE_ControlTramiteORPodaTalaArbolesWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV197CALQUE_ControlTramiteORPodaTalaArbolesWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV198CALQUE_ControlTramiteORPodaTalaArbolesWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV199CALQUE_ControlTramiteORPodaTalaArbolesWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV199CALQUE_ControlTramiteORPodaTalaArbolesWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV200CALQUE_ControlTramiteORPodaTalaArbolesWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV200CALQUE_ControlTramiteORPodaTalaArbolesWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV201CALQUE_ControlTramiteORPodaTalaArbolesWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV201CALQUE_ControlTramiteORPodaTalaArbolesWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV205CALQUE_ControlTramiteORPodaTalaArbolesWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV206CALQUE_ControlTramiteORPodaTalaArbolesWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV207CALQUE_ControlTramiteORPodaTalaArbolesWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208CALQUE_ControlTramiteORPodaTalaArbolesWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209CALQUE_ControlTramiteORPodaTalaArbolesWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV210CALQUE_ControlTramiteORPodaTalaArbolesWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV210CALQUE_ControlTramiteORPodaTalaArbolesWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV211CALQUE_ControlTramiteORPodaTalaArbolesWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV211CALQUE_ControlTramiteORPodaTalaArbolesWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV212CALQUE_ControlTramiteORPodaTalaArbolesWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213CALQUE_ControlTramiteORPodaTalaArbolesWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV214CALQUE_ControlTramiteORPodaTalaArbolesWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV215CALQUE_ControlTramiteORPodaTalaArbolesWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV215CALQUE_ControlTramiteORPodaTalaArbolesWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV216CALQUE_ControlTramiteORPodaTalaArbolesWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV216CALQUE_ControlTramiteORPodaTalaArbolesWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV217CALQUE_ControlTramiteORPodaTalaArbolesWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV217CALQUE_ControlTramiteORPodaTalaArbolesWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV221CALQUE_ControlTramiteORPodaTalaArbolesWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV222CALQUE_ControlTramiteORPodaTalaArbolesWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV223CALQUE_ControlTramiteORPodaTalaArbolesWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV224CALQUE_ControlTramiteORPodaTalaArbolesWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV225CALQUE_ControlTramiteORPodaTalaArbolesWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV226CALQUE_ControlTramiteORPodaTalaArbolesWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV226CALQUE_ControlTramiteORPodaTalaArbolesWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV227CALQUE_ControlTramiteORPodaTalaArbolesWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV227CALQUE_ControlTramiteORPodaTalaArbolesWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV228CALQUE_ControlTramiteORPodaTalaArbolesWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV229CALQUE_ControlTramiteORPodaTalaArbolesWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV230CALQUE_ControlTramiteORPodaTalaArbolesWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV231CALQUE_ControlTramiteORPodaTalaArbolesWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV231CALQUE_ControlTramiteORPodaTalaArbolesWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV232CALQUE_ControlTramiteORPodaTalaArbolesWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV232CALQUE_ControlTramiteORPodaTalaArbolesWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV233CALQUE_ControlTramiteORPodaTalaArbolesWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV233CALQUE_ControlTramiteORPodaTalaArbolesWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV237CALQUE_ControlTramiteORPodaTalaArbolesWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV238CALQUE_ControlTramiteORPodaTalaArbolesWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV239CALQUE_ControlTramiteORPodaTalaArbolesWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV240CALQUE_ControlTramiteORPodaTalaArbolesWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV241CALQUE_ControlTramiteORPodaTalaArbolesWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV242CALQUE_ControlTramiteORPodaTalaArbolesWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV242CALQUE_ControlTramiteORPodaTalaArbolesWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV243CALQUE_ControlTramiteORPodaTalaArbolesWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV243CALQUE_ControlTramiteORPodaTalaArbolesWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV244CALQUE_ControlTramiteORPodaTalaArbolesWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV245CALQUE_ControlTramiteORPodaTalaArbolesWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV246CALQUE_ControlTramiteORPodaTalaArbolesWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV247CALQUE_ControlTramiteORPodaTalaArbolesWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV247CALQUE_ControlTramiteORPodaTalaArbolesWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV248CALQUE_ControlTramiteORPodaTalaArbolesWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV248CALQUE_ControlTramiteORPodaTalaArbolesWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV249CALQUE_ControlTramiteORPodaTalaArbolesWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV249CALQUE_ControlTramiteORPodaTalaArbolesWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV250CALQUE_ControlTramiteORPodaTalaArbolesWWDS_80_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV251CALQUE_ControlTramiteORPodaTalaArbolesWWDS_81_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
            };
            // Declares one CursorDef named P00PA2 for cursor 0, with prmP00PA2 as its parameter
            // list. The statement text this cursor runs comes from getDynamicStatement case 0, and
            // the cache frequency is set to OFF.
            def= new CursorDef[] {
                new CursorDef("P00PA2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PA2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into single-element arrays in buf, reading columns 1-18
      /// in SELECT order. Four nullable columns (3, 6, 8 and 11) are each followed by a wasNull
      /// flag slot, so buf indexes run ahead of column numbers. Column 4 goes to buf[4], column 7
      /// to buf[8], and column 18 to buf[21]. The caller must supply 22 arrays of exactly these
      /// element types, or the casts throw.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads fixed-length text with an explicit width (10, 210 or 2), while the person
               // name, folio, parcel key and CveEntidadControl are read with getVarchar. Column 3
               // is T1's own parcel id, so buf[3] reports whether the row references a parcel at
               // all, independent of whether the LEFT JOIN found one.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 210);
                  ((string[]) buf[9])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 2);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
                  ((int[]) buf[18])[0] = rslt.getInt(15);
                  ((string[]) buf[19])[0] = rslt.getString(16, 2);
                  ((string[]) buf[20])[0] = rslt.getString(17, 2);
                  ((string[]) buf[21])[0] = rslt.getVarchar(18);
                  break;
         }
      }

      /// <summary>
      /// Binds values for cursor 0 in the order their clauses appear in the text. parms[0..91] are
      /// the short flags and parms[92..183] the matching values. For each flag equal to 0, sIdx
      /// advances and the value is bound at that 1-based position; flagged entries are skipped
      /// without using a position. Example: only row 1's id (slot 2) and the TF from-date (slot 90)
      /// set gives position 1 to parms[94] and position 2 to parms[182].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Tracks the 1-based position of the next @name to fill. A short is enough, since at most
         // 92 values can be bound.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 so the first included value gets position 1.
                  sIdx = 0;
                  // Handles row 1 status: flag parms[0], value parms[92], bound as a string. The
                  // casts assume every flag is a boxed short and every value is boxed in the type
                  // of its declared parameter; a mismatch throws InvalidCastException.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[92]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[93]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Binds the row 1 id as an int, matching its Int declaration. An id of 0
                     // never gets here, because conditional_P00PA2 flags it instead.
                     stmt.SetParameter((int)sIdx, (int)parms[94]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Binds a DateTime value. An unset date (DateTime.MinValue) never reaches a
                     // bind, because its flag was already set to 1.
                     stmt.SetParameter((int)sIdx, (DateTime)parms[95]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[96]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Binds the operator 0 parcel pattern from parms[97]; the next block handles
                     // the operator 1 pattern from parms[98]. The two share a name in prmP00PA2,
                     // but each has its own flag, so at most one is bound.
                     stmt.SetParameter((int)sIdx, (string)parms[97]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[98]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[99]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[100]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[101]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[102]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[103]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[104]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[105]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[106]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[107]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[108]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[109]);
                  }
                  // Starts row 2: flags 18-35 pair with values 110-127. If Dynamicfiltersenabled2
                  // was false, all these flags are 1 and nothing from this row is bound.
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[110]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[111]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Binds the row 2 id as an int from parms[112].
                     stmt.SetParameter((int)sIdx, (int)parms[112]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[113]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[114]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[115]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[116]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[117]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[118]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[119]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[120]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[121]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[122]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[123]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[124]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[125]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[126]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[127]);
                  }
                  // Starts row 3: flags 36-53 pair with values 128-145.
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[128]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[129]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Binds the row 3 id as an int from parms[130].
                     stmt.SetParameter((int)sIdx, (int)parms[130]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[131]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[132]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[133]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[134]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[135]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[136]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[137]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[138]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[139]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[140]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[141]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[142]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[143]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[144]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[145]);
                  }
                  // Starts row 4: flags 54-71 pair with values 146-163.
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[146]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[147]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Binds the row 4 id as an int from parms[148].
                     stmt.SetParameter((int)sIdx, (int)parms[148]);
                  }
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[149]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[150]);
                  }
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[151]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[152]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[153]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[154]);
                  }
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[155]);
                  }
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[156]);
                  }
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[157]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[158]);
                  }
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[159]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[160]);
                  }
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[161]);
                  }
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[162]);
                  }
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[163]);
                  }
                  // Starts row 5: flags 72-89 pair with values 164-181.
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[164]);
                  }
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[165]);
                  }
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Binds the row 5 id as an int from parms[166].
                     stmt.SetParameter((int)sIdx, (int)parms[166]);
                  }
                  if ( (short)parms[75] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[167]);
                  }
                  if ( (short)parms[76] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[168]);
                  }
                  if ( (short)parms[77] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[169]);
                  }
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[170]);
                  }
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[171]);
                  }
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[172]);
                  }
                  if ( (short)parms[81] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[173]);
                  }
                  if ( (short)parms[82] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[174]);
                  }
                  if ( (short)parms[83] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[175]);
                  }
                  if ( (short)parms[84] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[176]);
                  }
                  if ( (short)parms[85] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[177]);
                  }
                  if ( (short)parms[86] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[178]);
                  }
                  if ( (short)parms[87] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[179]);
                  }
                  if ( (short)parms[88] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[180]);
                  }
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[181]);
                  }
                  // Binds the TF alta date bounds: flags 90 and 91 with values 182 and 183, the
                  // last parameterized clauses in the text. The status and payment IN lists follow
                  // them in the text but have no @names, so nothing is bound after these.
                  if ( (short)parms[90] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[182]);
                  }
                  if ( (short)parms[91] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[183]);
                  }
                  // Ends the cursor 0 case. Any other cursor index binds nothing.
                  break;
         }
      }

   }

}
