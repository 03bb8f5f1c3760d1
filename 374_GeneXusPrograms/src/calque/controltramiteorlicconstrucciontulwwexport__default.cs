/*
 * Builds one filtered, sorted query over CQControlTramiteOR joined to XIPERSONAS, ALPREDIO,
 * CQCatTramitesDU and CQCatTramitesDUVariante, and handles binding its parameters and reading its
 * rows. Every query keeps only rows whose ControlTramiteORPantallaId is 1. conditional_P00XL2
 * turns up to five selector/operator/value filter slots into ANDed conditions plus an ORDER BY,
 * and returns the SQL with an 85-entry flag array recording which placeholders it wrote.
 * setParameters reads 85 flags in that same layout and binds a value only where a flag is 0, so
 * the bound values line up with the placeholders. cursorDefinitions lazily builds the one shared
 * cursor definition that getCursors hands out, and getResults copies the 21 selected columns of
 * each row into caller-supplied one-element arrays.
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
   /// Data store helper for a single cursor, number 0: getResults and setParameters handle only
   /// case 0, and getDynamicStatement hands any other number to the base class. The only field is
   /// static, so every instance shares one cursor definition and holds no per-call state. Adding,
   /// removing or reordering a filter needs matching edits in four places: the if-blocks in
   /// conditional_P00XL2, the cmdBuf parameter list, the setParameters blocks and the argument
   /// casts in getDynamicStatement. A new output column needs edits in both the SELECT list and
   /// getResults.
   /// </summary>
   public class controltramiteorlicconstrucciontulwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared cursor table. It stays null until cursorDefinitions first runs, and then holds one
      /// CursorDef named P00XL2 at index 0. Nothing in the class sets it back to null, so after the
      /// first build it is reused by every instance and every call of getCursors.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: element 0 is the complete SQL text and element 1 is a
      /// short[85] in which 0 means a condition and its placeholder were written and 1 means they
      /// were left out. The 99 AV147 to AV245 arguments form five filter slots. Each slot has a
      /// selector, an operator and seventeen candidate values, and slots 2 to 5 are also gated by
      /// an enabled flag. Only the value that matches the slot's selector can take effect.
      /// AV16OrderedBy and AV17OrderedDsc choose the ORDER BY. Arguments arrive positionally from
      /// getDynamicStatement.
      /// </summary>
      protected object[] conditional_P00XL2( IGxContext context ,
                                             string AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1 ,
                                             short AV148Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 ,
                                             string AV149Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1 ,
                                             string AV150Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1 ,
                                             int AV151Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1 ,
                                             DateTime AV152Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV153Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV154Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV155Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1 ,
                                             string AV156Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1 ,
                                             DateTime AV157Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV158Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                             DateTime AV159Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1 ,
                                             DateTime AV160Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1 ,
                                             string AV161Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1 ,
                                             string AV162Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1 ,
                                             string AV163Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1 ,
                                             string AV164Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1 ,
                                             string AV165Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1 ,
                                             bool AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ,
                                             string AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2 ,
                                             short AV168Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 ,
                                             string AV169Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2 ,
                                             string AV170Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2 ,
                                             int AV171Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2 ,
                                             DateTime AV172Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2 ,
                                             DateTime AV173Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2 ,
                                             string AV174Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2 ,
                                             string AV175Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2 ,
                                             string AV176Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2 ,
                                             DateTime AV177Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV178Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2 ,
                                             DateTime AV179Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2 ,
                                             DateTime AV180Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2 ,
                                             string AV181Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2 ,
                                             string AV182Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2 ,
                                             string AV183Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2 ,
                                             string AV184Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2 ,
                                             string AV185Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2 ,
                                             bool AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ,
                                             string AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3 ,
                                             short AV188Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 ,
                                             string AV189Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3 ,
                                             string AV190Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3 ,
                                             int AV191Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3 ,
                                             DateTime AV192Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3 ,
                                             DateTime AV193Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3 ,
                                             string AV194Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3 ,
                                             string AV195Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3 ,
                                             string AV196Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3 ,
                                             DateTime AV197Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV198Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3 ,
                                             DateTime AV199Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3 ,
                                             DateTime AV200Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3 ,
                                             string AV201Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3 ,
                                             string AV202Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3 ,
                                             string AV203Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3 ,
                                             string AV204Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3 ,
                                             string AV205Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3 ,
                                             bool AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ,
                                             string AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4 ,
                                             short AV208Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 ,
                                             string AV209Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4 ,
                                             string AV210Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4 ,
                                             int AV211Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4 ,
                                             DateTime AV212Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4 ,
                                             DateTime AV213Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4 ,
                                             string AV214Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4 ,
                                             string AV215Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4 ,
                                             string AV216Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4 ,
                                             DateTime AV217Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV218Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4 ,
                                             DateTime AV219Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4 ,
                                             DateTime AV220Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4 ,
                                             string AV221Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4 ,
                                             string AV222Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4 ,
                                             string AV223Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4 ,
                                             string AV224Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4 ,
                                             string AV225Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4 ,
                                             bool AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ,
                                             string AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5 ,
                                             short AV228Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 ,
                                             string AV229Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5 ,
                                             string AV230Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5 ,
                                             int AV231Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5 ,
                                             DateTime AV232Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5 ,
                                             DateTime AV233Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5 ,
                                             string AV234Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5 ,
                                             string AV235Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5 ,
                                             string AV236Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5 ,
                                             DateTime AV237Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV238Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5 ,
                                             DateTime AV239Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5 ,
                                             DateTime AV240Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5 ,
                                             string AV241Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5 ,
                                             string AV242Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5 ,
                                             string AV243Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5 ,
                                             string AV244Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5 ,
                                             string AV245Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5 ,
                                             string A1706ControlTramiteORNumeroExpediente ,
                                             string A530ControlTramiteOREstatus ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
                                             string A533ControlTramiteORDocumentoEstatus ,
                                             string A507ControlTramiteORPropietarioNombreCompleto ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             string A760ControlTramiteORDROEstatus ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional conditions, each starting with " and ". It stays empty when no
         // slot produces a filter, and then only the fixed ControlTramiteORPantallaId test
         // remains.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int48;
         // One flag per possible condition: 85 = 5 slots × 17 filters. A new short array starts at
         // all zeros, so every condition counts as present until its else branch sets the flag to
         // 1. A flag index is the slot's base (0, 17, 34, 51 or 68) plus the filter's position in
         // the slot. The order of positions is the same in every slot: NumeroExpediente,
         // OREstatus, ORId, AltaFecha from, AltaFecha to, PredioCveCatastral, PagoEstatus,
         // DocumentoFolio, ExpedicionFecha from and to, VigenciaFecha from and to,
         // DocumentoEstatus, NombreCompletoPersona, CatTramitesDUDescripcion,
         // CatTramitesDUVarianteDescripcion and DROEstatus.
         GXv_int48 = new short [85];
         Object[] GXv_Object49;
         // Return envelope: the SQL text goes in first and the flag array second, and
         // getDynamicStatement passes it back unchanged.
         GXv_Object49 = new Object [2];
         // Fixed SELECT of 21 columns. Their order is the 1-based ordinal order that getResults
         // reads. T2, T4 and T5 are inner joins, so a T1 row with no matching XIPERSONAS,
         // CQCatTramitesDU or CQCatTramitesDUVariante row under the same CveFteMT is never
         // returned. T3 is a left join, so T1 rows with no ALPREDIO match still appear, with a
         // NULL PredioCveCatastral. Every join also matches on CveFteMT, so joined rows always
         // share T1's CveFteMT value.
         scmdbuf = "SELECT T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORDROEstatus], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORNumeroExpediente], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Fixed restriction present in every generated statement, with a literal instead of a
         // placeholder, so it takes no flag and no bound value. Every optional fragment below
         // begins with " and ", so it depends on this WHERE already being in the text; without it
         // the appended conditions would not form valid SQL.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 1)";
         // Slot 1 has no enabled flag, so its selector is tested on every call. Condition 0 (flag
         // 0, argument dynConstraints[2], bound from parms[85] as NVarChar(60)) applies only when
         // the selector is CONTROLTRAMITEORNUMEROEXPEDIENTE, the operator is 0 and the value is
         // not blank after RTrim. Example: that selector with operator 1 and value ABC fails this
         // test, so flag 0 becomes 1. No other slot-1 block accepts that selector, so slot 1 then
         // adds no condition.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV148Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1)) ) )
         {
            // The SQL places a literal % wildcard in front of the bound value, so the match is
            // anchored at the end of the column unless the bound value itself carries wildcards.
            // The placeholder uses the lV prefix, and setParameters binds it from parms[85], not
            // from the AV argument tested above.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV149Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1)";
         }
         else
         {
            // Marks condition 0 as absent. setParameters binds only where a flag is 0. If a flag
            // were left at 0 for a clause that was not written, this value and every later one
            // would land on the wrong placeholder position.
            GXv_int48[0] = 1;
         }
         // Condition 1 (flag 1, dynConstraints[3], parms[86] as NChar(2)). Like the other equality
         // filters on the status columns, it never looks at the operator, so any operator value
         // still applies it. A value made only of spaces trims to empty and counts as no filter.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1)) )
         {
            // Plain equality with no wildcard, unlike the like filters on the text columns.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV150Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1)";
         }
         else
         {
            GXv_int48[1] = 1;
         }
         // Condition 2 (flag 2, dynConstraints[4], parms[87] as Int). Zero means no filter, so an
         // id of 0 cannot be searched for and leaves the slot unfiltered. A negative id passes the
         // != 0 test and is applied as given.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV148Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV151Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int48[2] = 1;
         }
         // Conditions 3 and 4 share the CONTROLTRAMITEORALTAFECHA selector and are tested
         // independently. A from value adds >=, a to value adds <=, and DateTime.MinValue on
         // either side leaves that end open. With both set, the range is inclusive at both ends
         // and two placeholders are written. With only the to value set, flag 3 is 1, flag 4 is 0,
         // and setParameters binds only parms[89]. Condition 3 reads dynConstraints[5] and binds
         // parms[88] as DateTime.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV152Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int48[3] = 1;
         }
         // Condition 4 (dynConstraints[6], parms[89]). Nothing compares the two ends, so a from
         // value later than the to value gives two ANDed comparisons that no row can satisfy.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV153Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int48[4] = 1;
         }
         // Condition 5 (flag 5, dynConstraints[7], parms[90] as NVarChar(25)) targets T3, the
         // left-joined ALPREDIO table. A row with no ALPREDIO match has a NULL PredioCveCatastral,
         // and NULL LIKE any pattern is not true. So once this filter is active, every row without
         // a matching ALPREDIO row drops out, even though the join alone would keep it.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int48[5] = 1;
         }
         // Condition 6 (flag 6, dynConstraints[8], parms[91] as NChar(2)): equality on
         // ControlTramiteORPagoEstatus, applied whatever the operator is.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV155Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int48[6] = 1;
         }
         // Condition 7 (flag 7, dynConstraints[9], parms[92] as NVarChar(126)): a like match on
         // ControlTramiteORDocumentoFolio with the leading wildcard. It requires operator 0, like
         // the other like filters.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV156Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int48[7] = 1;
         }
         // Conditions 8 and 9 bound ControlTramiteORDocumentoExpedicionFecha with the same
         // open-ended rules as the AltaFecha pair. Flag 8 binds parms[93] for >= and flag 9 binds
         // parms[94] for <=, and each is skipped when its argument equals DateTime.MinValue.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV157Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV157Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int48[8] = 1;
         }
         // Condition 9 (dynConstraints[11]). getResults checks this column for NULL. A NULL date
         // fails any comparison, so once either end of this range is set, rows with no
         // ExpedicionFecha are excluded.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV158Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV158Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int48[9] = 1;
         }
         // Conditions 10 and 11 bound ControlTramiteORDocumentoVigenciaFecha. They use flags 10
         // and 11, arguments dynConstraints[12] and [13], and values parms[95] and parms[96]. Each
         // is omitted when its DateTime equals DateTime.MinValue.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV148Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV159Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV159Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int48[10] = 1;
         }
         // Condition 11. getResults also treats VigenciaFecha as nullable, and rows with a NULL
         // value there never satisfy this bound.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV148Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV160Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV160Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1)";
         }
         else
         {
            GXv_int48[11] = 1;
         }
         // Condition 12 (flag 12, dynConstraints[14], parms[97] as NChar(2)): equality on
         // ControlTramiteORDocumentoEstatus with no operator test.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV161Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int48[12] = 1;
         }
         // Condition 13 (flag 13, dynConstraints[15], parms[98] as NVarChar(100)). It filters on
         // T2.NombreCompletoPersona, which the SELECT returns under the alias
         // ControlTramiteORPropietarioNombreCompleto. SQL does not allow a select alias in WHERE,
         // so the base column is named here.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV162Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1)";
         }
         else
         {
            GXv_int48[13] = 1;
         }
         // Condition 14 (flag 14, dynConstraints[16], parms[99] as NChar(210)): a like match on
         // T4.CatTramitesDUDescripcion, which is reachable only through the inner join on CveFteMT
         // and CatTramitesDUId.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV163Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int48[14] = 1;
         }
         // Condition 15 (flag 15, dynConstraints[17], parms[100] as NChar(210)): a like match on
         // T5.CatTramitesDUVarianteDescripcion. T5 is joined on CveFteMT, CatTramitesDUId and
         // CatTramitesDUVarianteID together.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV164Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int48[15] = 1;
         }
         // Condition 16 (flag 16, dynConstraints[18], parms[101] as NChar(1)) closes slot 1. As an
         // equality filter on a status column, it skips the operator test.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV165Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1)";
         }
         else
         {
            GXv_int48[16] = 1;
         }
         // Slot 2 covers flags 17 to 33 and arguments dynConstraints[19] to [38], and repeats slot
         // 1's seventeen tests. Each test also requires the enabled flag in dynConstraints[19].
         // When that flag is false, every test fails and all seventeen flags become 1, whatever
         // selector and values were passed. Condition 17 binds parms[102] as NVarChar(60).
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV168Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV169Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2)";
         }
         else
         {
            GXv_int48[17] = 1;
         }
         // Condition 18 (dynConstraints[23], parms[103] as NChar(2)). Slots combine and never
         // override one another. If slots 1 and 2 both select CONTROLTRAMITEORESTATUS with
         // different codes, both equality clauses are ANDed and no row can match.
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV170Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2)";
         }
         else
         {
            GXv_int48[18] = 1;
         }
         // Condition 19 (dynConstraints[24], parms[104] as Int). As in slot 1, an id of 0 leaves
         // it out.
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV168Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( AV171Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV171Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2)";
         }
         else
         {
            GXv_int48[19] = 1;
         }
         // Condition 20 (dynConstraints[25], parms[105]) is the AltaFecha from-bound for slot 2.
         // Example: slot 2 enabled, selector CONTROLTRAMITEORALTAFECHA, operator 0, a from value
         // set and the to value at DateTime.MinValue. Then flag 20 is 0 and flag 21 is 1, so this
         // slot adds exactly one placeholder. setParameters binds parms[105] and skips parms[106].
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV168Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV172Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV172Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int48[20] = 1;
         }
         // Condition 21 (dynConstraints[26], parms[106]) is the matching to-bound, and like its
         // slot-1 counterpart it is inclusive.
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV168Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV173Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV173Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int48[21] = 1;
         }
         // Condition 22 (dynConstraints[27], parms[107] as NVarChar(25)). Like the slot-1
         // PredioCveCatastral filter, once active it removes rows that have no joined ALPREDIO
         // row.
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV174Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int48[22] = 1;
         }
         // Condition 23 (dynConstraints[28], parms[108] as NChar(2)): PagoEstatus equality, with
         // no operator test.
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV175Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int48[23] = 1;
         }
         // Condition 24 (dynConstraints[29], parms[109] as NVarChar(126)): a like match on the
         // folio, subject to operator 0.
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV176Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int48[24] = 1;
         }
         // Conditions 25 and 26 (dynConstraints[30] and [31], parms[110] and parms[111]) are the
         // ExpedicionFecha bounds for slot 2. Each one is independent of the other.
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV168Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV177Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV177Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int48[25] = 1;
         }
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV168Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV178Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV178Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int48[26] = 1;
         }
         // Conditions 27 and 28 (dynConstraints[32] and [33], parms[112] and parms[113]) are the
         // VigenciaFecha bounds for slot 2.
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV168Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV179Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV179Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int48[27] = 1;
         }
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV168Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV180Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV180Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2)";
         }
         else
         {
            GXv_int48[28] = 1;
         }
         // Condition 29 (dynConstraints[34], parms[114] as NChar(2)): DocumentoEstatus equality,
         // with the operator not consulted.
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV181Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int48[29] = 1;
         }
         // Condition 30 (dynConstraints[35], parms[115] as NVarChar(100)): a like match on
         // T2.NombreCompletoPersona, requiring operator 0.
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV168Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV182Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2)";
         }
         else
         {
            GXv_int48[30] = 1;
         }
         // Condition 31 (dynConstraints[36], parms[116] as NChar(210)): a like match on the T4
         // description.
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV183Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int48[31] = 1;
         }
         // Condition 32 (dynConstraints[37], parms[117] as NChar(210)): a like match on the T5
         // variant description.
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV184Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int48[32] = 1;
         }
         // Condition 33 (dynConstraints[38], parms[118] as NChar(1)) ends slot 2. The next block
         // starts slot 3 at flag 34.
         if ( ( AV166Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV185Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2)";
         }
         else
         {
            GXv_int48[33] = 1;
         }
         // Slot 3 covers flags 34 to 50, arguments dynConstraints[39] (its enabled flag) to [58],
         // and values parms[119] to parms[135]. Each flag is 34 plus the filter's position in the
         // slot, the same position the filter has in slots 1 and 2. Condition 34 is the
         // NumeroExpediente like match, bound as NVarChar(60).
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV188Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV189Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3)";
         }
         else
         {
            GXv_int48[34] = 1;
         }
         // Condition 35 (dynConstraints[43], parms[120] as NChar(2)): OREstatus equality, applied
         // for any operator once slot 3 is enabled.
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV190Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3)";
         }
         else
         {
            GXv_int48[35] = 1;
         }
         // Condition 36 (dynConstraints[44], parms[121] as Int). Example: slot 3 enabled, selector
         // CONTROLTRAMITEORID, operator 0 and id 7. Flag 36 stays 0, the clause compares
         // T1.ControlTramiteORId with the placeholder, and setParameters binds 7 from parms[121]
         // if that entry holds the same id.
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV188Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( AV191Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV191Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3)";
         }
         else
         {
            GXv_int48[36] = 1;
         }
         // Conditions 37 and 38 (dynConstraints[45] and [46], parms[122] and parms[123]) are the
         // AltaFecha bounds for slot 3. DateTime.MinValue on either side leaves that side open.
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV188Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV192Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV192Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int48[37] = 1;
         }
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV188Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV193Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV193Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int48[38] = 1;
         }
         // Condition 39 (dynConstraints[47], parms[124] as NVarChar(25)): a like match on the
         // left-joined PredioCveCatastral, which drops rows that have no ALPREDIO match.
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV188Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV194Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int48[39] = 1;
         }
         // Condition 40 (dynConstraints[48], parms[125] as NChar(2)): PagoEstatus equality.
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV195Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int48[40] = 1;
         }
         // Condition 41 (dynConstraints[49], parms[126] as NVarChar(126)): a like match on
         // DocumentoFolio.
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV188Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV196Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int48[41] = 1;
         }
         // Conditions 42 and 43 (dynConstraints[50] and [51], parms[127] and parms[128]) are the
         // ExpedicionFecha bounds for slot 3.
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV188Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV197Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV197Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int48[42] = 1;
         }
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV188Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV198Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV198Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int48[43] = 1;
         }
         // Conditions 44 and 45 (dynConstraints[52] and [53], parms[129] and parms[130]) are the
         // VigenciaFecha bounds for slot 3.
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV188Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV199Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV199Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXv_int48[44] = 1;
         }
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV188Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV200Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV200Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3)";
         }
         else
         {
            GXv_int48[45] = 1;
         }
         // Condition 46 (dynConstraints[54], parms[131] as NChar(2)): DocumentoEstatus equality.
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV201Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int48[46] = 1;
         }
         // Condition 47 (dynConstraints[55], parms[132] as NVarChar(100)): a like match on
         // T2.NombreCompletoPersona.
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV188Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV202Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3)";
         }
         else
         {
            GXv_int48[47] = 1;
         }
         // Conditions 48 and 49 (dynConstraints[56] and [57], parms[133] and parms[134], both
         // NChar(210)) are the like matches on the T4 and T5 descriptions.
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV188Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV203Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int48[48] = 1;
         }
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV188Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV204Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int48[49] = 1;
         }
         // Condition 50 (dynConstraints[58], parms[135] as NChar(1)) ends slot 3.
         if ( ( AV186Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV187Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV205Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3)";
         }
         else
         {
            GXv_int48[50] = 1;
         }
         // Slot 4 covers flags 51 to 67, arguments dynConstraints[59] (enabled) to [78], and
         // values parms[136] to parms[152]. Condition 51 is the NumeroExpediente like match bound
         // as NVarChar(60). With the enabled flag true, the selector still has to match and, for
         // this filter, the operator has to be 0.
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV208Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV209Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4)";
         }
         else
         {
            GXv_int48[51] = 1;
         }
         // Condition 52 (dynConstraints[64], parms[137] as NChar(2)): OREstatus equality.
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV210Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4)";
         }
         else
         {
            GXv_int48[52] = 1;
         }
         // Condition 53 (dynConstraints[65], parms[138] as Int): id equality, skipped when the id
         // is 0.
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV208Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( AV211Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV211Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4)";
         }
         else
         {
            GXv_int48[53] = 1;
         }
         // Conditions 54 and 55 (dynConstraints[66] and [67], parms[139] and parms[140]) are the
         // AltaFecha bounds for slot 4.
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV208Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV212Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV212Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int48[54] = 1;
         }
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV208Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV213Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV213Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int48[55] = 1;
         }
         // Condition 56 (dynConstraints[68], parms[141] as NVarChar(25)): a like match on
         // PredioCveCatastral through the left join.
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV208Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV214Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int48[56] = 1;
         }
         // Condition 57 (dynConstraints[69], parms[142] as NChar(2)): PagoEstatus equality.
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV215Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int48[57] = 1;
         }
         // Condition 58 (dynConstraints[70], parms[143] as NVarChar(126)): a like match on
         // DocumentoFolio, subject to operator 0.
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV208Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV216Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int48[58] = 1;
         }
         // Conditions 59 and 60 (dynConstraints[71] and [72], parms[144] and parms[145]) are the
         // ExpedicionFecha bounds for slot 4.
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV208Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV217Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV217Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int48[59] = 1;
         }
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV208Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV218Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV218Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int48[60] = 1;
         }
         // Conditions 61 and 62 (dynConstraints[73] and [74], parms[146] and parms[147]) are the
         // VigenciaFecha bounds for slot 4.
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV208Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV219Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV219Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4)";
         }
         else
         {
            GXv_int48[61] = 1;
         }
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV208Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV220Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV220Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4)";
         }
         else
         {
            GXv_int48[62] = 1;
         }
         // Condition 63 (dynConstraints[75], parms[148] as NChar(2)): DocumentoEstatus equality.
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV221Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int48[63] = 1;
         }
         // Condition 64 (dynConstraints[76], parms[149] as NVarChar(100)): a like match on
         // T2.NombreCompletoPersona.
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV208Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV222Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4)";
         }
         else
         {
            GXv_int48[64] = 1;
         }
         // Conditions 65 and 66 (dynConstraints[77] and [78], parms[150] and parms[151]) are the
         // like matches on the T4 and T5 descriptions.
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV208Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV223Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int48[65] = 1;
         }
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV208Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV224Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int48[66] = 1;
         }
         // Condition 67 (dynConstraints[79] is slot 5's enabled flag, so this reads
         // dynConstraints[78] through its argument list position, parms[152] as NChar(1)) ends
         // slot 4.
         if ( ( AV206Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV207Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV225Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4)";
         }
         else
         {
            GXv_int48[67] = 1;
         }
         // Slot 5 covers flags 68 to 84, arguments dynConstraints[79] (enabled) to [98], and
         // values parms[153] to parms[169]. Condition 68 is the NumeroExpediente like match.
         // Example: all five slots set to this selector with operator 0 and non-blank values gives
         // five ANDed like clauses on the same column, and every one must hold.
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV228Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV229Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5)";
         }
         else
         {
            GXv_int48[68] = 1;
         }
         // Condition 69 (dynConstraints[84], parms[154] as NChar(2)): OREstatus equality.
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV230Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5)";
         }
         else
         {
            GXv_int48[69] = 1;
         }
         // Condition 70 (dynConstraints[85], parms[155] as Int): id equality, skipped when the id
         // is 0.
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV228Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( AV231Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV231Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5)";
         }
         else
         {
            GXv_int48[70] = 1;
         }
         // Conditions 71 and 72 (dynConstraints[86] and [87], parms[156] and parms[157]) are the
         // AltaFecha bounds for slot 5.
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV228Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV232Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV232Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int48[71] = 1;
         }
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV228Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV233Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV233Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int48[72] = 1;
         }
         // Condition 73 (dynConstraints[88], parms[158] as NVarChar(25)): a like match on
         // PredioCveCatastral. NULLs from the left join never match.
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV228Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV234Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int48[73] = 1;
         }
         // Condition 74 (dynConstraints[89], parms[159] as NChar(2)): PagoEstatus equality.
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV235Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int48[74] = 1;
         }
         // Condition 75 (dynConstraints[90], parms[160] as NVarChar(126)): a like match on
         // DocumentoFolio.
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV228Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV236Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int48[75] = 1;
         }
         // Conditions 76 and 77 (dynConstraints[91] and [92], parms[161] and parms[162]) are the
         // ExpedicionFecha bounds for slot 5.
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV228Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV237Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV237Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int48[76] = 1;
         }
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV228Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV238Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV238Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int48[77] = 1;
         }
         // Conditions 78 and 79 (dynConstraints[93] and [94], parms[163] and parms[164]) are the
         // VigenciaFecha bounds for slot 5.
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV228Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV239Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV239Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5)";
         }
         else
         {
            GXv_int48[78] = 1;
         }
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV228Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV240Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV240Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5)";
         }
         else
         {
            GXv_int48[79] = 1;
         }
         // Condition 80 (dynConstraints[95], parms[165] as NChar(2)): DocumentoEstatus equality.
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV241Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int48[80] = 1;
         }
         // Condition 81 (dynConstraints[96], parms[166] as NVarChar(100)): a like match on
         // T2.NombreCompletoPersona.
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV228Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV242Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5)";
         }
         else
         {
            GXv_int48[81] = 1;
         }
         // Conditions 82 and 83 (dynConstraints[97] and [98], parms[167] and parms[168]) are the
         // like matches on the T4 and T5 descriptions.
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV228Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV243Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int48[82] = 1;
         }
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV228Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV244Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int48[83] = 1;
         }
         // Condition 84 (dynConstraints[98] in the slot-5 value list, parms[169] as NChar(1)) is
         // the last condition. Its flag is GXv_int48[84], the final element, so the array length
         // of 85 is exactly enough.
         if ( ( AV226Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV245Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5)";
         }
         else
         {
            // The highest flag index written. An extra condition would need a larger array and
            // matching new entries in cmdBuf and setParameters.
            GXv_int48[84] = 1;
         }
         // The optional conditions are appended only now, after the fixed WHERE and before any
         // ORDER BY, which is the order SQL requires.
         scmdbuf = scmdbuf + sWhereString;
         // AV16OrderedBy picks the sort and AV17OrderedDsc its direction. Value 1 sorts by
         // CveFteMT, CveEntidadControl and ControlTramiteORId and ignores the direction flag.
         // Values 2 to 15 each sort on one column, ascending unless the flag is true. Any other
         // value, such as 0, 16 or a negative number, adds no ORDER BY, and SQL then guarantees no
         // particular row order.
         if ( AV16OrderedBy == 1 )
         {
            // The only multi-column sort. It uses the SELECT's trailing key columns and has no
            // DESC form.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Example: OrderedBy 2 with OrderedDsc false lands here. The same 2 with OrderedDsc
            // true fails this test and takes the next branch, which appends DESC.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORNumeroExpediente] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // Sorting on the left-joined T3 column groups rows that have no ALPREDIO match, whose
            // key is NULL. SQL Server places NULLs first in ascending order and last in descending
            // order.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            // Single-column sorts on short codes such as this status leave ties in no defined
            // order. Rows that share a status can come back in a different order from one run to
            // the next.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            // Sort 12 uses T2.NombreCompletoPersona, the same base column the name filters use.
            // Sorts 13 and 14 below use the T4 and T5 descriptions.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 14 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 14 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 15 ) && ! AV17OrderedDsc )
         {
            // Sort 15, on ControlTramiteORDROEstatus, is the highest value handled. The DESC
            // variant in the next branch ends the chain.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDROEstatus]";
         }
         else if ( ( AV16OrderedBy == 15 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDROEstatus] DESC";
         }
         // setParameters never inspects the SQL text. This flag array is therefore the only link
         // telling it which values to bind.
         GXv_Object49[0] = scmdbuf;
         GXv_Object49[1] = GXv_int48;
         return GXv_Object49 ;
      }

      /// <summary>
      /// Framework entry point that supplies the SQL for a dynamic cursor. For cursor 0 it unboxes
      /// 116 constraint values positionally into conditional_P00XL2. Each cast must match the exact
      /// boxed type: C# throws InvalidCastException when, say, an int is boxed where short is
      /// expected, and NullReferenceException when a null is cast to a value type. Layout: [0]-[18]
      /// slot 1, [19]-[38] slot 2, [39]-[58] slot 3, [59]-[78] slot 4, [79]-[98] slot 5, [99]-[112]
      /// row column values, [113] OrderedBy, [114] OrderedDsc, [115] the ControlTramiteORPantallaId
      /// argument.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Only cursor 0 is built here. Any other number falls through to the base class.
         switch ( cursor )
         {
               case 0 :
                     // Slots 2 to 5 each begin with a bool enabled flag at [19], [39], [59] and
                     // [79]. One element extra or missing anywhere shifts every later argument and
                     // usually fails on the next cast rather than producing a wrong query.
                     return conditional_P00XL2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (short)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (int)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (bool)dynConstraints[39] , (string)dynConstraints[40] , (short)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (int)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] , (DateTime)dynConstraints[52] , (DateTime)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (bool)dynConstraints[59] , (string)dynConstraints[60] , (short)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (int)dynConstraints[64] , (DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (string)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (DateTime)dynConstraints[70] , (DateTime)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (bool)dynConstraints[79] , (string)dynConstraints[80] , (short)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] , (int)dynConstraints[84] , (DateTime)dynConstraints[85] , (DateTime)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (DateTime)dynConstraints[90] , (DateTime)dynConstraints[91] , (DateTime)dynConstraints[92] , (DateTime)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (string)dynConstraints[96] , (string)dynConstraints[97] , (string)dynConstraints[98] , (string)dynConstraints[99] , (string)dynConstraints[100] , (int)dynConstraints[101] , (DateTime)dynConstraints[102] , (string)dynConstraints[103] , (string)dynConstraints[104] , (string)dynConstraints[105] , (DateTime)dynConstraints[106] , (DateTime)dynConstraints[107] , (string)dynConstraints[108] , (string)dynConstraints[109] , (string)dynConstraints[110] , (string)dynConstraints[111] , (string)dynConstraints[112] , (short)dynConstraints[113] , (bool)dynConstraints[114] , (int)dynConstraints[115] );
         }
         // Reached for every cursor number other than 0.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the cursor list, whose index 0 is its only entry, which is why the switches in
      /// this class handle only case 0. cursorDefinitions has to run first, because def is null
      /// until it does.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Each call returns a new ForEachCursor, but all of them wrap the same static def[0].
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Fills the static def on first use. Later calls find it set and return immediately, so
      /// cmdBuf below is built only once.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] cmdBuf;
            // Declares the 85 placeholders as name, SqlDbType, size and a trailing 0, in the same
            // order as conditions 0 to 84. Entry i describes the placeholder that condition i
            // writes. Sizes by kind: NVarChar 60 for NumeroExpediente, NChar 2 for the
            // two-character status codes, Int for ids, DateTime for dates, NVarChar 25 for
            // PredioCveCatastral, NVarChar 126 for the folio, NVarChar 100 for
            // NombreCompletoPersona, NChar 210 for both descriptions and NChar 1 for DROEstatus.
            // The names must match the placeholder names in conditional_P00XL2.
            cmdBuf = new Object[] {
            new Object[] {"@lV149Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV150Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV151Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV154Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV155Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV156Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV157Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV160Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV161Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV162Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV163Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV164Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV165Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV169Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV170Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV171Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV172Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV173Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV174Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV175Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV176Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV177Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV178Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV179Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV181Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV182Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV183Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV184Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV185Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV189Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV190Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV191Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV192Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV193Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV194Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV195Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV196Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV197Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV198Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV199Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV201Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV202Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV203Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV204Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV205Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV209Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV210Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV211Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV212Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV214Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV215Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV216Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV217Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV218Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV219Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV220Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV221Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV222Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV223Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV225Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV229Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV230Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV231Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV232Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV233Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV234Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV235Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV236Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV237Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV238Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV239Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV240Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV241Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV242Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV243Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV244Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV245Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5",SqlDbType.NChar,1,0}
            };
            // Registers P00XL2 with the literal text scmdbuf in place of SQL. The real statement
            // is produced on each call by conditional_P00XL2 through getDynamicStatement. cmdBuf
            // supplies the parameter declarations, and this helper passes itself in so its
            // callbacks are used.
            def = new CursorDef[] {
                new CursorDef("P00XL2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cmdBuf , 100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Each buf entry is a
      /// one-element typed array that receives one value in place, so each cast must match the
      /// array type the caller allocated. Columns are read by 1-based ordinal in SELECT order, so
      /// inserting or reordering a column in the SELECT list shifts every later ordinal here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // 21 columns fill 27 buffer slots because six nullable columns get a wasNull flag
               // in the next slot. Those are column 2 (PredioId, read as long) into buf[2], 5
               // (PantallaId) into buf[6], 8 (CatTramitesDUDescripcion) into buf[10], 11 and 12
               // (VigenciaFecha, ExpedicionFecha) into buf[14] and buf[16], and 19
               // (NumeroExpediente) into buf[24]. Column 15, the left-joined PredioCveCatastral,
               // is read with getVarchar and gets no flag.
               case 0 :
                     ((int[]) buf[0])[0] = rslt.getInt(1);
                     ((long[]) buf[1])[0] = rslt.getLong(2);
                     ((bool[]) buf[2])[0] = rslt.wasNull(2);
                     ((int[]) buf[3])[0] = rslt.getInt(3);
                     ((short[]) buf[4])[0] = rslt.getShort(4);
                     ((int[]) buf[5])[0] = rslt.getInt(5);
                     ((bool[]) buf[6])[0] = rslt.wasNull(5);
                     ((string[]) buf[7])[0] = rslt.getString(6, 1);
                     ((string[]) buf[8])[0] = rslt.getString(7, 210);
                     ((string[]) buf[9])[0] = rslt.getString(8, 210);
                     ((bool[]) buf[10])[0] = rslt.wasNull(8);
                     ((string[]) buf[11])[0] = rslt.getVarchar(9);
                     ((string[]) buf[12])[0] = rslt.getString(10, 2);
                     ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
                     ((bool[]) buf[14])[0] = rslt.wasNull(11);
                     ((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
                     ((bool[]) buf[16])[0] = rslt.wasNull(12);
                     ((string[]) buf[17])[0] = rslt.getVarchar(13);
                     ((string[]) buf[18])[0] = rslt.getString(14, 2);
                     ((string[]) buf[19])[0] = rslt.getVarchar(15);
                     ((DateTime[]) buf[20])[0] = rslt.getGXDate(16);
                     ((int[]) buf[21])[0] = rslt.getInt(17);
                     ((string[]) buf[22])[0] = rslt.getString(18, 2);
                     ((string[]) buf[23])[0] = rslt.getVarchar(19);
                     ((bool[]) buf[24])[0] = rslt.wasNull(19);
                     ((string[]) buf[25])[0] = rslt.getVarchar(20);
                     ((string[]) buf[26])[0] = rslt.getString(21, 10);
                     // Any cursor number other than 0 skips the switch and leaves buf untouched.
                     return;
         }
      }

      /// <summary>
      /// Binds the values of the conditions that were written into the SQL. parms[0] to parms[84]
      /// are read as 85 flags, with 0 meaning the placeholder is present, and parms[85] to
      /// parms[169] as the matching values, so flag i pairs with parms[85 + i]. A value whose flag
      /// is nonzero is never read, and its cast never runs, so its type does not matter.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running 1-based position of the next placeholder. It advances only for present
         // conditions, so the Nth bound value goes to the Nth placeholder written into the SQL. At
         // most 85 positions are ever used, well within the range of short.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Starts at 0, so the first present condition binds at position 1. Example:
                     // only flags 1 and 20 are 0 (OREstatus in slot 1 and the AltaFecha from-bound
                     // in slot 2). Then parms[86] binds at position 1, parms[105] at position 2,
                     // and everything else is skipped.
                     sIdx = 0;
                     // Slot 1 covers flags 0 to 16 and values parms[85] to parms[101]. Each value
                     // cast matches its condition's argument type: string for text and codes, int
                     // for the id and DateTime for dates.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[85]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[86]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // The int id is bound only when condition 2 was written, which requires a
                        // nonzero id argument in slot 1.
                        stmt.SetParameter(sIdx, (int)parms[87]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Flag 3 is 0 only when the slot-1 AltaFecha from-argument differed from
                        // DateTime.MinValue, so a flag read here implies a from-bound is expected.
                        stmt.SetParameter(sIdx, (DateTime)parms[88]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[89]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[90]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[91]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[92]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[93]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[94]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[95]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[96]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[97]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[98]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[99]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[100]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[101]);
                     }
                     // Slot 2 covers flags 17 to 33 and values parms[102] to parms[118]. All of
                     // them are skipped when slot 2 was disabled.
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[102]);
                     }
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[103]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[104]);
                     }
                     if ( (short)parms[20] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[105]);
                     }
                     if ( (short)parms[21] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[106]);
                     }
                     if ( (short)parms[22] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[107]);
                     }
                     if ( (short)parms[23] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[108]);
                     }
                     if ( (short)parms[24] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[109]);
                     }
                     if ( (short)parms[25] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[110]);
                     }
                     if ( (short)parms[26] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[111]);
                     }
                     if ( (short)parms[27] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[112]);
                     }
                     if ( (short)parms[28] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[113]);
                     }
                     if ( (short)parms[29] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[114]);
                     }
                     if ( (short)parms[30] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[115]);
                     }
                     if ( (short)parms[31] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[116]);
                     }
                     if ( (short)parms[32] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[117]);
                     }
                     if ( (short)parms[33] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[118]);
                     }
                     // Slot 3 covers flags 34 to 50 and values parms[119] to parms[135].
                     if ( (short)parms[34] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[119]);
                     }
                     if ( (short)parms[35] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[120]);
                     }
                     if ( (short)parms[36] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[121]);
                     }
                     if ( (short)parms[37] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[122]);
                     }
                     if ( (short)parms[38] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[123]);
                     }
                     if ( (short)parms[39] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[124]);
                     }
                     if ( (short)parms[40] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[125]);
                     }
                     if ( (short)parms[41] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[126]);
                     }
                     if ( (short)parms[42] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[127]);
                     }
                     if ( (short)parms[43] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[128]);
                     }
                     if ( (short)parms[44] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[129]);
                     }
                     if ( (short)parms[45] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[130]);
                     }
                     if ( (short)parms[46] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[131]);
                     }
                     if ( (short)parms[47] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[132]);
                     }
                     if ( (short)parms[48] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[133]);
                     }
                     if ( (short)parms[49] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[134]);
                     }
                     if ( (short)parms[50] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[135]);
                     }
                     // Slot 4 covers flags 51 to 67 and values parms[136] to parms[152].
                     if ( (short)parms[51] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[136]);
                     }
                     if ( (short)parms[52] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[137]);
                     }
                     if ( (short)parms[53] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[138]);
                     }
                     if ( (short)parms[54] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[139]);
                     }
                     if ( (short)parms[55] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[140]);
                     }
                     if ( (short)parms[56] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[141]);
                     }
                     if ( (short)parms[57] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[142]);
                     }
                     if ( (short)parms[58] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[143]);
                     }
                     if ( (short)parms[59] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[144]);
                     }
                     if ( (short)parms[60] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[145]);
                     }
                     if ( (short)parms[61] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[146]);
                     }
                     if ( (short)parms[62] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[147]);
                     }
                     if ( (short)parms[63] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[148]);
                     }
                     if ( (short)parms[64] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[149]);
                     }
                     if ( (short)parms[65] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[150]);
                     }
                     if ( (short)parms[66] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[151]);
                     }
                     if ( (short)parms[67] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[152]);
                     }
                     // Slot 5 covers flags 68 to 84 and values parms[153] to parms[169].
                     if ( (short)parms[68] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[153]);
                     }
                     if ( (short)parms[69] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[154]);
                     }
                     if ( (short)parms[70] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[155]);
                     }
                     if ( (short)parms[71] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[156]);
                     }
                     if ( (short)parms[72] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[157]);
                     }
                     if ( (short)parms[73] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[158]);
                     }
                     if ( (short)parms[74] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[159]);
                     }
                     if ( (short)parms[75] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[160]);
                     }
                     if ( (short)parms[76] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[161]);
                     }
                     if ( (short)parms[77] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[162]);
                     }
                     if ( (short)parms[78] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[163]);
                     }
                     if ( (short)parms[79] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[164]);
                     }
                     if ( (short)parms[80] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[165]);
                     }
                     if ( (short)parms[81] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[166]);
                     }
                     if ( (short)parms[82] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[167]);
                     }
                     if ( (short)parms[83] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[168]);
                     }
                     if ( (short)parms[84] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // parms[169] is the highest index read, so parms must hold at least 170
                        // entries whenever flag 84 is 0.
                        stmt.SetParameter(sIdx, (string)parms[169]);
                     }
                     // When every flag is nonzero, nothing is bound. That matches a statement
                     // whose only condition is the fixed ControlTramiteORPantallaId test, which
                     // has no placeholder.
                     return;
         }
      }

   }

}
