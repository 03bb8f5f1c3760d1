/*
 * Reads filtered, sorted rows from CQControlTramiteOR joined with person, parcel, procedure
 * catalog, variant and entity tables. conditional_P00U92 builds the SELECT text at run time. It
 * adds one AND clause for each active filter, then an ORDER BY, and returns the text with 31 flags
 * that mark which optional placeholders were left out. setParameters reads the same flags to bind
 * only the values whose placeholders appear, in the same order. cursorDefinitions builds a static
 * description of all 31 possible parameters once, on the first getCursors call. getResults copies
 * each fetched row's 19 columns into caller buffers.
 */
using System;
using System.Data;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves exactly one cursor, index 0. Each switch below handles only case 0. Other cursor
   /// numbers go to the base class in getDynamicStatement and do nothing in getResults and
   /// setParameters.
   /// </summary>
   public class controltramiteorautorizacionordenpagotulwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so all instances share it. It stays null until cursorDefinitions first runs, then
      /// holds one CursorDef whose parameter list has 31 entries in the same order as the flag
      /// array built in conditional_P00U92.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: index 0 holds the SQL text, index 1 a short[31] where 0 means
      /// that placeholder was written into the text and 1 means it was left out. Three dynamic
      /// filter slots each pair a selector string with an operator and values. Slots 2 and 3 apply
      /// only when their enabled flag is true; slot 1 has no such flag and is always checked.
      /// </summary>
      protected Object[] conditional_P00U92( IGxContext context ,
                                             string AV72Calque_controltramiteorautorizacionordenpagotulwwds_1_dynamicfiltersselector1 ,
                                             string AV74Calque_controltramiteorautorizacionordenpagotulwwds_3_controltramiteorestatus1 ,
                                             short AV73Calque_controltramiteorautorizacionordenpagotulwwds_2_dynamicfiltersoperator1 ,
                                             string AV75Calque_controltramiteorautorizacionordenpagotulwwds_4_controltramiteornumeroexpediente1 ,
                                             string AV76Calque_controltramiteorautorizacionordenpagotulwwds_5_controltramiteorpagoestatus1 ,
                                             DateTime AV77Calque_controltramiteorautorizacionordenpagotulwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV78Calque_controltramiteorautorizacionordenpagotulwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV79Calque_controltramiteorautorizacionordenpagotulwwds_8_cattramitesdudescripcion1 ,
                                             string AV80Calque_controltramiteorautorizacionordenpagotulwwds_9_cattramitesduvariantedescripcion1 ,
                                             bool AV81Calque_controltramiteorautorizacionordenpagotulwwds_10_dynamicfiltersenabled2 ,
                                             string AV82Calque_controltramiteorautorizacionordenpagotulwwds_11_dynamicfiltersselector2 ,
                                             string AV84Calque_controltramiteorautorizacionordenpagotulwwds_13_controltramiteorestatus2 ,
                                             short AV83Calque_controltramiteorautorizacionordenpagotulwwds_12_dynamicfiltersoperator2 ,
                                             string AV85Calque_controltramiteorautorizacionordenpagotulwwds_14_controltramiteornumeroexpediente2 ,
                                             string AV86Calque_controltramiteorautorizacionordenpagotulwwds_15_controltramiteorpagoestatus2 ,
                                             DateTime AV87Calque_controltramiteorautorizacionordenpagotulwwds_16_controltramiteoraltafecha2 ,
                                             DateTime AV88Calque_controltramiteorautorizacionordenpagotulwwds_17_controltramiteoraltafecha_to2 ,
                                             string AV89Calque_controltramiteorautorizacionordenpagotulwwds_18_cattramitesdudescripcion2 ,
                                             string AV90Calque_controltramiteorautorizacionordenpagotulwwds_19_cattramitesduvariantedescripcion2 ,
                                             bool AV91Calque_controltramiteorautorizacionordenpagotulwwds_20_dynamicfiltersenabled3 ,
                                             string AV92Calque_controltramiteorautorizacionordenpagotulwwds_21_dynamicfiltersselector3 ,
                                             string AV94Calque_controltramiteorautorizacionordenpagotulwwds_23_controltramiteorestatus3 ,
                                             short AV93Calque_controltramiteorautorizacionordenpagotulwwds_22_dynamicfiltersoperator3 ,
                                             string AV95Calque_controltramiteorautorizacionordenpagotulwwds_24_controltramiteornumeroexpediente3 ,
                                             string AV96Calque_controltramiteorautorizacionordenpagotulwwds_25_controltramiteorpagoestatus3 ,
                                             DateTime AV97Calque_controltramiteorautorizacionordenpagotulwwds_26_controltramiteoraltafecha3 ,
                                             DateTime AV98Calque_controltramiteorautorizacionordenpagotulwwds_27_controltramiteoraltafecha_to3 ,
                                             string AV99Calque_controltramiteorautorizacionordenpagotulwwds_28_cattramitesdudescripcion3 ,
                                             string AV100Calque_controltramiteorautorizacionordenpagotulwwds_29_cattramitesduvariantedescripcion3 ,
                                             string AV102Calque_controltramiteorautorizacionordenpagotulwwds_31_tfcontroltramiteornumeroexpediente_sel ,
                                             string AV101Calque_controltramiteorautorizacionordenpagotulwwds_30_tfcontroltramiteornumeroexpediente ,
                                             string AV104Calque_controltramiteorautorizacionordenpagotulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel ,
                                             string AV103Calque_controltramiteorautorizacionordenpagotulwwds_32_tfcontroltramiteorpropietarionombrecompleto ,
                                             string A530ControlTramiteOREstatus ,
                                             string A1706ControlTramiteORNumeroExpediente ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             string A507ControlTramiteORPropietarioNombreCompleto ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc )
      {
         String V = "";
         String sWhereString ;
         // One entry per optional condition, in the order the checks below run. A new short array
         // starts as all zeros and 0 means present, so every else branch must store 1; a missing
         // one would make setParameters bind a value with no placeholder.
         short[] GXv_int1 = new short[31];
         Object[] GXv_Object2 = new Object[2];
         // Inner joins drop any row lacking a matching person, catalog entry, variant or entity.
         // The LEFT JOIN on ALPREDIO keeps rows with no parcel, leaving PredioCveCatastral null.
         // Every join also matches CveFteMT, so joined rows share the T1 row's CveFteMT.
         // getResults reads the 19 selected columns by position, so inserting or reordering a
         // column here means renumbering there.
         sWhereString = "SELECT T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto" +
         ", T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORNumeroExpediente], T1.[ControlTramiteOREstatus], T6.[NombreEntidadControl], T1.[ControlTramiteORDocumentoVigenciaFecha]" +
         ", T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS]" +
         " T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] =" +
         " T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN" +
         " [CIBPEntidadesUniversal] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl])";
         // This restriction is always present: only rows whose status is one of three codes are
         // listed. A status filter below is ANDed with it, so asking for any other code returns no
         // rows.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] = 'CP' or T1.[ControlTramiteOREstatus] = 'AU' or T1.[ControlTramiteOREstatus] = 'LB')";
         // Slot 1 status filter. It applies when the selector names the status column and the
         // value is not blank after RTrim, so a value of only spaces counts as blank. The operator
         // is not consulted, and the match is equality.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionordenpagotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Calque_controltramiteorautorizacionordenpagotulwwds_3_controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV74Calque_controltramiteorautorizacionordenpagotulwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Marks placeholder 0 as absent, so setParameters skips parms[31] and later values
            // still land on the right parameter ordinals.
            GXv_int1[0] = 1;
         }
         // The file-number filter has only an operator-0 form. With this selector, any other
         // operator value adds no condition and leaves flag 1 set.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionordenpagotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV73Calque_controltramiteorautorizacionordenpagotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Calque_controltramiteorautorizacionordenpagotulwwds_4_controltramiteornumeroexpediente1)) )
         {
            // The SQL puts '%' in front of the bound value. For a value with no wildcard of its
            // own, the column matches when it ends with that value; any wildcards inside the bound
            // value also take effect.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV75Calque_controltramiteorautorizacionordenpagotulwwds_4_controltramiteornumeroexpediente1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Payment status works like the status filter: equality, with the operator ignored, when
         // the selector matches and the value is not blank.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionordenpagotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_controltramiteorautorizacionordenpagotulwwds_5_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV76Calque_controltramiteorautorizacionordenpagotulwwds_5_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The lower and upper date bounds are checked separately, and DateTime.MinValue means
         // unset. For example, a from date with the to date at MinValue gives flag 3 = 0 and flag
         // 4 = 1, so only the >= clause is written and one date is bound. Only operator 0 produces
         // a date condition.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionordenpagotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV73Calque_controltramiteorautorizacionordenpagotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV77Calque_controltramiteorautorizacionordenpagotulwwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV77Calque_controltramiteorautorizacionordenpagotulwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The upper bound is inclusive (<=). With both dates set, a row dated on either bound is
         // kept.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionordenpagotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV73Calque_controltramiteorautorizacionordenpagotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV78Calque_controltramiteorautorizacionordenpagotulwwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV78Calque_controltramiteorautorizacionordenpagotulwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The description filter has two forms chosen by the operator: 0 puts '%' in front of the
         // bound value in SQL, and 1 uses the bound value as the whole pattern. Both forms use the
         // same parameter name, so it appears twice in prmP00U92 (entries 5 and 6). The operator
         // has a single value, so at most one form is written; operators other than 0 or 1 add
         // nothing.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionordenpagotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV73Calque_controltramiteorautorizacionordenpagotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Calque_controltramiteorautorizacionordenpagotulwwds_8_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV79Calque_controltramiteorautorizacionordenpagotulwwds_8_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Operator 1 form: no '%' is added by the SQL, so the pattern is exactly the bound value.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionordenpagotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV73Calque_controltramiteorautorizacionordenpagotulwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Calque_controltramiteorautorizacionordenpagotulwwds_8_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV79Calque_controltramiteorautorizacionordenpagotulwwds_8_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The variant description follows the same two-form rule, using flags 7 and 8.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionordenpagotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV73Calque_controltramiteorautorizacionordenpagotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Calque_controltramiteorautorizacionordenpagotulwwds_9_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV80Calque_controltramiteorautorizacionordenpagotulwwds_9_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionordenpagotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV73Calque_controltramiteorautorizacionordenpagotulwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Calque_controltramiteorautorizacionordenpagotulwwds_9_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV80Calque_controltramiteorautorizacionordenpagotulwwds_9_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Slot 2 repeats the slot 1 rules with flags 9 through 17, but every branch also requires
         // the slot 2 enabled flag. When that flag is false, all nine flags become 1 whatever the
         // selector holds.
         if ( AV81Calque_controltramiteorautorizacionordenpagotulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionordenpagotulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Calque_controltramiteorautorizacionordenpagotulwwds_13_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV84Calque_controltramiteorautorizacionordenpagotulwwds_13_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // As in slot 1, the file-number and date filters of this slot only act when the slot
         // operator is 0.
         if ( AV81Calque_controltramiteorautorizacionordenpagotulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionordenpagotulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV83Calque_controltramiteorautorizacionordenpagotulwwds_12_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV85Calque_controltramiteorautorizacionordenpagotulwwds_14_controltramiteornumeroexpediente2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV85Calque_controltramiteorautorizacionordenpagotulwwds_14_controltramiteornumeroexpediente2)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV81Calque_controltramiteorautorizacionordenpagotulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionordenpagotulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Calque_controltramiteorautorizacionordenpagotulwwds_15_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV86Calque_controltramiteorautorizacionordenpagotulwwds_15_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV81Calque_controltramiteorautorizacionordenpagotulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionordenpagotulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV83Calque_controltramiteorautorizacionordenpagotulwwds_12_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV87Calque_controltramiteorautorizacionordenpagotulwwds_16_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV87Calque_controltramiteorautorizacionordenpagotulwwds_16_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV81Calque_controltramiteorautorizacionordenpagotulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionordenpagotulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV83Calque_controltramiteorautorizacionordenpagotulwwds_12_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV88Calque_controltramiteorautorizacionordenpagotulwwds_17_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV88Calque_controltramiteorautorizacionordenpagotulwwds_17_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( AV81Calque_controltramiteorautorizacionordenpagotulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionordenpagotulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV83Calque_controltramiteorautorizacionordenpagotulwwds_12_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Calque_controltramiteorautorizacionordenpagotulwwds_18_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV89Calque_controltramiteorautorizacionordenpagotulwwds_18_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV81Calque_controltramiteorautorizacionordenpagotulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionordenpagotulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV83Calque_controltramiteorautorizacionordenpagotulwwds_12_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Calque_controltramiteorautorizacionordenpagotulwwds_18_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV89Calque_controltramiteorautorizacionordenpagotulwwds_18_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( AV81Calque_controltramiteorautorizacionordenpagotulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionordenpagotulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV83Calque_controltramiteorautorizacionordenpagotulwwds_12_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90Calque_controltramiteorautorizacionordenpagotulwwds_19_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV90Calque_controltramiteorautorizacionordenpagotulwwds_19_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV81Calque_controltramiteorautorizacionordenpagotulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionordenpagotulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV83Calque_controltramiteorautorizacionordenpagotulwwds_12_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90Calque_controltramiteorautorizacionordenpagotulwwds_19_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV90Calque_controltramiteorautorizacionordenpagotulwwds_19_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slot 3 repeats the same checks with flags 18 through 26, gated by its own enabled flag.
         // Clauses from different slots are joined with AND, so two slots on one column must both
         // hold; for example, two status filters with different codes return no rows.
         if ( AV91Calque_controltramiteorautorizacionordenpagotulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionordenpagotulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_controltramiteorautorizacionordenpagotulwwds_23_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV94Calque_controltramiteorautorizacionordenpagotulwwds_23_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionordenpagotulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionordenpagotulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV93Calque_controltramiteorautorizacionordenpagotulwwds_22_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_controltramiteorautorizacionordenpagotulwwds_24_controltramiteornumeroexpediente3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV95Calque_controltramiteorautorizacionordenpagotulwwds_24_controltramiteornumeroexpediente3)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionordenpagotulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionordenpagotulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Calque_controltramiteorautorizacionordenpagotulwwds_25_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV96Calque_controltramiteorautorizacionordenpagotulwwds_25_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionordenpagotulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionordenpagotulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV93Calque_controltramiteorautorizacionordenpagotulwwds_22_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV97Calque_controltramiteorautorizacionordenpagotulwwds_26_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV97Calque_controltramiteorautorizacionordenpagotulwwds_26_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionordenpagotulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionordenpagotulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV93Calque_controltramiteorautorizacionordenpagotulwwds_22_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV98Calque_controltramiteorautorizacionordenpagotulwwds_27_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV98Calque_controltramiteorautorizacionordenpagotulwwds_27_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionordenpagotulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionordenpagotulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV93Calque_controltramiteorautorizacionordenpagotulwwds_22_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV99Calque_controltramiteorautorizacionordenpagotulwwds_28_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV99Calque_controltramiteorautorizacionordenpagotulwwds_28_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionordenpagotulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionordenpagotulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV93Calque_controltramiteorautorizacionordenpagotulwwds_22_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV99Calque_controltramiteorautorizacionordenpagotulwwds_28_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV99Calque_controltramiteorautorizacionordenpagotulwwds_28_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionordenpagotulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionordenpagotulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV93Calque_controltramiteorautorizacionordenpagotulwwds_22_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV100Calque_controltramiteorautorizacionordenpagotulwwds_29_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV100Calque_controltramiteorautorizacionordenpagotulwwds_29_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionordenpagotulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionordenpagotulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV93Calque_controltramiteorautorizacionordenpagotulwwds_22_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV100Calque_controltramiteorautorizacionordenpagotulwwds_29_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV100Calque_controltramiteorautorizacionordenpagotulwwds_29_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Column filter on the file number: a non-blank _sel value wins and forces exact
         // equality, and the LIKE form applies only when _sel is blank and the text is not. For
         // example, a _sel of "X" and a text of "Y" give flag 27 = 1 and flag 28 = 0, so only the
         // equality is bound. No '%' is added here; the pattern is the bound value.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_controltramiteorautorizacionordenpagotulwwds_31_tfcontroltramiteornumeroexpediente_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV101Calque_controltramiteorautorizacionordenpagotulwwds_30_tfcontroltramiteornumeroexpediente)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV101Calque_controltramiteorautorizacionordenpagotulwwds_30_tfcontroltramiteornumeroexpediente)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Exact match on the file number, bound from parms[59] when flag 28 is 0.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_controltramiteorautorizacionordenpagotulwwds_31_tfcontroltramiteornumeroexpediente_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] = @AV102Calque_controltramiteorautorizacionordenpagotulwwds_31_tfcontroltramiteornumeroexpediente_sel)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // The owner full name uses the same precedence, exact _sel over LIKE text, on the joined
         // person name in T2 rather than a column of T1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV104Calque_controltramiteorautorizacionordenpagotulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_controltramiteorautorizacionordenpagotulwwds_32_tfcontroltramiteorpropietarionombrecompleto)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV103Calque_controltramiteorautorizacionordenpagotulwwds_32_tfcontroltramiteorpropietarionombrecompleto)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Exact match on the person name, bound from parms[61] when flag 30 is 0.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Calque_controltramiteorautorizacionordenpagotulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV104Calque_controltramiteorautorizacionordenpagotulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         sWhereString += V;
         // Sort choice. Value 1 sorts by the composite key CveFteMT, CveEntidadControl,
         // ControlTramiteORId and ignores the descending flag. Values 2 through 14 each pick one
         // column, ascending unless AV17OrderedDsc is true; for example, 5 with AV17OrderedDsc
         // true appends ORDER BY T1.[ControlTramiteORAltaFecha] DESC. Any other value, including
         // 0, appends no ORDER BY, so the database decides the row order.
         if ( AV16OrderedBy == 1 )
         {
            sWhereString = sWhereString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            sWhereString = sWhereString + " ORDER BY T1.[CveEntidadControl]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            sWhereString = sWhereString + " ORDER BY T1.[CveEntidadControl] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORNumeroExpediente] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            // Sorts on the LEFT-joined parcel key. Rows without a parcel have a null key there, so
            // the database's null ordering decides where they fall.
            sWhereString = sWhereString + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            sWhereString = sWhereString + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            // Sorts on the joined person name, the same column the owner-name filters above use.
            sWhereString = sWhereString + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            sWhereString = sWhereString + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
         {
            sWhereString = sWhereString + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
         {
            sWhereString = sWhereString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 14 ) && ! AV17OrderedDsc )
         {
            sWhereString = sWhereString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 14 ) && ( AV17OrderedDsc ) )
         {
            sWhereString = sWhereString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Callers depend on this fixed shape: text at index 0 and the flag array at index 1,
         // which setParameters later receives as parms[0] through parms[30].
         GXv_Object2[0] = sWhereString;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Supplies the SQL text for cursor 0 when it runs. dynConstraints must hold 42 values in the
      /// exact order and types of the conditional_P00U92 parameters that follow context. Each is
      /// unboxed with a direct cast, so a boxed value of another type, such as an int where a short
      /// is expected, throws InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Index 2 is the slot 1 operator (short), which comes after the status value
                     // in the parameter list; the same swap occurs at indexes 12 and 22. Positions
                     // follow the parameter list, not the numbers embedded in the names.
                     return conditional_P00U92(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (DateTime)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (short)dynConstraints[40] , (bool)dynConstraints[41] );
         }
         // Any cursor other than 0 is passed to the base implementation unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the only cursor, wrapping def[0] in a ForEachCursor.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run before def is indexed below; without it the first call would read a null def.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the static cursor table on the first call; later calls find def non-null and return
      /// at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00U92 ;
            // Describes all 31 possible parameters as name, SqlDbType, size and a trailing 0, in
            // flag order 0 to 30. setParameters binds by position and counts only included
            // entries, so this list, the flag order in conditional_P00U92 and the parms indexes in
            // setParameters must change together. Sizes agree with the widths getResults reads: 2
            // for the status codes and 210 for the descriptions.
            prmP00U92 = new Object[] {
            new Object[] {"@AV74Calque_controltramiteorautorizacionordenpagotulwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV75Calque_controltramiteorautorizacionordenpagotulwwds_4_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV76Calque_controltramiteorautorizacionordenpagotulwwds_5_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV77Calque_controltramiteorautorizacionordenpagotulwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV78Calque_controltramiteorautorizacionordenpagotulwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV79Calque_controltramiteorautorizacionordenpagotulwwds_8_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV79Calque_controltramiteorautorizacionordenpagotulwwds_8_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV80Calque_controltramiteorautorizacionordenpagotulwwds_9_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV80Calque_controltramiteorautorizacionordenpagotulwwds_9_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV84Calque_controltramiteorautorizacionordenpagotulwwds_13_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV85Calque_controltramiteorautorizacionordenpagotulwwds_14_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV86Calque_controltramiteorautorizacionordenpagotulwwds_15_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV87Calque_controltramiteorautorizacionordenpagotulwwds_16_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV88Calque_controltramiteorautorizacionordenpagotulwwds_17_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV89Calque_controltramiteorautorizacionordenpagotulwwds_18_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV89Calque_controltramiteorautorizacionordenpagotulwwds_18_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV90Calque_controltramiteorautorizacionordenpagotulwwds_19_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV90Calque_controltramiteorautorizacionordenpagotulwwds_19_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV94Calque_controltramiteorautorizacionordenpagotulwwds_23_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV95Calque_controltramiteorautorizacionordenpagotulwwds_24_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV96Calque_controltramiteorautorizacionordenpagotulwwds_25_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV97Calque_controltramiteorautorizacionordenpagotulwwds_26_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV98Calque_controltramiteorautorizacionordenpagotulwwds_27_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV99Calque_controltramiteorautorizacionordenpagotulwwds_28_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV99Calque_controltramiteorautorizacionordenpagotulwwds_28_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV100Calque_controltramiteorautorizacionordenpagotulwwds_29_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV100Calque_controltramiteorautorizacionordenpagotulwwds_29_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV101Calque_controltramiteorautorizacionordenpagotulwwds_30_tfcontroltramiteornumeroexpediente",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV102Calque_controltramiteorautorizacionordenpagotulwwds_31_tfcontroltramiteornumeroexpediente_sel",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@lV103Calque_controltramiteorautorizacionordenpagotulwwds_32_tfcontroltramiteorpropietarionombrecompleto",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV104Calque_controltramiteorautorizacionordenpagotulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel",SqlDbType.NVarChar,100,0}
            } ;
            // A single definition at index 0, the only cursor index that getCursors, getResults
            // and setParameters handle. It is given the parameter list above.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P00U92", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKBREAK, false, this,prmP00U92, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into caller-supplied buffers; each buffer is a one-element typed
      /// array written at index 0. Buffer indexes do not equal column ordinals, because columns 2,
      /// 7, 10, 13 and 14 each get an extra bool null flag right after their value. For example,
      /// column 8 lands in buf[9], because buf[2] and buf[8] hold null flags.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column ordinals are 1-based positions in the SELECT list built in
               // conditional_P00U92. getString is given fixed widths: 210 for the two
               // descriptions, 2 for the two status codes, 40 for the entity name and 10 for
               // CveFteMT. The person name (column 5) and parcel key (column 16) are read with
               // getVarchar and get no null flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 210);
                  ((string[]) buf[7])[0] = rslt.getString(7, 210);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                  ((string[]) buf[10])[0] = rslt.getString(9, 2);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 2);
                  ((string[]) buf[14])[0] = rslt.getString(12, 40);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[16])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
                  ((bool[]) buf[18])[0] = rslt.wasNull(14);
                  ((string[]) buf[19])[0] = rslt.getVarchar(15);
                  ((string[]) buf[20])[0] = rslt.getVarchar(16);
                  ((int[]) buf[21])[0] = rslt.getInt(17);
                  ((string[]) buf[22])[0] = rslt.getVarchar(18);
                  ((string[]) buf[23])[0] = rslt.getString(19, 10);
                  // Returns after filling all 24 buffers; for any other cursor nothing is written.
                  return;
         }
      }

      /// <summary>
      /// Binds values for cursor 0. parms[0] through parms[30] are tested as the 31 flags in
      /// GXv_int1 order, and the value for flag i sits at parms[31 + i]. Only values whose flag is
      /// 0 are bound.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts bound parameters and advances only for included conditions, so
                  // each value lands on the ordinal of its placeholder in the text. For example,
                  // if only flags 3 and 4 are 0, parms[34] becomes parameter 1 and parms[35]
                  // becomes parameter 2.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[31]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[32]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[33]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Date values are unboxed directly as DateTime, so the caller must place a
                     // DateTime at this index.
                     stmt.SetParameter(sIdx, (DateTime)parms[34]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[35]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[36]);
                  }
                  // Flags 5 and 6 both carry a description value. Only one of their two conditions
                  // can be written, so at most one of parms[36] and parms[37] is bound.
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[37]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[38]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[39]);
                  }
                  // Slot 2 values start here and run from parms[40] to parms[48]. They are bound
                  // only when slot 2 was enabled and its selector matched.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[40]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[41]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[42]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[43]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[44]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[45]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[46]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[47]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[48]);
                  }
                  // Slot 3 values run from parms[49] to parms[57], with the same pairing of
                  // description flags as the earlier slots.
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[49]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[50]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[51]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[52]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[53]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[54]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[55]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[56]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[57]);
                  }
                  // The column filters use parms[58] to parms[61]. Because _sel takes precedence,
                  // at most one of each pair (27/28 and 29/30) is bound.
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[58]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[59]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[60]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[61]);
                  }
                  // Other cursor numbers bind nothing.
                  return;
         }
      }

   }

}
