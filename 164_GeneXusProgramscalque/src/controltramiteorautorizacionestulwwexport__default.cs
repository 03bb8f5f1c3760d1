/*
 * Defines one parameterized SELECT over CQControlTramiteOR joined to person, predio, procedure
 * catalog, variant and entity tables, plus the code that binds its inputs and reads its rows.
 * conditional_P00UG2 builds the SQL from three dynamic filter rows, two column filters and a sort
 * choice, and returns it with 31 flags marking the omitted conditions; getDynamicStatement routes
 * cursor 0 to it. cursorDefinitions lazily fills the static def with one cursor whose 31 parameter
 * descriptors follow that same order. setParameters binds only the values whose flag is 0,
 * numbered consecutively, and getResults copies the 19 selected columns of each row into buffers.
 */
using System;
using System.Drawing.Printing;
using System.Data;
using System.Security.Permissions;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.reports;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Implements IDataStoreHelper for a single cursor, index 0. All per-query data travels through
	/// method arguments; the only field is the static cursor definition array.
	/// </summary>
	public class controltramiteorautorizacionestulwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
      /// <summary>
      /// Built by cursorDefinitions only while still null, then reused. Because it is static, every
      /// instance of this helper shares it, so the cursor and its descriptor order stay fixed once
      /// built.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Assembles the SQL text for cursor 0 together with a 31-entry short array that says which
      /// optional parameters the text leaves out. Each optional condition owns one slot: the slot
      /// stays 0 when the condition is appended and is set to 1 otherwise. For example, selector1
      /// "CONTROLTRAMITEORALTAFECHA" with operator1 0, a from-date and DateTime.MinValue as to-date
      /// appends only the "&gt;=" condition, so slot 3 stays 0 and slot 4 becomes 1. Filter values
      /// are never concatenated into the text; only parameter names are, and the values are bound
      /// later by setParameters.
      /// </summary>
      protected Object[] conditional_P00UG2( IGxContext context ,
                                             String AV72Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1 ,
                                             String AV74Calque_controltramiteorautorizacionestulwwds_3_controltramiteorestatus1 ,
                                             short AV73Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 ,
                                             String AV75Calque_controltramiteorautorizacionestulwwds_4_controltramiteornumeroexpediente1 ,
                                             String AV76Calque_controltramiteorautorizacionestulwwds_5_controltramiteorpagoestatus1 ,
                                             DateTime AV77Calque_controltramiteorautorizacionestulwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV78Calque_controltramiteorautorizacionestulwwds_7_controltramiteoraltafecha_to1 ,
                                             String AV79Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1 ,
                                             String AV80Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1 ,
                                             bool AV81Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 ,
                                             String AV82Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2 ,
                                             String AV84Calque_controltramiteorautorizacionestulwwds_13_controltramiteorestatus2 ,
                                             short AV83Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 ,
                                             String AV85Calque_controltramiteorautorizacionestulwwds_14_controltramiteornumeroexpediente2 ,
                                             String AV86Calque_controltramiteorautorizacionestulwwds_15_controltramiteorpagoestatus2 ,
                                             DateTime AV87Calque_controltramiteorautorizacionestulwwds_16_controltramiteoraltafecha2 ,
                                             DateTime AV88Calque_controltramiteorautorizacionestulwwds_17_controltramiteoraltafecha_to2 ,
                                             String AV89Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2 ,
                                             String AV90Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2 ,
                                             bool AV91Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 ,
                                             String AV92Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3 ,
                                             String AV94Calque_controltramiteorautorizacionestulwwds_23_controltramiteorestatus3 ,
                                             short AV93Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 ,
                                             String AV95Calque_controltramiteorautorizacionestulwwds_24_controltramiteornumeroexpediente3 ,
                                             String AV96Calque_controltramiteorautorizacionestulwwds_25_controltramiteorpagoestatus3 ,
                                             DateTime AV97Calque_controltramiteorautorizacionestulwwds_26_controltramiteoraltafecha3 ,
                                             DateTime AV98Calque_controltramiteorautorizacionestulwwds_27_controltramiteoraltafecha_to3 ,
                                             String AV99Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3 ,
                                             String AV100Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3 ,
                                             String AV102Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel ,
                                             String AV101Calque_controltramiteorautorizacionestulwwds_30_tfcontroltramiteornumeroexpediente ,
                                             String AV104Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel ,
                                             String AV103Calque_controltramiteorautorizacionestulwwds_32_tfcontroltramiteorpropietarionombrecompleto ,
                                             String A530ControlTramiteOREstatus ,
                                             String A1706ControlTramiteORNumeroExpediente ,
                                             String A531ControlTramiteORPagoEstatus ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             String A461CatTramitesDUDescripcion ,
                                             String A470CatTramitesDUVarianteDescripcion ,
                                             String A507ControlTramiteORPropietarioNombreCompleto ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc )
      {
         // Holds only the optional conditions. Each one begins with " and" because the fixed WHERE
         // clause added first is always present.
         String sWhereString = "";
         String scmdbuf;
         // One slot per optional condition, in the same order as the descriptors in
         // cursorDefinitions and the checks in setParameters. A new short array starts at all
         // zeros, so 0 means "condition present, bind its value" unless a branch below sets the
         // slot to 1.
         short[] GXv_int1 = new short[31];
         Object[] GXv_Object2;
         // Every join matches on CveFteMT as well as on its own key, so joined rows must share
         // T1's CveFteMT. The inner joins drop records with no matching person, catalog entry,
         // variant or entity. The LEFT JOIN to ALPREDIO keeps records without a predio and leaves
         // T3 columns such as PredioCveCatastral null.
         scmdbuf = "SELECT T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORNumeroExpediente], T1.[ControlTramiteOREstatus], T6.[NombreEntidadControl], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" +
         " FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPEntidadesUniversal] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl])";
         // This condition has no parameter and no flag slot, so it applies on every execution,
         // whatever the filters are.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // First dynamic filter row, slots 0 to 8. Unlike rows 2 and 3 it has no enabled flag, so
         // only the selector string and the value decide. Status ignores the operator. RTrim makes
         // a value of only spaces count as empty, which leaves the condition out.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74Calque_controltramiteorautorizacionestulwwds_3_controltramiteorestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV74Calque_controltramiteorautorizacionestulwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Setting slot 0 to 1 tells setParameters to skip the first value, so the parameters
            // that follow keep consecutive numbers.
            GXv_int1[0] = 1;
         }
         // Operator 0 is the only operator handled for the expediente number. With any other
         // operator nothing is appended and slot 1 becomes 1.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV73Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75Calque_controltramiteorautorizacionestulwwds_4_controltramiteornumeroexpediente1)) ) )
         {
            // The SQL puts a '%' wildcard in front of the bound value, so a value without
            // wildcards matches expediente numbers that end with it.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV75Calque_controltramiteorautorizacionestulwwds_4_controltramiteornumeroexpediente1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Payment status, like status, is an exact match on a two-character NChar value and does
         // not look at operator1.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_controltramiteorautorizacionestulwwds_5_controltramiteorpagoestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV76Calque_controltramiteorautorizacionestulwwds_5_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The date range is two independent conditions. Each bound is used only when it differs
         // from DateTime.MinValue, which stands for "no date". Both need the same selector and
         // operator 0, so one row can add a lower bound, an upper bound, both or neither.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV73Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV77Calque_controltramiteorautorizacionestulwwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV77Calque_controltramiteorautorizacionestulwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The upper bound is inclusive, like the lower one, so a record dated exactly on the
         // to-date is kept.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV73Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV78Calque_controltramiteorautorizacionestulwwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV78Calque_controltramiteorautorizacionestulwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The description filters come in pairs that reuse one parameter name: operator 0 puts
         // '%' in front of the value, and operator 1 uses the value as the whole pattern. Because
         // the operator holds a single value, at most one of slots 5 and 6 stays 0, so the
         // repeated descriptor in cursorDefinitions is bound at most once.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV73Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV79Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV79Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV73Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV79Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV79Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Same pairing as the catalog description, applied to T5's variant description through
         // slots 7 and 8.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV73Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV80Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV80Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // With operator 1 the value is the whole LIKE pattern, so only wildcards carried by the
         // value itself widen the match.
         if ( ( StringUtil.StrCmp(AV72Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV73Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV80Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV80Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Second dynamic filter row, slots 9 to 17. The rules match the first row, but every
         // condition also requires enabled2 to be true. When enabled2 is false, all nine slots
         // become 1 whatever the selector holds.
         if ( AV81Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV84Calque_controltramiteorautorizacionestulwwds_13_controltramiteorestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV84Calque_controltramiteorautorizacionestulwwds_13_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( AV81Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV83Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85Calque_controltramiteorautorizacionestulwwds_14_controltramiteornumeroexpediente2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV85Calque_controltramiteorautorizacionestulwwds_14_controltramiteornumeroexpediente2)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV81Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86Calque_controltramiteorautorizacionestulwwds_15_controltramiteorpagoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV86Calque_controltramiteorautorizacionestulwwds_15_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Same from/to pair as in row 1; each bound is skipped on its own when it equals
         // DateTime.MinValue.
         if ( AV81Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV83Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV87Calque_controltramiteorautorizacionestulwwds_16_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV87Calque_controltramiteorautorizacionestulwwds_16_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV81Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV83Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV88Calque_controltramiteorautorizacionestulwwds_17_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV88Calque_controltramiteorautorizacionestulwwds_17_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( AV81Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV83Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV89Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV81Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV83Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV89Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( AV81Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV83Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV90Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV90Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV81Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV83Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV90Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV90Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Third dynamic filter row, slots 18 to 26, gated by enabled3 in the same way. enabled3
         // is tested independently of enabled2, so row 3 can apply while row 2 is off.
         if ( AV91Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_controltramiteorautorizacionestulwwds_23_controltramiteorestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV94Calque_controltramiteorautorizacionestulwwds_23_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV93Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_controltramiteorautorizacionestulwwds_24_controltramiteornumeroexpediente3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV95Calque_controltramiteorautorizacionestulwwds_24_controltramiteornumeroexpediente3)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV96Calque_controltramiteorautorizacionestulwwds_25_controltramiteorpagoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV96Calque_controltramiteorautorizacionestulwwds_25_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Row 3 date bounds. As in the other rows, a single row can contribute at most two
         // conditions, and only when its selector is the date one.
         if ( AV91Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV93Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV97Calque_controltramiteorautorizacionestulwwds_26_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV97Calque_controltramiteorautorizacionestulwwds_26_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV93Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV98Calque_controltramiteorautorizacionestulwwds_27_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV98Calque_controltramiteorautorizacionestulwwds_27_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV93Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV99Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV99Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV93Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV99Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV99Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV93Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV100Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV100Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV91Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV93Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV100Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV100Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Column filter on the expediente number, slots 27 and 28. The pattern applies only while
         // the exact selection (_sel) is blank, so a non-blank _sel replaces it. Here the SQL adds
         // no '%', so the value is the whole LIKE pattern.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel)) ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV101Calque_controltramiteorautorizacionestulwwds_30_tfcontroltramiteornumeroexpediente)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV101Calque_controltramiteorautorizacionestulwwds_30_tfcontroltramiteornumeroexpediente)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // An exact match applies whenever _sel holds non-blank text, even if the pattern is also
         // filled. Slots 27 and 28 are therefore never both 0.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] = @AV102Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Owner full-name column filter, slots 29 and 30, on T2's NombreCompletoPersona. It
         // follows the same rule: the pattern applies only while _sel is blank.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV104Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel)) ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_controltramiteorautorizacionestulwwds_32_tfcontroltramiteorpropietarionombrecompleto)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV103Calque_controltramiteorautorizacionestulwwds_32_tfcontroltramiteorpropietarionombrecompleto)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV104Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV104Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // The optional conditions follow the fixed WHERE and come before ORDER BY. With no filter
         // active, the query returns every joined record whose status is not 'NU'.
         scmdbuf = scmdbuf + sWhereString;
         // OrderedBy 1 sorts ascending by CveFteMT, CveEntidadControl and ControlTramiteORId and
         // ignores AV17OrderedDsc. Values 2 to 14 each sort by one column, descending when
         // AV17OrderedDsc is true; for example 5 with true gives ORDER BY
         // T1.[ControlTramiteORAltaFecha] DESC. Any other value, such as 0 or 15, appends no ORDER
         // BY and leaves row order to the database.
         if ( AV16OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveEntidadControl]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveEntidadControl] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORNumeroExpediente] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            // T3 comes from the LEFT JOIN, so records without a predio sort on a null key here.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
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
         // The result holds two elements: the finished SQL text at index 0 and the flag array at
         // index 1.
         GXv_Object2 = new Object[2];
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Supplies the SQL text for a cursor at execution time. For cursor 0, dynConstraints must
      /// hold 42 values in exactly the order of conditional_P00UG2's parameters: the filter values,
      /// then the A-prefixed column values, then the sort number and its direction. A value of
      /// another type at any index fails its cast.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // In each filter row the operator short comes after the status string
                     // (indexes 2, 12 and 22). This follows the method's parameter order, not the
                     // numeric order in the AV names.
                     return conditional_P00UG2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (short)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (bool)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (short)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (String)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (String)dynConstraints[35] , (DateTime)dynConstraints[36] , (String)dynConstraints[37] , (String)dynConstraints[38] , (String)dynConstraints[39] , (short)dynConstraints[40] , (bool)dynConstraints[41] );
         }
         // Any cursor other than 0 is handed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the single cursor of this helper, wrapped around def[0].
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run first, because def stays null until cursorDefinitions builds it.
         cursorDefinitions();
         // Each call creates a new ForEachCursor wrapper around the shared static definition.
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Lazy builder of def. After the first call, later calls do nothing because def is no longer
      /// null.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP00UG2;
          // 31 descriptors, each holding a name, SqlDbType and size, one for every flag slot and
          // in the same order. Sizes follow the columns: 2 for status codes, 60 for expediente
          // numbers, 210 for descriptions and 100 for owner names. The description names appear
          // twice because both alternatives of a pair use the same value.
          prmP00UG2 = new Object[] {
          new Object[] {"@AV74Calque_controltramiteorautorizacionestulwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV75Calque_controltramiteorautorizacionestulwwds_4_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
          new Object[] {"@AV76Calque_controltramiteorautorizacionestulwwds_5_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV77Calque_controltramiteorautorizacionestulwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV78Calque_controltramiteorautorizacionestulwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV79Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV79Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV80Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV80Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV84Calque_controltramiteorautorizacionestulwwds_13_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV85Calque_controltramiteorautorizacionestulwwds_14_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
          new Object[] {"@AV86Calque_controltramiteorautorizacionestulwwds_15_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV87Calque_controltramiteorautorizacionestulwwds_16_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV88Calque_controltramiteorautorizacionestulwwds_17_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV89Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV89Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV90Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV90Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV94Calque_controltramiteorautorizacionestulwwds_23_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV95Calque_controltramiteorautorizacionestulwwds_24_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
          new Object[] {"@AV96Calque_controltramiteorautorizacionestulwwds_25_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV97Calque_controltramiteorautorizacionestulwwds_26_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV98Calque_controltramiteorautorizacionestulwwds_27_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV99Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV99Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV100Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV100Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV101Calque_controltramiteorautorizacionestulwwds_30_tfcontroltramiteornumeroexpediente",SqlDbType.NVarChar,60,0} ,
          new Object[] {"@AV102Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel",SqlDbType.NVarChar,60,0} ,
          new Object[] {"@lV103Calque_controltramiteorautorizacionestulwwds_32_tfcontroltramiteorpropietarionombrecompleto",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV104Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel",SqlDbType.NVarChar,100,0}
          } ;
          // The command text given here is the literal "scmdbuf". The SQL for this cursor is
          // assembled by conditional_P00UG2 and returned through getDynamicStatement, and
          // prmP00UG2 supplies its parameter descriptors.
          def= new GeneXus.Data.NTier.ADO.CursorDef[] {
              new GeneXus.Data.NTier.ADO.CursorDef("P00UG2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UG2, 100,GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of cursor 0 into single-element arrays in buf. Columns are numbered 1
    /// to 19 in SELECT-list order, but buf indexes run from 0 to 23 because five nullable columns
    /// (2, 7, 10, 13 and 14) also fill a bool slot right after their value. For example, column 10,
    /// the expediente number, lands in buf[11] and its null flag in buf[12]. Fixed-length strings
    /// are read with their sizes: 210 for descriptions, 2 for status codes, 40 for the entity name
    /// and 10 for CveFteMT.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // buf must supply arrays of exactly the types cast here; an array of another type
             // fails the cast at that slot.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((String[]) buf[6])[0] = rslt.getString(6, 210);
                ((String[]) buf[7])[0] = rslt.getString(7, 210);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                ((String[]) buf[10])[0] = rslt.getString(9, 2);
                ((String[]) buf[11])[0] = rslt.getVarchar(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((String[]) buf[13])[0] = rslt.getString(11, 2);
                ((String[]) buf[14])[0] = rslt.getString(12, 40);
                ((DateTime[]) buf[15])[0] = rslt.getGXDate(13);
                ((bool[]) buf[16])[0] = rslt.wasNull(13);
                ((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
                ((bool[]) buf[18])[0] = rslt.wasNull(14);
                ((String[]) buf[19])[0] = rslt.getVarchar(15);
                ((String[]) buf[20])[0] = rslt.getVarchar(16);
                ((int[]) buf[21])[0] = rslt.getInt(17);
                ((String[]) buf[22])[0] = rslt.getVarchar(18);
                ((String[]) buf[23])[0] = rslt.getString(19, 10);
                return;
       }
    }

    /// <summary>
    /// Binds the values for cursor 0 in the order their conditions appear in the SQL. parms[0] to
    /// parms[30] are read as the skip flags and parms[31] to parms[61] as the matching values, so
    /// flag i governs value 31 + i. sIdx advances only for flags equal to 0, which gives
    /// consecutive 1-based positions. For example, with only flags 1 and 27 at 0, parms[32] becomes
    /// parameter 1 and parms[58] parameter 2; with every flag at 1 nothing is bound.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Starts at 0 and is incremented before each bind, so the first bound parameter is number
       // 1.
       short sIdx;
       // A cursor other than 0 matches no case, so nothing is bound for it.
       switch ( cursor )
       {
             case 0 :
                sIdx = 0;
                // Flag 0 belongs to the row-1 status condition, and its value is parms[31], bound
                // as a String to match the NChar descriptor.
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[31]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[32]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[33]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // Date slots 3, 4, 12, 13, 21 and 22 are bound as DateTime, matching their
                   // DateTime descriptors. Every other slot is bound as a String.
                   stmt.SetParameter((int)(sIdx), (DateTime)parms[34]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (DateTime)parms[35]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // Slots 5 and 6 carry the two operator variants of the row-1 catalog
                   // description. When the flags come from conditional_P00UG2, at most one of them
                   // is 0.
                   stmt.SetParameter((int)(sIdx), (String)parms[36]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[37]);
                }
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[38]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[39]);
                }
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // Slots 9 to 17 cover the second dynamic filter row. When enabled2 was false,
                   // all of them are 1 and sIdx does not move through this block.
                   stmt.SetParameter((int)(sIdx), (String)parms[40]);
                }
                if ( (short)parms[10] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[41]);
                }
                if ( (short)parms[11] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[42]);
                }
                if ( (short)parms[12] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (DateTime)parms[43]);
                }
                if ( (short)parms[13] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (DateTime)parms[44]);
                }
                if ( (short)parms[14] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[45]);
                }
                if ( (short)parms[15] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[46]);
                }
                if ( (short)parms[16] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[47]);
                }
                if ( (short)parms[17] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[48]);
                }
                if ( (short)parms[18] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // Slots 18 to 26 cover the third dynamic filter row and are gated the same way
                   // by enabled3.
                   stmt.SetParameter((int)(sIdx), (String)parms[49]);
                }
                if ( (short)parms[19] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[50]);
                }
                if ( (short)parms[20] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[51]);
                }
                if ( (short)parms[21] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (DateTime)parms[52]);
                }
                if ( (short)parms[22] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (DateTime)parms[53]);
                }
                if ( (short)parms[23] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[54]);
                }
                if ( (short)parms[24] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[55]);
                }
                if ( (short)parms[25] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[56]);
                }
                if ( (short)parms[26] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[57]);
                }
                if ( (short)parms[27] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // Slots 27 to 30 are the two column filters. Within each pair at most one flag
                   // is 0, since a pattern applies only while its exact selection is blank.
                   stmt.SetParameter((int)(sIdx), (String)parms[58]);
                }
                if ( (short)parms[28] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[59]);
                }
                if ( (short)parms[29] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[60]);
                }
                if ( (short)parms[30] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[61]);
                }
                // At this point sIdx equals the number of zero flags, which is the number of
                // optional conditions that conditional_P00UG2 placed in the SQL.
                return;
       }
    }

	}

}
