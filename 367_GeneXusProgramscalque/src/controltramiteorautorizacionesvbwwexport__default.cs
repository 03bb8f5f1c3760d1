/*
 * Describes one filtered, sorted SELECT over CQControlTramiteOR records for the GeneXus NTier data
 * layer, joined to person, property, procedure catalogue, variant and entity tables.
 * conditional_P00UO2 turns up to five filter slots and a sort choice into SQL text and a 70-entry
 * flag array that marks which optional predicates were left out. getDynamicStatement unpacks the
 * caller's 75 boxed constraint values into that method. cursorDefinitions builds the shared static
 * cursor descriptor once, declaring 70 parameters in the same order as the predicates, and
 * getCursors exposes it. setParameters binds only the values whose flag is zero, numbering them
 * one after another, and getResults copies each row's 16 columns into typed buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Helper for a single cursor, index 0, whose SQL text changes with the filters. Four places
   /// must stay in step at the same index: the predicate order in conditional_P00UO2, its flag
   /// array, the parameter list in cursorDefinitions, and the binding order in setParameters.
   /// Adding, removing or reordering a predicate means changing all four, or values get bound to
   /// the wrong placeholders.
   /// </summary>
   public class controltramiteorautorizacionesvbwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is shared by every instance. It stays null until the first cursorDefinitions
      /// call and then holds one descriptor for the P00UO2 cursor.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns {SQL text, short[70] flags} for cursor 0. There are five filter slots. Slot 1 is
      /// always examined; slots 2 to 5 apply only when their enabled flag is true. Each slot has 14
      /// candidate predicates, so predicate k of slot s uses flag index 14*(s-1)+k. For example,
      /// the ID test of slot 3 (k = 3) is index 31. A flag stays 0 when its predicate is written
      /// and is set to 1 when it is skipped. All written predicates are joined with AND.
      /// </summary>
      protected  object[] conditional_P00UO2( IGxContext context ,
                                              string AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1 ,
                                              string AV105Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1 ,
                                              string AV106Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1 ,
                                              short AV104Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 ,
                                              string AV107Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 ,
                                              int AV108Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1 ,
                                              DateTime AV109Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1 ,
                                              DateTime AV110Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1 ,
                                              string AV111Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 ,
                                              string AV112Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV113Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 ,
                                              string AV114Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 ,
                                              bool AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ,
                                              string AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2 ,
                                              string AV118Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2 ,
                                              string AV119Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2 ,
                                              short AV117Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 ,
                                              string AV120Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2 ,
                                              int AV121Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2 ,
                                              DateTime AV122Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2 ,
                                              DateTime AV123Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2 ,
                                              string AV124Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 ,
                                              string AV125Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV126Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 ,
                                              string AV127Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 ,
                                              bool AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ,
                                              string AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3 ,
                                              string AV131Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3 ,
                                              string AV132Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3 ,
                                              short AV130Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 ,
                                              string AV133Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3 ,
                                              int AV134Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3 ,
                                              DateTime AV135Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3 ,
                                              DateTime AV136Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3 ,
                                              string AV137Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 ,
                                              string AV138Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV139Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 ,
                                              string AV140Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 ,
                                              bool AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ,
                                              string AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4 ,
                                              string AV144Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4 ,
                                              string AV145Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4 ,
                                              short AV143Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 ,
                                              string AV146Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4 ,
                                              int AV147Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4 ,
                                              DateTime AV148Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4 ,
                                              DateTime AV149Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4 ,
                                              string AV150Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 ,
                                              string AV151Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV152Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 ,
                                              string AV153Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 ,
                                              bool AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ,
                                              string AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5 ,
                                              string AV157Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5 ,
                                              string AV158Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5 ,
                                              short AV156Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 ,
                                              string AV159Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5 ,
                                              int AV160Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5 ,
                                              DateTime AV161Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5 ,
                                              DateTime AV162Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5 ,
                                              string AV163Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 ,
                                              string AV164Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV165Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 ,
                                              string AV166Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 ,
                                              string A530ControlTramiteOREstatus ,
                                              string A531ControlTramiteORPagoEstatus ,
                                              string A217CveEntidadControl ,
                                              int A528ControlTramiteORId ,
                                              DateTime A535ControlTramiteORAltaFecha ,
                                              string A550ControlTramiteORPredioCveCatastral ,
                                              string A521ControlTramiteORSolicitanteNombreCompleto ,
                                              string A461CatTramitesDUDescripcion ,
                                              string A470CatTramitesDUVarianteDescripcion ,
                                              short AV16OrderedBy ,
                                              bool AV17OrderedDsc )
      {
         // Collects the predicates. It stays empty when no filter applies, and that is how the
         // WHERE keyword gets left out later.
         string sWhereString = "";
         string scmdbuf;
         // One flag per candidate predicate, 14 per slot times 5 slots. C# arrays start zeroed, so
         // only skipped predicates need an explicit write. Zero means the predicate is in the SQL
         // and its value must be bound.
         short[] GXv_int1 = new short[70] ;
         // Two-element result: element 0 is the finished SQL text, element 1 is the flag array.
         Object[] GXv_Object2 = new Object[2] ;
         // Base query. Every join also matches CveFteMT, so related rows must share T1's value.
         // T2, T4, T5 and T6 are inner joins, which drop a record that lacks a matching person,
         // catalogue, variant or entity row. T3 is a left join, so records without a property row
         // are kept with null T3 columns. Any property-key filter then excludes those records,
         // because LIKE against null is never true.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T6.[NombreEntidadControl], T1.[ControlTramiteORAutorizacionDefinitivaSiNo], T1.[CveFteMT] FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPEntidadesUniversal] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl])";
         // Slot 1, predicate 0: exact status match. The operator is not checked for status. The
         // value is right-trimmed before the emptiness test, so a status of only spaces counts as
         // unset and leaves flag 0 at 1.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV105Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1)) )
         {
            // Each block checks whether a predicate already exists. If one does, the new text is
            // prefixed with " and "; if not, only a space is added. This keeps the text valid for
            // any subset of active filters.
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV105Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1)";
            }
            else
            {
               // First predicate written. Its leading space separates it from the keyword added
               // later, giving for example " WHERE (T1.[ControlTramiteOREstatus] = @...)".
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV105Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1)";
            }
         }
         else
         {
            // Skipped: flag 0 becomes 1, so setParameters does not bind the first declared
            // parameter, and the status placeholder never appears in the text.
            GXv_int1[0] = 1;
         }
         // Slot 1, predicate 1: exact payment-status match, also without an operator check. The
         // selector holds one name at a time, so at most one selector-driven group can fire per
         // slot.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV106Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV106Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV106Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1)";
            }
         }
         else
         {
            // Flag 1 set: no payment-status value is bound for slot 1.
            GXv_int1[1] = 1;
         }
         // Predicate 2: entity key LIKE the bound value, with no leading wildcard added. It is
         // written only for operator 0. With operator 1 this slot has no entity predicate at all,
         // so the typed value is ignored.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CVEENTIDADCONTROL") == 0 ) && ( AV104Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV107Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV107Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV107Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1)";
            }
         }
         else
         {
            // Flag 2 set: the entity-key LIKE parameter of slot 1 stays unbound.
            GXv_int1[2] = 1;
         }
         // Predicate 3: equality on the record ID, only for operator 0. An ID of 0 means unset, so
         // a search for ID 0 itself adds no filter.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV104Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV108Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV108Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV108Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1)";
            }
         }
         else
         {
            // Flag 3 set: the int ID parameter of slot 1 is skipped.
            GXv_int1[3] = 1;
         }
         // Predicates 4 and 5 form a date range whose bounds are independent. DateTime.MinValue
         // marks a bound as unset. Example: a real from-date with to-date MinValue yields only the
         // >= test, leaving flag 4 at 0 and setting flag 5 to 1.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV104Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV109Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // Lower bound, inclusive. It can follow an earlier status or ID predicate of the
               // same slot only if the selector allowed both, which it does not, so in slot 1 this
               // " and " branch is reached only when no other slot-1 predicate wrote text first.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV109Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV109Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1)";
            }
         }
         else
         {
            // Flag 4 set: no lower date bound for slot 1.
            GXv_int1[4] = 1;
         }
         // Predicate 5: inclusive upper bound on the same column. When both bounds are set, two
         // ANDed predicates and two DateTime parameters result.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV104Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV110Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV110Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV110Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1)";
            }
         }
         else
         {
            // Flag 5 set: no upper date bound for slot 1.
            GXv_int1[5] = 1;
         }
         // Predicates 6 and 7 share one value and one parameter name but differ by operator.
         // Operator 0 puts '%' before the placeholder, so the match may begin anywhere in the
         // property key. Operator 1 uses the bound value alone as the pattern. Only one of the
         // pair can fire, because the operator holds a single value.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV104Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // Concatenating '%' happens in SQL, so the bound value itself is unchanged. Any
               // trailing wildcard must already be part of the value the caller passes.
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV111Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV111Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)";
            }
         }
         else
         {
            // Flag 6 set: the leading-wildcard property-key parameter is not bound.
            GXv_int1[6] = 1;
         }
         // Predicate 7: property key, operator 1, with no wildcard added in the SQL.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV104Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV111Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV111Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1)";
            }
         }
         else
         {
            // Flag 7 set. Exactly one of flags 6 and 7 can be 0 when the selector names the
            // property key.
            GXv_int1[7] = 1;
         }
         // Predicates 8 and 9: applicant full name from T2, split by operator 0 (leading '%') and
         // operator 1 (plain pattern), in the same way as the property key.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV104Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV112Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV112Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)";
            }
         }
         else
         {
            // Flag 8 set: no leading-wildcard name match in slot 1.
            GXv_int1[8] = 1;
         }
         // Predicate 9: applicant name with the bound value used as the whole pattern.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV104Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV112Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV112Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1)";
            }
         }
         else
         {
            // Flag 9 set: the plain-pattern name parameter is skipped.
            GXv_int1[9] = 1;
         }
         // Predicates 10 and 11: procedure description from T4. Operator 0 adds the leading '%';
         // operator 1 does not.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV104Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV113Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV113Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)";
            }
         }
         else
         {
            // Flag 10 set: no leading-wildcard description filter for slot 1.
            GXv_int1[10] = 1;
         }
         // Predicate 11: procedure description matched with the plain pattern.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV104Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV113Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV113Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1)";
            }
         }
         else
         {
            // Flag 11 set: that description parameter stays unbound.
            GXv_int1[11] = 1;
         }
         // Predicates 12 and 13: variant description from T5, with the same operator 0 and
         // operator 1 split.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV104Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV114Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV114Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)";
            }
         }
         else
         {
            // Flag 12 set: the leading-wildcard variant parameter is not bound.
            GXv_int1[12] = 1;
         }
         // Last predicate of slot 1, flag 13. Slot 2 starts at flag 14.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV104Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV114Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV114Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1)";
            }
         }
         else
         {
            // Flag 13 set; slot 1's 14 flags are now all decided.
            GXv_int1[13] = 1;
         }
         // Slot 2 begins. Every predicate here also requires the slot's enabled flag, so a
         // disabled slot contributes nothing and sets flags 14 to 27 to 1, whatever its selector
         // holds. Status equality again ignores the operator.
         if ( ( AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // Slots are combined with AND. A status filter in slot 1 and a different status in
               // slot 2 therefore return no rows.
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV118Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV118Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2)";
            }
         }
         else
         {
            // Flag 14 set: no slot-2 status parameter.
            GXv_int1[14] = 1;
         }
         // Slot 2 payment status, flag 15. Like the status test, it applies for any operator
         // value.
         if ( ( AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV119Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV119Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2)";
            }
         }
         else
         {
            // Flag 15 set.
            GXv_int1[15] = 1;
         }
         // Slot 2 entity key, flag 16. It fires only for operator 0; operator 1 yields no
         // predicate.
         if ( ( AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CVEENTIDADCONTROL") == 0 ) && ( AV117Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV120Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV120Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2)";
            }
         }
         else
         {
            // Flag 16 set: the slot-2 entity-key LIKE value is not bound.
            GXv_int1[16] = 1;
         }
         // Slot 2 ID equality, flag 17. Zero counts as unset. Combined with a slot-1 ID test, two
         // different IDs produce an empty result.
         if ( ( AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV117Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ! (0==AV121Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV121Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV121Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2)";
            }
         }
         else
         {
            // Flag 17 set: the int parameter for slot 2 is skipped.
            GXv_int1[17] = 1;
         }
         // Slot 2 lower date bound, flag 18. It can pair with a slot-1 upper bound to form one
         // range across two slots, since all predicates are ANDed.
         if ( ( AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV117Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV122Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV122Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV122Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2)";
            }
         }
         else
         {
            // Flag 18 set.
            GXv_int1[18] = 1;
         }
         // Slot 2 upper date bound, flag 19. MinValue leaves it out independently of the lower
         // bound.
         if ( ( AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV117Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV123Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV123Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV123Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2)";
            }
         }
         else
         {
            // Flag 19 set.
            GXv_int1[19] = 1;
         }
         // Slot 2 property key with a leading '%', flag 20, operator 0. Rows with no property row
         // never match.
         if ( ( AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV117Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV124Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV124Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)";
            }
         }
         else
         {
            // Flag 20 set.
            GXv_int1[20] = 1;
         }
         // Slot 2 property key as a plain pattern, flag 21, operator 1.
         if ( ( AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV117Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV124Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV124Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2)";
            }
         }
         else
         {
            // Flag 21 set.
            GXv_int1[21] = 1;
         }
         // Slot 2 applicant name, leading '%', flag 22.
         if ( ( AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV117Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV125Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV125Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)";
            }
         }
         else
         {
            // Flag 22 set.
            GXv_int1[22] = 1;
         }
         // Slot 2 applicant name, plain pattern, flag 23.
         if ( ( AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV117Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV125Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV125Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2)";
            }
         }
         else
         {
            // Flag 23 set.
            GXv_int1[23] = 1;
         }
         // Slot 2 procedure description, leading '%', flag 24.
         if ( ( AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV117Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV126Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV126Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)";
            }
         }
         else
         {
            // Flag 24 set.
            GXv_int1[24] = 1;
         }
         // Slot 2 procedure description, plain pattern, flag 25.
         if ( ( AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV117Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV126Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV126Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2)";
            }
         }
         else
         {
            // Flag 25 set.
            GXv_int1[25] = 1;
         }
         // Slot 2 variant description, leading '%', flag 26.
         if ( ( AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV117Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV127Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV127Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)";
            }
         }
         else
         {
            // Flag 26 set.
            GXv_int1[26] = 1;
         }
         // Slot 2 variant description, plain pattern, flag 27, the last of slot 2.
         if ( ( AV115Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV116Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV117Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV127Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV127Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2)";
            }
         }
         else
         {
            // Flag 27 set; slot 3 starts at 28.
            GXv_int1[27] = 1;
         }
         // Slot 3 begins at flag 28 and is gated by its own enabled flag. Status equality has no
         // operator check, like every status test.
         if ( ( AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV131Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV131Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3)";
            }
         }
         else
         {
            // Flag 28 set.
            GXv_int1[28] = 1;
         }
         // Slot 3 payment status, flag 29.
         if ( ( AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV132Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV132Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3)";
            }
         }
         else
         {
            // Flag 29 set.
            GXv_int1[29] = 1;
         }
         // Slot 3 entity key LIKE, flag 30, operator 0 only.
         if ( ( AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CVEENTIDADCONTROL") == 0 ) && ( AV130Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV133Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV133Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3)";
            }
         }
         else
         {
            // Flag 30 set.
            GXv_int1[30] = 1;
         }
         // Slot 3 ID equality, flag 31 (14*2+3). Zero is treated as no filter.
         if ( ( AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV130Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ! (0==AV134Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV134Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV134Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3)";
            }
         }
         else
         {
            // Flag 31 set.
            GXv_int1[31] = 1;
         }
         // Slot 3 lower date bound, flag 32. MinValue means unset.
         if ( ( AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV130Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV135Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV135Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV135Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3)";
            }
         }
         else
         {
            // Flag 32 set.
            GXv_int1[32] = 1;
         }
         // Slot 3 upper date bound, flag 33, inclusive.
         if ( ( AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV130Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV136Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV136Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV136Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3)";
            }
         }
         else
         {
            // Flag 33 set.
            GXv_int1[33] = 1;
         }
         // Slot 3 property key with leading '%', flag 34.
         if ( ( AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV130Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV137Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV137Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)";
            }
         }
         else
         {
            // Flag 34 set.
            GXv_int1[34] = 1;
         }
         // Slot 3 property key, plain pattern, flag 35.
         if ( ( AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV130Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV137Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV137Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3)";
            }
         }
         else
         {
            // Flag 35 set.
            GXv_int1[35] = 1;
         }
         // Slot 3 applicant name, leading '%', flag 36.
         if ( ( AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV130Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)";
            }
         }
         else
         {
            // Flag 36 set.
            GXv_int1[36] = 1;
         }
         // Slot 3 applicant name, plain pattern, flag 37.
         if ( ( AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV130Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3)";
            }
         }
         else
         {
            // Flag 37 set.
            GXv_int1[37] = 1;
         }
         // Slot 3 procedure description, leading '%', flag 38.
         if ( ( AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV130Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)";
            }
         }
         else
         {
            // Flag 38 set.
            GXv_int1[38] = 1;
         }
         // Slot 3 procedure description, plain pattern, flag 39.
         if ( ( AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV130Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3)";
            }
         }
         else
         {
            // Flag 39 set.
            GXv_int1[39] = 1;
         }
         // Slot 3 variant description, leading '%', flag 40.
         if ( ( AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV130Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)";
            }
         }
         else
         {
            // Flag 40 set.
            GXv_int1[40] = 1;
         }
         // Slot 3 variant description, plain pattern, flag 41, closing slot 3.
         if ( ( AV128Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV129Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV130Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3)";
            }
         }
         else
         {
            // Flag 41 set.
            GXv_int1[41] = 1;
         }
         // Slot 4 begins at flag 42 (14*3) and is gated by its enabled flag. A slot can be enabled
         // while an earlier one is disabled; each slot is tested on its own.
         if ( ( AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4)";
            }
         }
         else
         {
            // Flag 42 set.
            GXv_int1[42] = 1;
         }
         // Slot 4 payment status, flag 43.
         if ( ( AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4)";
            }
         }
         else
         {
            // Flag 43 set.
            GXv_int1[43] = 1;
         }
         // Slot 4 entity key LIKE, flag 44, operator 0 only.
         if ( ( AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CVEENTIDADCONTROL") == 0 ) && ( AV143Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV146Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV146Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4)";
            }
         }
         else
         {
            // Flag 44 set.
            GXv_int1[44] = 1;
         }
         // Slot 4 ID equality, flag 45.
         if ( ( AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV143Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ! (0==AV147Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV147Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV147Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4)";
            }
         }
         else
         {
            // Flag 45 set.
            GXv_int1[45] = 1;
         }
         // Slot 4 lower date bound, flag 46.
         if ( ( AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV148Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV148Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV148Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4)";
            }
         }
         else
         {
            // Flag 46 set.
            GXv_int1[46] = 1;
         }
         // Slot 4 upper date bound, flag 47.
         if ( ( AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV149Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV149Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV149Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4)";
            }
         }
         else
         {
            // Flag 47 set.
            GXv_int1[47] = 1;
         }
         // Slot 4 property key with leading '%', flag 48.
         if ( ( AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV150Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV150Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)";
            }
         }
         else
         {
            // Flag 48 set.
            GXv_int1[48] = 1;
         }
         // Slot 4 property key, plain pattern, flag 49.
         if ( ( AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV150Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV150Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4)";
            }
         }
         else
         {
            // Flag 49 set.
            GXv_int1[49] = 1;
         }
         // Slot 4 applicant name, leading '%', flag 50.
         if ( ( AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV151Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV151Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)";
            }
         }
         else
         {
            // Flag 50 set.
            GXv_int1[50] = 1;
         }
         // Slot 4 applicant name, plain pattern, flag 51.
         if ( ( AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV151Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV151Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4)";
            }
         }
         else
         {
            // Flag 51 set.
            GXv_int1[51] = 1;
         }
         // Slot 4 procedure description, leading '%', flag 52.
         if ( ( AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV152Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV152Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)";
            }
         }
         else
         {
            // Flag 52 set.
            GXv_int1[52] = 1;
         }
         // Slot 4 procedure description, plain pattern, flag 53.
         if ( ( AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV152Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV152Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4)";
            }
         }
         else
         {
            // Flag 53 set.
            GXv_int1[53] = 1;
         }
         // Slot 4 variant description, leading '%', flag 54.
         if ( ( AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV153Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV153Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)";
            }
         }
         else
         {
            // Flag 54 set.
            GXv_int1[54] = 1;
         }
         // Slot 4 variant description, plain pattern, flag 55, the last of slot 4.
         if ( ( AV141Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV153Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV153Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4)";
            }
         }
         else
         {
            // Flag 55 set.
            GXv_int1[55] = 1;
         }
         // Slot 5, the final slot, covers flags 56 to 69 and is gated by its enabled flag. Status
         // equality here.
         if ( ( AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV157Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV157Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5)";
            }
         }
         else
         {
            // Flag 56 set.
            GXv_int1[56] = 1;
         }
         // Slot 5 payment status, flag 57.
         if ( ( AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV158Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV158Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5)";
            }
         }
         else
         {
            // Flag 57 set.
            GXv_int1[57] = 1;
         }
         // Slot 5 entity key LIKE, flag 58, operator 0 only.
         if ( ( AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CVEENTIDADCONTROL") == 0 ) && ( AV156Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV159Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV159Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5)";
            }
         }
         else
         {
            // Flag 58 set.
            GXv_int1[58] = 1;
         }
         // Slot 5 ID equality, flag 59.
         if ( ( AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV156Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ! (0==AV160Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV160Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV160Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5)";
            }
         }
         else
         {
            // Flag 59 set.
            GXv_int1[59] = 1;
         }
         // Slot 5 lower date bound, flag 60.
         if ( ( AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV156Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV161Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV161Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV161Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5)";
            }
         }
         else
         {
            // Flag 60 set.
            GXv_int1[60] = 1;
         }
         // Slot 5 upper date bound, flag 61.
         if ( ( AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV156Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV162Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV162Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV162Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5)";
            }
         }
         else
         {
            // Flag 61 set.
            GXv_int1[61] = 1;
         }
         // Slot 5 property key with leading '%', flag 62.
         if ( ( AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV163Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV163Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)";
            }
         }
         else
         {
            // Flag 62 set.
            GXv_int1[62] = 1;
         }
         // Slot 5 property key, plain pattern, flag 63.
         if ( ( AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV163Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV163Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5)";
            }
         }
         else
         {
            // Flag 63 set.
            GXv_int1[63] = 1;
         }
         // Slot 5 applicant name, leading '%', flag 64.
         if ( ( AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV164Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV164Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)";
            }
         }
         else
         {
            // Flag 64 set.
            GXv_int1[64] = 1;
         }
         // Slot 5 applicant name, plain pattern, flag 65.
         if ( ( AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV164Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV164Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5)";
            }
         }
         else
         {
            // Flag 65 set.
            GXv_int1[65] = 1;
         }
         // Slot 5 procedure description, leading '%', flag 66.
         if ( ( AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV156Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV165Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV165Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)";
            }
         }
         else
         {
            // Flag 66 set.
            GXv_int1[66] = 1;
         }
         // Slot 5 procedure description, plain pattern, flag 67.
         if ( ( AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV156Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV165Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV165Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5)";
            }
         }
         else
         {
            // Flag 67 set.
            GXv_int1[67] = 1;
         }
         // Slot 5 variant description, leading '%', flag 68.
         if ( ( AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV156Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV166Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV166Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)";
            }
         }
         else
         {
            // Flag 68 set.
            GXv_int1[68] = 1;
         }
         // Last candidate predicate, flag 69 (14*4+13): slot 5 variant description with a plain
         // pattern.
         if ( ( AV154Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV155Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV156Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV166Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV166Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5)";
            }
         }
         else
         {
            // Flag 69 set; all 70 flags are decided from here on.
            GXv_int1[69] = 1;
         }
         // WHERE is added only when at least one predicate was written. With every flag at 1 the
         // query returns all joined rows.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Sort choice 1 ignores the direction flag and sorts by CveFteMT, entity key, then ID
         // descending. Values 2 to 11 each pick one column, ascending unless AV17OrderedDsc is
         // true. Any other value, such as 0 or 12, adds no ORDER BY, leaving row order to the
         // database.
         if ( AV16OrderedBy == 1 )
         {
            // Fixed three-key order; only the ID part is descending.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Sort 2, ascending entity key.
            scmdbuf += " ORDER BY T1.[CveEntidadControl]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            // Sort 2 with AV17OrderedDsc true.
            scmdbuf += " ORDER BY T1.[CveEntidadControl] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Sort 3, ascending record ID.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            // Sort 3, descending record ID.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // Sort 4, oldest creation date first.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            // Sort 4, newest creation date first.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // Sort 5 on the left-joined T3 column. Records without a property row have null here.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            // Sort 5 descending, same null caveat.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            // Sort 6 on the T4 procedure description.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            // Sort 6 descending.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            // Sort 7 on the T5 variant description.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            // Sort 7 descending.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            // Sort 8 on status.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            // Sort 8 descending.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // Sort 9 on payment status.
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            // Sort 9 descending.
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // Sort 10 on the definitive-authorisation column, selected as column 15. getResults
            // reads a null indicator for it, so nulls can occur in this sort.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            // Sort 10 descending.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            // Sort 11 on the applicant name from T2, also returned as column 7.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            // Sort 11 descending.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         // The SQL text travels with the flags, so the caller can bind exactly the parameters this
         // text contains.
         GXv_Object2[0] = scmdbuf;
         // Element 1 is the same array instance that was filled above, not a copy.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// For cursor 0, dynConstraints must hold 75 boxed values in exactly this order and type.
      /// Indices 0 to 11 are slot 1: selector, status, payment status, short operator, entity key,
      /// int ID, two DateTimes and four strings. Slots 2 to 5 take 13 each, starting with their
      /// bool enabled flag at 12, 25, 38 and 51. Indices 64 to 72 are row-column values, 73 is the
      /// short sort choice and 74 the bool direction. Unboxing throws InvalidCastException if, say,
      /// an int is supplied where a short is expected.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The casts mirror the parameter list of conditional_P00UO2 position by
                     // position. Note that each slot's status and payment values come before its
                     // operator, matching that method's signature rather than the naming numbers.
                     return conditional_P00UO2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (bool)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (short)dynConstraints[29] , (string)dynConstraints[30] , (int)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (bool)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (short)dynConstraints[42] , (string)dynConstraints[43] , (int)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (short)dynConstraints[55] , (string)dynConstraints[56] , (int)dynConstraints[57] , (DateTime)dynConstraints[58] , (DateTime)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (int)dynConstraints[67] , (DateTime)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (short)dynConstraints[73] , (bool)dynConstraints[74] );
         }
         // Any other cursor index goes to the base helper; this class defines only cursor 0.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the cursor array on each call but reuses the shared descriptor. cursorDefinitions
      /// must run first because def is null until then.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The single cursor, index 0, which the switch statements in getDynamicStatement,
         // getResults and setParameters all handle.
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Lazy one-time setup. Later calls find def non-null and return without rebuilding.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UO2;
            // One declaration per flag, in the exact order the predicates can appear in the SQL;
            // entry k is bound only when flag k is 0. Like-pairs repeat a name, for example
            // entries 6 and 7, because both members of a pair never appear together. Declared
            // types and lengths match the columns: statuses NChar 2, entity key NVarChar 10,
            // property key NVarChar 25, names NVarChar 100, descriptions NChar 210, IDs Int, dates
            // DateTime.
            prmP00UO2 = new Object[] {
            new Object[] {"@AV105Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV106Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV107Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV108Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV109Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV110Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV111Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV111Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV112Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV112Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV113Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV113Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV114Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV114Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV118Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV119Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV120Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV121Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV122Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV123Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV124Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV124Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV125Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV125Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV126Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV126Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV127Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV127Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV131Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV132Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV133Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV134Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV135Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV136Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV137Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV137Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV138Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV138Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV139Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV139Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV144Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV145Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV146Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV147Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV148Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV149Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV150Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV150Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV151Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV151Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV152Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV152Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV153Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV153Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV157Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV158Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV159Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV160Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV161Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV162Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV163Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV163Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV164Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV164Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV165Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV165Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Single descriptor named P00UO2 using the 70 declarations above, with GeneXus query
            // caching set to OFF.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P00UO2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UO2, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one row of cursor 0 into the caller's single-element typed arrays, so each buf
      /// entry must already be an array of the exact type cast here. There are 19 slots for 16
      /// columns because three nullable columns get a bool null indicator right after their value:
      /// column 2 (property ID) at buf[2], column 6 (procedure description) at buf[7], and column
      /// 15 (authorisation flag) at buf[17]. Ordinals are 1-based and follow the SELECT list, so
      /// reordering that list means reordering these reads.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is read as int, column 2 as long and column 4 as short. Fixed-width
               // character columns are read with their lengths: 210 for the descriptions, 2 for
               // each status, 40 for the entity name, 1 for the authorisation flag and 10 for
               // CveFteMT. Varchar columns (name, property key, entity key) take no length.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 210);
                  ((string[]) buf[6])[0] = rslt.getString(6, 210);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 2);
                  ((string[]) buf[14])[0] = rslt.getString(13, 2);
                  ((string[]) buf[15])[0] = rslt.getString(14, 40);
                  ((string[]) buf[16])[0] = rslt.getString(15, 1);
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((string[]) buf[18])[0] = rslt.getString(16, 10);
                  // Cursor 0 is fully handled; any other index leaves buf untouched.
                  return;
         }
      }

      /// <summary>
      /// Binds values by position. parms[0] to parms[69] are shorts read with the same meaning as
      /// the flag array (0 means the predicate is in the SQL), and parms[70+k] holds the value for
      /// predicate k. sIdx counts only bound values, so the n-th placeholder in the text gets the
      /// n-th bound value. Example: with only slot 1's date range and slot 2's status active, flags
      /// 4, 5 and 14 are 0, and parms[74], parms[75] and parms[84] go to positions 1, 2 and 3.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Position of the last bound parameter; at most 70, so a short suffices.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 so that the first bound value gets position 1.
                  sIdx = 0;
                  // Flag 0 / value 70: slot 1 status, bound as a string.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[70]);
                  }
                  // Flag 1 / value 71: slot 1 payment status.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[71]);
                  }
                  // Flag 2 / value 72: slot 1 entity-key pattern.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[72]);
                  }
                  // Flag 3 / value 73: slot 1 ID. It must be a boxed int, or the cast throws.
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[73]);
                  }
                  // Flag 4 / value 74: slot 1 lower date bound, a boxed DateTime.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[74]);
                  }
                  // Flag 5 / value 75: slot 1 upper date bound.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[75]);
                  }
                  // Flag 6 / value 76: slot 1 property key for the leading-'%' form.
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[76]);
                  }
                  // Flag 7 / value 77: slot 1 property key for the plain-pattern form. At most one
                  // of flags 6 and 7 is 0.
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[77]);
                  }
                  // Flag 8 / value 78: slot 1 applicant name, leading-'%' form.
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[78]);
                  }
                  // Flag 9 / value 79: slot 1 applicant name, plain form.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[79]);
                  }
                  // Flag 10 / value 80: slot 1 procedure description, leading-'%' form.
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[80]);
                  }
                  // Flag 11 / value 81: slot 1 procedure description, plain form.
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[81]);
                  }
                  // Flag 12 / value 82: slot 1 variant description, leading-'%' form.
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[82]);
                  }
                  // Flag 13 / value 83: slot 1 variant description, plain form.
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[83]);
                  }
                  // Flag 14 / value 84: slot 2 status. Slot 2 values start at 84 (70 + 14).
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[84]);
                  }
                  // Flag 15 / value 85: slot 2 payment status.
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[85]);
                  }
                  // Flag 16 / value 86: slot 2 entity-key pattern.
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[86]);
                  }
                  // Flag 17 / value 87: slot 2 ID as int.
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[87]);
                  }
                  // Flag 18 / value 88: slot 2 lower date bound.
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[88]);
                  }
                  // Flag 19 / value 89: slot 2 upper date bound.
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[89]);
                  }
                  // Flag 20 / value 90: slot 2 property key, leading-'%' form.
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[90]);
                  }
                  // Flag 21 / value 91: slot 2 property key, plain form.
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  // Flag 22 / value 92: slot 2 applicant name, leading-'%' form.
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[92]);
                  }
                  // Flag 23 / value 93: slot 2 applicant name, plain form.
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[93]);
                  }
                  // Flag 24 / value 94: slot 2 procedure description, leading-'%' form.
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[94]);
                  }
                  // Flag 25 / value 95: slot 2 procedure description, plain form.
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  // Flag 26 / value 96: slot 2 variant description, leading-'%' form.
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  // Flag 27 / value 97: slot 2 variant description, plain form.
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  // Flag 28 / value 98: slot 3 status; slot 3 values start at 98.
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  // Flag 29 / value 99: slot 3 payment status.
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[99]);
                  }
                  // Flag 30 / value 100: slot 3 entity-key pattern.
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[100]);
                  }
                  // Flag 31 / value 101: slot 3 ID as int.
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[101]);
                  }
                  // Flag 32 / value 102: slot 3 lower date bound.
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[102]);
                  }
                  // Flag 33 / value 103: slot 3 upper date bound.
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[103]);
                  }
                  // Flag 34 / value 104: slot 3 property key, leading-'%' form.
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  // Flag 35 / value 105: slot 3 property key, plain form.
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  // Flag 36 / value 106: slot 3 applicant name, leading-'%' form.
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  // Flag 37 / value 107: slot 3 applicant name, plain form.
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  // Flag 38 / value 108: slot 3 procedure description, leading-'%' form.
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  // Flag 39 / value 109: slot 3 procedure description, plain form.
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  // Flag 40 / value 110: slot 3 variant description, leading-'%' form.
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[110]);
                  }
                  // Flag 41 / value 111: slot 3 variant description, plain form.
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[111]);
                  }
                  // Flag 42 / value 112: slot 4 status; slot 4 values start at 112.
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[112]);
                  }
                  // Flag 43 / value 113: slot 4 payment status.
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  // Flag 44 / value 114: slot 4 entity-key pattern.
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  // Flag 45 / value 115: slot 4 ID as int.
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[115]);
                  }
                  // Flag 46 / value 116: slot 4 lower date bound.
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[116]);
                  }
                  // Flag 47 / value 117: slot 4 upper date bound.
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[117]);
                  }
                  // Flag 48 / value 118: slot 4 property key, leading-'%' form.
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[118]);
                  }
                  // Flag 49 / value 119: slot 4 property key, plain form.
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  // Flag 50 / value 120: slot 4 applicant name, leading-'%' form.
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  // Flag 51 / value 121: slot 4 applicant name, plain form.
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  // Flag 52 / value 122: slot 4 procedure description, leading-'%' form.
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  // Flag 53 / value 123: slot 4 procedure description, plain form.
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  // Flag 54 / value 124: slot 4 variant description, leading-'%' form.
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[124]);
                  }
                  // Flag 55 / value 125: slot 4 variant description, plain form.
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[125]);
                  }
                  // Flag 56 / value 126: slot 5 status; slot 5 values start at 126.
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  // Flag 57 / value 127: slot 5 payment status.
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  // Flag 58 / value 128: slot 5 entity-key pattern.
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[128]);
                  }
                  // Flag 59 / value 129: slot 5 ID as int.
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[129]);
                  }
                  // Flag 60 / value 130: slot 5 lower date bound.
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[130]);
                  }
                  // Flag 61 / value 131: slot 5 upper date bound.
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[131]);
                  }
                  // Flag 62 / value 132: slot 5 property key, leading-'%' form.
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[132]);
                  }
                  // Flag 63 / value 133: slot 5 property key, plain form.
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[133]);
                  }
                  // Flag 64 / value 134: slot 5 applicant name, leading-'%' form.
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  // Flag 65 / value 135: slot 5 applicant name, plain form.
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[135]);
                  }
                  // Flag 66 / value 136: slot 5 procedure description, leading-'%' form.
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[136]);
                  }
                  // Flag 67 / value 137: slot 5 procedure description, plain form.
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  // Flag 68 / value 138: slot 5 variant description, leading-'%' form.
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[138]);
                  }
                  // Flag 69 / value 139: the last possible parameter, slot 5 variant description
                  // in plain form. With every flag at 0, sIdx would end at 70.
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[139]);
                  }
                  // Binding for cursor 0 is done; other cursor indexes bind nothing.
                  return;
         }
      }

   }

}
