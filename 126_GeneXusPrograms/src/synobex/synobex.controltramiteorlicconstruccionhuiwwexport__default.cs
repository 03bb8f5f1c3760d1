/*
 * Builds, binds and reads one SQL query that lists control-tramite records, joined with applicant,
 * property, tramite catalogue and variant rows. It filters them through up to five dynamic filter
 * slots and sorts by a chosen column. getDynamicStatement unpacks a 93-entry constraint array into
 * conditional_P00JS2. That method returns the SQL text plus a 90-entry short array that marks each
 * optional predicate as included (0) or skipped (1). setParameters walks the same 90 flags and
 * binds only the values of included predicates, in order, so bound positions line up with the
 * placeholders actually present. getCursors builds the shared cursor definition on first use, and
 * getResults copies each fetched row's 20 columns into a 25-slot buffer.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Reorg;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds no per-instance state; the only shared state is the static def array, so every instance
   /// sees the same cursor definition once it is built. Cursor number 0 is the only case handled by
   /// any switch in the class. getDynamicStatement passes other cursor numbers to the base class,
   /// while getResults and setParameters do nothing for them.
   /// </summary>
   public class controltramiteorlicconstruccionhuiwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Filled on the first getCursors call by cursorDefinitions and not replaced afterwards. It
      /// holds one CursorDef named P00JS2, whose 90 parameter descriptors correspond one-to-one, by
      /// index, with the flag array built by conditional_P00JS2.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: element 0 is the complete SELECT text and element 1 is the
      /// 90-entry short flag array. Filter arguments arrive in five slot groups, each with a
      /// selector string, an operator and the candidate values. Slots 2 to 5 also carry an enabled
      /// bool, while slot 1 has none and is evaluated on every call. Every slot is tested against
      /// the same eighteen predicates, so the flag for slot s and predicate p sits at index 18 * (s
      /// - 1) + p.
      /// </summary>
      protected  Object[] conditional_P00JS2( IGxContext context ,
                                              string AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1 ,
                                              string AV186Synobex_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1 ,
                                              string AV187Synobex_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1 ,
                                              short AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 ,
                                              int AV188Synobex_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1 ,
                                              DateTime AV189Synobex_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1 ,
                                              DateTime AV190Synobex_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1 ,
                                              string AV191Synobex_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 ,
                                              string AV192Synobex_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 ,
                                              DateTime AV193Synobex_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV194Synobex_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              string AV195Synobex_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1 ,
                                              string AV196Synobex_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV197Synobex_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 ,
                                              string AV198Synobex_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 ,
                                              bool AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ,
                                              string AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2 ,
                                              string AV202Synobex_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2 ,
                                              string AV203Synobex_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2 ,
                                              short AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 ,
                                              int AV204Synobex_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2 ,
                                              DateTime AV205Synobex_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2 ,
                                              DateTime AV206Synobex_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2 ,
                                              string AV207Synobex_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 ,
                                              string AV208Synobex_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 ,
                                              DateTime AV209Synobex_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV210Synobex_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              string AV211Synobex_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2 ,
                                              string AV212Synobex_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV213Synobex_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 ,
                                              string AV214Synobex_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 ,
                                              bool AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ,
                                              string AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3 ,
                                              string AV218Synobex_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3 ,
                                              string AV219Synobex_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3 ,
                                              short AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 ,
                                              int AV220Synobex_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3 ,
                                              DateTime AV221Synobex_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3 ,
                                              DateTime AV222Synobex_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3 ,
                                              string AV223Synobex_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 ,
                                              string AV224Synobex_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 ,
                                              DateTime AV225Synobex_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV226Synobex_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              string AV227Synobex_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3 ,
                                              string AV228Synobex_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV229Synobex_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 ,
                                              string AV230Synobex_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 ,
                                              bool AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ,
                                              string AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4 ,
                                              string AV234Synobex_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4 ,
                                              string AV235Synobex_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4 ,
                                              short AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 ,
                                              int AV236Synobex_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4 ,
                                              DateTime AV237Synobex_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4 ,
                                              DateTime AV238Synobex_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4 ,
                                              string AV239Synobex_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 ,
                                              string AV240Synobex_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 ,
                                              DateTime AV241Synobex_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV242Synobex_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              string AV243Synobex_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4 ,
                                              string AV244Synobex_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV245Synobex_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 ,
                                              string AV246Synobex_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 ,
                                              bool AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ,
                                              string AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5 ,
                                              string AV250Synobex_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5 ,
                                              string AV251Synobex_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5 ,
                                              short AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 ,
                                              int AV252Synobex_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5 ,
                                              DateTime AV253Synobex_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5 ,
                                              DateTime AV254Synobex_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5 ,
                                              string AV255Synobex_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 ,
                                              string AV256Synobex_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 ,
                                              DateTime AV257Synobex_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV258Synobex_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              string AV259Synobex_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5 ,
                                              string AV260Synobex_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV261Synobex_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 ,
                                              string AV262Synobex_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 ,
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
                                              short AV16OrderedBy ,
                                              bool AV17OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional predicates separately from the base text and is appended after
         // the fixed WHERE clause, which is why each piece starts with ' and'. It stays empty when
         // no filter applies, leaving only the screen condition.
         string sWhereString = "";
         string scmdbuf;
         // One flag per optional predicate, indexes 0 to 89, in the exact order the predicates are
         // tested below. Elements start at 0, meaning included, and each else branch sets its own
         // flag to 1, meaning skipped. Index i also selects descriptor i in prmP00JS2 and value
         // parms[90 + i] in setParameters, so moving, inserting or deleting a test here without
         // doing the same in both other places misaligns the binding.
         short[] GXv_int213 = new short[90];
         // Return container: the SQL text goes to index 0 and the flag array to index 1.
         Object[] GXv_Object214 = new Object[2];
         // The order of this SELECT list fixes the ordinals read by getResults: ordinal 1 is the
         // applicant person id and ordinal 20 is CveFteMT. Every join matches on CveFteMT plus the
         // joined table's key. The property table is LEFT JOINed, so a record without a matching
         // property still appears, with a null cadastral key. The person, tramite and variant
         // joins are INNER, so a record lacking any of those rows is dropped from the list.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicit" +
         "antePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], " +
         "T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTr" +
         "amiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramite" +
         "OREstatus], T1.[ControlTramiteORDROEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([" +
         "CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona]" +
         " = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT" +
         "] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] " +
         "= T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariant" +
         "e] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTra" +
         "mitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Fixed condition present in every generated statement. It restricts rows to screen id 1
         // and gives all optional predicates a WHERE clause to attach to with ' and'.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 1)";
         // Slot 1 status test, flag 0. It ignores the operator and requires exact equality. A
         // value that is empty or only spaces (RTrim, then IsNullOrEmpty) counts as no filter.
         // Example: selector 'CONTROLTRAMITEORESTATUS' with status 'A ' appends the clause and
         // leaves flag 0 at 0, so setParameters binds parms[90] at position 1.
         if ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Synobex_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV186Synobex_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Setting flag 0 to 1 stops setParameters from binding parms[90]. The placeholder is
            // absent from the text, and binding it anyway would shift every later position by one.
            GXv_int213[0] = 1;
         }
         // Payment status, flag 1, works like the status test: exact match, operator not
         // consulted, blank means no filter. Its value is parms[91] in setParameters.
         if ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Synobex_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV187Synobex_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Each test owns a separate flag, so skipping one predicate never changes another
            // predicate's index. Only the bound position, counted in setParameters, shifts.
            GXv_int213[1] = 1;
         }
         // Id test, flag 2. It applies only with operator 0 and a non-zero id, so id 0 means no
         // filter and any other operator value adds nothing. The value is bound from parms[92] as
         // an int.
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV188Synobex_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV188Synobex_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int213[2] = 1;
         }
         // Creation-date lower bound, flag 3. From and to are tested independently, and
         // DateTime.MinValue on either side drops only that side, so a slot with just a start date
         // becomes an open-ended range. Both sides require operator 0.
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV189Synobex_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV189Synobex_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int213[3] = 1;
         }
         // Creation-date upper bound, flag 4. Example: operator 0, a start date d and an end of
         // MinValue appends only the '>=' clause, so flag 3 is 0 and flag 4 is 1, and
         // setParameters binds parms[93] alone at position 1. Both bounds are inclusive.
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV190Synobex_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV190Synobex_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int213[4] = 1;
         }
         // Cadastral key with operator 0, flag 5. The pattern is '%' concatenated in SQL before
         // the bound value, so it matches keys ending with the value, unless the value itself
         // carries wildcards. T3 comes from the LEFT JOIN, so a record without a property has a
         // null key and this predicate removes it.
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Synobex_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV191Synobex_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int213[5] = 1;
         }
         // Operator 1 uses the bound value as the whole LIKE pattern. Flags 5 and 6 share one
         // placeholder name, and an operator cannot be both 0 and 1, so at most one of them is 0.
         // prmP00JS2 lists the name twice so that each flag keeps its own descriptor and value
         // slot (parms[95] and parms[96]).
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Synobex_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV191Synobex_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int213[6] = 1;
         }
         // Folio with operator 0, flag 7: '%' plus the value from parms[97]. The next test handles
         // operator 1 with the bare value from parms[98]. An operator of 2 or more matches neither
         // test, so the folio selector then adds nothing and both flags are 1.
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Synobex_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV192Synobex_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int213[7] = 1;
         }
         // Flag 8, folio with operator 1. The descriptor sizes the value as NVarChar 126, the same
         // as for flag 7.
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Synobex_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV192Synobex_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int213[8] = 1;
         }
         // Document issue-date lower bound, flag 9, value parms[99]. Like the creation date it
         // needs operator 0 and is inclusive, so a record dated exactly on the bound is kept.
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV193Synobex_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV193Synobex_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int213[9] = 1;
         }
         // Issue-date upper bound, flag 10, value parms[100]. If the from date is later than the
         // to date, both clauses are still appended and the query returns no rows; nothing here
         // swaps or rejects the range.
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV194Synobex_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV194Synobex_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int213[10] = 1;
         }
         // Document status, flag 11. Exact equality, and the operator is not consulted, the same
         // as the other two status selectors.
         if ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Synobex_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV195Synobex_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int213[11] = 1;
         }
         // Applicant name with operator 0, flag 12. It compares T2's full-name column from the
         // person join. The value is declared NVarChar 100 in prmP00JS2 and bound from parms[102].
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Synobex_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV196Synobex_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int213[12] = 1;
         }
         // Flag 13, applicant name with operator 1. It uses the same placeholder name as flag 12
         // but is bound from parms[103], not parms[102].
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Synobex_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV196Synobex_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int213[13] = 1;
         }
         // Tramite description with operator 0, flag 14. It compares T4 from the catalogue join,
         // and its descriptor is NChar of size 210, unlike the NVarChar declarations for name, key
         // and folio.
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Synobex_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV197Synobex_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int213[14] = 1;
         }
         // Flag 15, tramite description with operator 1, value parms[105].
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Synobex_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV197Synobex_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int213[15] = 1;
         }
         // Variant description with operator 0, flag 16. It filters T5 from the variant join,
         // whose match also requires the tramite id, so the variant belongs to the record's own
         // tramite.
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Synobex_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV198Synobex_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int213[16] = 1;
         }
         // Flag 17, the last slot 1 test. An unrecognised selector string reaches this point
         // having matched none of the eighteen tests, so all of flags 0 to 17 are 1.
         if ( ( StringUtil.StrCmp(AV184Synobex_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV185Synobex_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Synobex_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV198Synobex_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int213[17] = 1;
         }
         // Slot 2 repeats slot 1's eighteen tests at flags 18 to 35, using its own selector,
         // operator and values. Each test is also gated by the enabled flag, so when it is false
         // every slot 2 flag becomes 1 whatever the selector holds. Slots are ANDed: slot 1 status
         // 'A' plus slot 2 status 'B' produces two equality clauses on one column and no rows.
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Synobex_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV202Synobex_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int213[18] = 1;
         }
         // Flag 19, slot 2 payment status, bound from parms[109].
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Synobex_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV203Synobex_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int213[19] = 1;
         }
         // Flag 20, slot 2 id, value parms[110]. It checks slot 2's own operator, not slot 1's, so
         // the two slots can use different operators.
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV204Synobex_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV204Synobex_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int213[20] = 1;
         }
         // Flags 21 and 22 form slot 2's creation-date range, with values parms[111] and
         // parms[112]. One slot can therefore add two clauses when both dates are set.
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV205Synobex_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV205Synobex_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int213[21] = 1;
         }
         // Flag 22, the upper creation-date bound. Together with slot 1 it can yield up to four
         // date clauses on the same column, all ANDed.
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV206Synobex_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV206Synobex_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int213[22] = 1;
         }
         // Flags 23 and 24 share one placeholder name for the slot 2 cadastral key. The operator
         // decides which flag is cleared, and so whether parms[113] or parms[114] is bound.
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Synobex_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV207Synobex_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int213[23] = 1;
         }
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Synobex_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV207Synobex_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int213[24] = 1;
         }
         // Slot 2 folio pair: flags 25 and 26, values parms[115] and parms[116].
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Synobex_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV208Synobex_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int213[25] = 1;
         }
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Synobex_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV208Synobex_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int213[26] = 1;
         }
         // Slot 2 issue-date range: flags 27 and 28, values parms[117] and parms[118], both
         // requiring operator 0.
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV209Synobex_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV209Synobex_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int213[27] = 1;
         }
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV210Synobex_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV210Synobex_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int213[28] = 1;
         }
         // Flag 29, slot 2 document status, value parms[119]. No operator check.
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Synobex_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV211Synobex_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int213[29] = 1;
         }
         // Slot 2 applicant name pair: flags 30 and 31, values parms[120] and parms[121].
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Synobex_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV212Synobex_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int213[30] = 1;
         }
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Synobex_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV212Synobex_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int213[31] = 1;
         }
         // Slot 2 tramite description pair: flags 32 and 33, values parms[122] and parms[123].
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Synobex_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV213Synobex_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int213[32] = 1;
         }
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Synobex_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV213Synobex_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int213[33] = 1;
         }
         // Slot 2 variant description pair: flags 34 and 35, values parms[124] and parms[125].
         // These close slot 2, and the next test starts slot 3 at flag 36.
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Synobex_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV214Synobex_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int213[34] = 1;
         }
         if ( AV199Synobex_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV200Synobex_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV201Synobex_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Synobex_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV214Synobex_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int213[35] = 1;
         }
         // Slot 3 covers flags 36 to 53 and is gated by its enabled flag. Example: enabled3 true,
         // selector 'CONTROLTRAMITEORID', operator 0 and id 42 clears only flag 38, appends the id
         // equality and binds parms[128]. With id 0 instead, flag 38 stays 1 and nothing is
         // appended.
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Synobex_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV218Synobex_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int213[36] = 1;
         }
         // Flag 37, slot 3 payment status, value parms[127].
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Synobex_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV219Synobex_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int213[37] = 1;
         }
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV220Synobex_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV220Synobex_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int213[38] = 1;
         }
         // Flags 39 and 40, slot 3 creation-date range, values parms[129] and parms[130].
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV221Synobex_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV221Synobex_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int213[39] = 1;
         }
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV222Synobex_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV222Synobex_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int213[40] = 1;
         }
         // Flags 41 and 42, slot 3 cadastral key pair, values parms[131] and parms[132].
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Synobex_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV223Synobex_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int213[41] = 1;
         }
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Synobex_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV223Synobex_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int213[42] = 1;
         }
         // Flags 43 and 44, slot 3 folio pair, values parms[133] and parms[134].
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Synobex_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV224Synobex_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int213[43] = 1;
         }
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Synobex_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV224Synobex_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int213[44] = 1;
         }
         // Flags 45 and 46, slot 3 issue-date range, values parms[135] and parms[136].
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV225Synobex_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV225Synobex_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int213[45] = 1;
         }
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV226Synobex_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV226Synobex_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int213[46] = 1;
         }
         // Flag 47, slot 3 document status, value parms[137]. The operator is ignored.
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Synobex_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV227Synobex_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int213[47] = 1;
         }
         // Flags 48 and 49, slot 3 applicant name pair, values parms[138] and parms[139].
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Synobex_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV228Synobex_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int213[48] = 1;
         }
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Synobex_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV228Synobex_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int213[49] = 1;
         }
         // Flags 50 and 51, slot 3 tramite description pair, values parms[140] and parms[141].
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Synobex_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV229Synobex_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int213[50] = 1;
         }
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Synobex_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV229Synobex_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int213[51] = 1;
         }
         // Flags 52 and 53, slot 3 variant description pair, the last tests of slot 3.
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Synobex_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV230Synobex_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int213[52] = 1;
         }
         if ( AV215Synobex_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV216Synobex_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV217Synobex_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Synobex_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV230Synobex_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int213[53] = 1;
         }
         // Slot 4 covers flags 54 to 71 with the same layout. The position within the slot is the
         // global index minus 54, so flag 54 is status and flag 71 is variant description with
         // operator 1.
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Synobex_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV234Synobex_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int213[54] = 1;
         }
         // Flag 55, slot 4 payment status, value parms[145].
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Synobex_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV235Synobex_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int213[55] = 1;
         }
         // Flag 56, slot 4 id, value parms[146]. It needs operator 0 and a non-zero id.
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV236Synobex_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV236Synobex_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int213[56] = 1;
         }
         // Flags 57 and 58, slot 4 creation-date range, values parms[147] and parms[148].
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV237Synobex_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV237Synobex_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int213[57] = 1;
         }
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV238Synobex_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV238Synobex_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int213[58] = 1;
         }
         // Flags 59 and 60, slot 4 cadastral key pair, values parms[149] and parms[150].
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Synobex_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV239Synobex_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int213[59] = 1;
         }
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Synobex_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV239Synobex_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int213[60] = 1;
         }
         // Flags 61 and 62, slot 4 folio pair, values parms[151] and parms[152].
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Synobex_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV240Synobex_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int213[61] = 1;
         }
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Synobex_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV240Synobex_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int213[62] = 1;
         }
         // Flags 63 and 64, slot 4 issue-date range, values parms[153] and parms[154].
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV241Synobex_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV241Synobex_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int213[63] = 1;
         }
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV242Synobex_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV242Synobex_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int213[64] = 1;
         }
         // Flag 65, slot 4 document status, value parms[155].
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Synobex_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV243Synobex_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int213[65] = 1;
         }
         // Flags 66 and 67, slot 4 applicant name pair, values parms[156] and parms[157].
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Synobex_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV244Synobex_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int213[66] = 1;
         }
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Synobex_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV244Synobex_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int213[67] = 1;
         }
         // Flags 68 and 69, slot 4 tramite description pair, values parms[158] and parms[159].
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Synobex_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV245Synobex_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int213[68] = 1;
         }
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Synobex_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV245Synobex_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int213[69] = 1;
         }
         // Flags 70 and 71, slot 4 variant description pair, values parms[160] and parms[161].
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Synobex_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV246Synobex_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int213[70] = 1;
         }
         if ( AV231Synobex_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV232Synobex_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV233Synobex_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Synobex_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV246Synobex_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int213[71] = 1;
         }
         // Slot 5 covers flags 72 to 89, the last block. Flag 89 is the final index of the
         // 90-entry array, so another slot would need a larger array, more prmP00JS2 descriptors
         // and matching setParameters branches.
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Synobex_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV250Synobex_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int213[72] = 1;
         }
         // Flag 73, slot 5 payment status, value parms[163].
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Synobex_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV251Synobex_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int213[73] = 1;
         }
         // Flag 74, slot 5 id, value parms[164].
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV252Synobex_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV252Synobex_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int213[74] = 1;
         }
         // Flags 75 and 76, slot 5 creation-date range, values parms[165] and parms[166].
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV253Synobex_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV253Synobex_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int213[75] = 1;
         }
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV254Synobex_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV254Synobex_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int213[76] = 1;
         }
         // Flags 77 and 78, slot 5 cadastral key pair, values parms[167] and parms[168].
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Synobex_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV255Synobex_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int213[77] = 1;
         }
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Synobex_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV255Synobex_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int213[78] = 1;
         }
         // Flags 79 and 80, slot 5 folio pair, values parms[169] and parms[170].
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Synobex_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV256Synobex_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int213[79] = 1;
         }
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Synobex_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV256Synobex_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int213[80] = 1;
         }
         // Flags 81 and 82, slot 5 issue-date range, values parms[171] and parms[172].
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV257Synobex_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV257Synobex_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int213[81] = 1;
         }
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV258Synobex_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV258Synobex_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int213[82] = 1;
         }
         // Flag 83, slot 5 document status, value parms[173].
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Synobex_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV259Synobex_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int213[83] = 1;
         }
         // Flags 84 and 85, slot 5 applicant name pair, values parms[174] and parms[175].
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Synobex_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV260Synobex_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int213[84] = 1;
         }
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Synobex_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV260Synobex_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int213[85] = 1;
         }
         // Flags 86 and 87, slot 5 tramite description pair, values parms[176] and parms[177].
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Synobex_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV261Synobex_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int213[86] = 1;
         }
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Synobex_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV261Synobex_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int213[87] = 1;
         }
         // Flags 88 and 89, slot 5 variant description pair, values parms[178] and parms[179].
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Synobex_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV262Synobex_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int213[88] = 1;
         }
         if ( AV247Synobex_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV248Synobex_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV249Synobex_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Synobex_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV262Synobex_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Last flag. By this point each index from 0 to 89 has been either left at 0 or set to
            // 1, exactly once.
            GXv_int213[89] = 1;
         }
         // Predicates go after the fixed WHERE and before any ORDER BY. The flags already record
         // exactly which placeholders this text contains.
         scmdbuf = scmdbuf + sWhereString;
         // OrderedBy 1 sorts by CveFteMT, CveEntidadControl and id, and does not consult the
         // descending flag. Values 2 to 14 sort by one column in the direction given by
         // AV17OrderedDsc. Any other value, including 0, appends no ORDER BY.
         if ( AV16OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Example: OrderedBy 2 with OrderedDsc false appends an ascending id sort. With
            // OrderedDsc true, the next branch appends the same column with DESC.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 3 sorts by creation date, the same column the date-range filters use.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 4 sorts by the LEFT JOINed cadastral key. SQL Server sorts nulls lowest,
            // so records without a property come first ascending and last descending.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 5 sorts by record status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 6 sorts by payment status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 7 sorts by folio.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 8 sorts by document issue date.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 9 sorts by document validity date, a column none of the filter tests use.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 10 sorts by document status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 11 sorts by applicant full name from the person join.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 12 sorts by tramite description.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 13 sorts by variant description.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 14 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 14 sorts by DRO status, which getResults reads at ordinal 17 but no filter
            // test examines.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDROEstatus]";
         }
         else if ( ( AV16OrderedBy == 14 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDROEstatus] DESC";
         }
         // The element order is fixed: the text is at index 0 and the flags at index 1, and the
         // flag order must match setParameters.
         GXv_Object214[0] = scmdbuf;
         GXv_Object214[1] = GXv_int213;
         return GXv_Object214 ;
      }

      /// <summary>
      /// Dispatches by cursor number. Only cursor 0 has a dynamic statement here, and any other
      /// number goes to the base implementation unchanged.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Unpacks dynConstraints by position. [0] is selector1, [1] and [2] are the
                     // two status values, [3] is operator1, [4] is id1 and [5] to [14] are the
                     // rest of slot 1. Slots 2 to 5 take 16 entries each, starting at [15], [31],
                     // [47] and [63] with the enabled flag first. [79] to [89] are the record
                     // values, [90] OrderedBy, [91] OrderedDsc and [92] the screen id. Each
                     // value-type cast unboxes, so a wrong boxed type such as an int where a short
                     // is expected throws InvalidCastException, and a null throws
                     // NullReferenceException.
                     return conditional_P00JS2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Reached only for cursor numbers other than 0.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure def exists, then returns a new one-element cursor array wrapping def[0]. The
      /// wrapper is new on every call while the definition is shared.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run before def[0] is read; on the very first call def is still null.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds def only while it is null; later calls find it set and do nothing.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00JS2;
            // Ninety descriptors in flag order, each holding a name, SQL type, size and scale.
            // Names must match the placeholders written into the statement text. LIKE names appear
            // twice because an operator 0 flag and an operator 1 flag use the same placeholder.
            // Sizes are 2 for status codes, 8 for ints and dates, 25 for the cadastral key, 126
            // for the folio, 100 for names and 210 for descriptions.
            prmP00JS2 = new Object[] {
            new Object[] {"@AV186Synobex_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV187Synobex_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV188Synobex_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV189Synobex_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV190Synobex_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV191Synobex_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV191Synobex_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV192Synobex_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV192Synobex_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV193Synobex_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV194Synobex_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV195Synobex_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV196Synobex_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV196Synobex_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV197Synobex_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV197Synobex_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV198Synobex_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV198Synobex_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV202Synobex_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV203Synobex_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV204Synobex_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV205Synobex_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV206Synobex_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV207Synobex_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV207Synobex_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV208Synobex_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV208Synobex_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV209Synobex_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV210Synobex_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211Synobex_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV212Synobex_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV212Synobex_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV213Synobex_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV213Synobex_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV214Synobex_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV214Synobex_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV218Synobex_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV219Synobex_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV220Synobex_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV221Synobex_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Synobex_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV223Synobex_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV223Synobex_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV224Synobex_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV224Synobex_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV225Synobex_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV226Synobex_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV227Synobex_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV228Synobex_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV228Synobex_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV229Synobex_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV229Synobex_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV230Synobex_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV230Synobex_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV234Synobex_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV235Synobex_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV236Synobex_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV237Synobex_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV238Synobex_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV239Synobex_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV239Synobex_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV240Synobex_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV240Synobex_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV241Synobex_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV242Synobex_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV243Synobex_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV244Synobex_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV244Synobex_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV245Synobex_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV245Synobex_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV246Synobex_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV246Synobex_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV250Synobex_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV251Synobex_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV252Synobex_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV253Synobex_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV254Synobex_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV255Synobex_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV255Synobex_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV256Synobex_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV256Synobex_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV257Synobex_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV258Synobex_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV259Synobex_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV260Synobex_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV260Synobex_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV261Synobex_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV261Synobex_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV262Synobex_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV262Synobex_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Registered as the only entry, so cursor number 0 everywhere in this class refers to
            // this definition and its descriptor list.
            def= new CursorDef[] {
                new CursorDef("P00JS2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00JS2, 100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into buf, one single-element typed array per slot. Columns are read
      /// by 1-based ordinal in SELECT order. After each column read with a null check (2, 5, 7, 10
      /// and 18), an extra bool slot records wasNull, so 20 columns fill 25 slots. For example,
      /// slot 1 is column 2's value and slot 2 its null flag. A slot whose array has a different
      /// element type throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is handled; any other cursor number leaves buf as it was.
         switch ( cursor )
         {
               // Fixed-width strings are read with explicit widths: 210 for both descriptions, 2
               // for the three status codes, 1 for DRO status and 10 for CveFteMT. The applicant
               // name, folio, cadastral key and CveEntidadControl use getVarchar. Column 2 is read
               // as a long, while the other integer columns use getInt or getShort.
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
                  ((string[]) buf[20])[0] = rslt.getString(17, 1);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(18);
                  ((bool[]) buf[22])[0] = rslt.wasNull(18);
                  ((string[]) buf[23])[0] = rslt.getVarchar(19);
                  ((string[]) buf[24])[0] = rslt.getString(20, 10);
                  // Returns after filling one row's slots.
                  return;
         }
      }

      /// <summary>
      /// Binds parameter values for cursor 0. parms[0] to parms[89] are read as short flags and
      /// parms[90] to parms[179] as the values, with flag i guarding value 90 + i. sIdx counts only
      /// values actually bound, so the k-th included predicate gets position k, matching the k-th
      /// placeholder in the text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A short is enough because at most 90 values can be bound.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 and is incremented before each bind, so the first bound value
                  // takes position 1.
                  sIdx = 0;
                  // Example: with only slot 1's id test included, flags 0 and 1 are 1 and flag 2
                  // is 0, so parms[92] is bound at position 1 and nothing else is bound. Each flag
                  // must be a boxed short; a boxed int here throws InvalidCastException.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[90] is cast to string, so a null passes the cast and is handed to
                     // SetParameter as is.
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
                     // Unboxes parms[92] as int. The cast runs only when flag 2 is 0, so a wrong
                     // type there throws only when the id predicate is included.
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // DateTime values are unboxed the same way and only when their flag is 0.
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
                     // Flags 5 and 6 name the same placeholder but read separate value slots,
                     // parms[95] and parms[96]. Only the one whose operator matched is bound, so
                     // the position counter advances once.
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
                  // Slot 2 values begin here: flag 18 guards parms[108], and each later slot 2
                  // flag i guards parms[90 + i].
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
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
                  // Slot 3 values begin here: flag 36 guards parms[126].
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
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
                  // Slot 4 values begin here: flag 54 guards parms[144].
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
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
                  // Slot 5 values begin here: flag 72 guards parms[162].
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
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
                  // Last pair: flag 89 guards parms[179], the highest index read, which is touched
                  // only when flag 89 is 0.
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // sIdx now equals the number of zero flags, which is also the number of
                  // placeholders in the statement text.
                  return;
         }
      }

   }

}
