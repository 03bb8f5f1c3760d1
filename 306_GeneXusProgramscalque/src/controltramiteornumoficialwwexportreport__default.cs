/*
 * Builds, binds and reads one report query over CQControlTramiteOR rows joined to person, parcel,
 * procedure and variant tables. conditional_P008Q2 starts from a fixed SELECT restricted to
 * ControlTramiteORPantallaId 7. It appends up to five groups of optional filters and an ORDER BY,
 * then returns the SQL together with a 90-slot flag array that marks each filter it left out.
 * getDynamicStatement routes cursor 0 to it, and cursorDefinitions lazily builds the shared static
 * cursor definition with its 90 parameter declarations. setParameters binds only the values whose
 * flag is 0, and getResults copies each fetched row into the caller's typed buffers.
 */
using GeneXus.DataSource;
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for the single cursor P008Q2. Any other cursor number falls to the base
   /// class in getDynamicStatement and is ignored by getResults and setParameters. The only state
   /// kept is the static def array, which every instance shares; everything else passes through
   /// method arguments.
   /// </summary>
   public class controltramiteornumoficialwwexportreport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Assembles the SQL text for cursor 0 from the filter values. Five filter groups each carry
      /// a selector string naming one field, an operator short and per-field values. Group 1 is
      /// always considered, while groups 2 to 5 apply only when their enabled flag is true.
      /// Returned element 0 is the SQL and element 1 is a short[90], where slot i is 0 when clause
      /// i was appended and 1 when it was not. setParameters relies on those slots following the
      /// same order as the prmP008Q2 declarations.
      /// </summary>
      protected Object[] conditional_P008Q2( IGxContext context ,
                                             string AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 ,
                                             string AV255CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 ,
                                             string AV256CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpagoestatus1 ,
                                             short AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 ,
                                             int AV257CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorid1 ,
                                             DateTime AV258CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteoraltafecha1 ,
                                             DateTime AV259CALQUE_ControlTramiteORNumOficialWWDS_7_Controltramiteoraltafecha_to1 ,
                                             string AV260CALQUE_ControlTramiteORNumOficialWWDS_8_Controltramiteorprediocvecatastral1 ,
                                             string AV261CALQUE_ControlTramiteORNumOficialWWDS_9_Controltramiteordocumentofolio1 ,
                                             DateTime AV262CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV263CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV264CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteordocumentoestatus1 ,
                                             string AV265CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV266CALQUE_ControlTramiteORNumOficialWWDS_14_Cattramitesdudescripcion1 ,
                                             string AV267CALQUE_ControlTramiteORNumOficialWWDS_15_Cattramitesduvariantedescripcion1 ,
                                             bool AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 ,
                                             string AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2 ,
                                             string AV271CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorestatus2 ,
                                             string AV272CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorpagoestatus2 ,
                                             short AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 ,
                                             int AV273CALQUE_ControlTramiteORNumOficialWWDS_21_Controltramiteorid2 ,
                                             DateTime AV274CALQUE_ControlTramiteORNumOficialWWDS_22_Controltramiteoraltafecha2 ,
                                             DateTime AV275CALQUE_ControlTramiteORNumOficialWWDS_23_Controltramiteoraltafecha_to2 ,
                                             string AV276CALQUE_ControlTramiteORNumOficialWWDS_24_Controltramiteorprediocvecatastral2 ,
                                             string AV277CALQUE_ControlTramiteORNumOficialWWDS_25_Controltramiteordocumentofolio2 ,
                                             DateTime AV278CALQUE_ControlTramiteORNumOficialWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV279CALQUE_ControlTramiteORNumOficialWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV280CALQUE_ControlTramiteORNumOficialWWDS_28_Controltramiteordocumentoestatus2 ,
                                             string AV281CALQUE_ControlTramiteORNumOficialWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV282CALQUE_ControlTramiteORNumOficialWWDS_30_Cattramitesdudescripcion2 ,
                                             string AV283CALQUE_ControlTramiteORNumOficialWWDS_31_Cattramitesduvariantedescripcion2 ,
                                             bool AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 ,
                                             string AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3 ,
                                             string AV287CALQUE_ControlTramiteORNumOficialWWDS_35_Controltramiteorestatus3 ,
                                             string AV288CALQUE_ControlTramiteORNumOficialWWDS_36_Controltramiteorpagoestatus3 ,
                                             short AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 ,
                                             int AV289CALQUE_ControlTramiteORNumOficialWWDS_37_Controltramiteorid3 ,
                                             DateTime AV290CALQUE_ControlTramiteORNumOficialWWDS_38_Controltramiteoraltafecha3 ,
                                             DateTime AV291CALQUE_ControlTramiteORNumOficialWWDS_39_Controltramiteoraltafecha_to3 ,
                                             string AV292CALQUE_ControlTramiteORNumOficialWWDS_40_Controltramiteorprediocvecatastral3 ,
                                             string AV293CALQUE_ControlTramiteORNumOficialWWDS_41_Controltramiteordocumentofolio3 ,
                                             DateTime AV294CALQUE_ControlTramiteORNumOficialWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV295CALQUE_ControlTramiteORNumOficialWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV296CALQUE_ControlTramiteORNumOficialWWDS_44_Controltramiteordocumentoestatus3 ,
                                             string AV297CALQUE_ControlTramiteORNumOficialWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                             string AV298CALQUE_ControlTramiteORNumOficialWWDS_46_Cattramitesdudescripcion3 ,
                                             string AV299CALQUE_ControlTramiteORNumOficialWWDS_47_Cattramitesduvariantedescripcion3 ,
                                             bool AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 ,
                                             string AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4 ,
                                             string AV303CALQUE_ControlTramiteORNumOficialWWDS_51_Controltramiteorestatus4 ,
                                             string AV304CALQUE_ControlTramiteORNumOficialWWDS_52_Controltramiteorpagoestatus4 ,
                                             short AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 ,
                                             int AV305CALQUE_ControlTramiteORNumOficialWWDS_53_Controltramiteorid4 ,
                                             DateTime AV306CALQUE_ControlTramiteORNumOficialWWDS_54_Controltramiteoraltafecha4 ,
                                             DateTime AV307CALQUE_ControlTramiteORNumOficialWWDS_55_Controltramiteoraltafecha_to4 ,
                                             string AV308CALQUE_ControlTramiteORNumOficialWWDS_56_Controltramiteorprediocvecatastral4 ,
                                             string AV309CALQUE_ControlTramiteORNumOficialWWDS_57_Controltramiteordocumentofolio4 ,
                                             DateTime AV310CALQUE_ControlTramiteORNumOficialWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV311CALQUE_ControlTramiteORNumOficialWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV312CALQUE_ControlTramiteORNumOficialWWDS_60_Controltramiteordocumentoestatus4 ,
                                             string AV313CALQUE_ControlTramiteORNumOficialWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                             string AV314CALQUE_ControlTramiteORNumOficialWWDS_62_Cattramitesdudescripcion4 ,
                                             string AV315CALQUE_ControlTramiteORNumOficialWWDS_63_Cattramitesduvariantedescripcion4 ,
                                             bool AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 ,
                                             string AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5 ,
                                             string AV319CALQUE_ControlTramiteORNumOficialWWDS_67_Controltramiteorestatus5 ,
                                             string AV320CALQUE_ControlTramiteORNumOficialWWDS_68_Controltramiteorpagoestatus5 ,
                                             short AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 ,
                                             int AV321CALQUE_ControlTramiteORNumOficialWWDS_69_Controltramiteorid5 ,
                                             DateTime AV322CALQUE_ControlTramiteORNumOficialWWDS_70_Controltramiteoraltafecha5 ,
                                             DateTime AV323CALQUE_ControlTramiteORNumOficialWWDS_71_Controltramiteoraltafecha_to5 ,
                                             string AV324CALQUE_ControlTramiteORNumOficialWWDS_72_Controltramiteorprediocvecatastral5 ,
                                             string AV325CALQUE_ControlTramiteORNumOficialWWDS_73_Controltramiteordocumentofolio5 ,
                                             DateTime AV326CALQUE_ControlTramiteORNumOficialWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV327CALQUE_ControlTramiteORNumOficialWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV328CALQUE_ControlTramiteORNumOficialWWDS_76_Controltramiteordocumentoestatus5 ,
                                             string AV329CALQUE_ControlTramiteORNumOficialWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                             string AV330CALQUE_ControlTramiteORNumOficialWWDS_78_Cattramitesdudescripcion5 ,
                                             string AV331CALQUE_ControlTramiteORNumOficialWWDS_79_Cattramitesduvariantedescripcion5 ,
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
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional predicates. It stays empty when no filter applies, and the query
         // then keeps only the fixed PantallaId condition, returning every matching joined row.
         string sWhereString = "";
         string scmdbuf;
         // One slot per possible clause: 18 per group times five groups. A new short array starts
         // as all zeros, so a slot only ends as 1 when its else branch runs. A slot left at 0
         // means its placeholder is in the SQL and must be bound.
         short[] GXv_int1 = new short[90];
         // Two-element result: the SQL text first, then the omission flags, which
         // getDynamicStatement passes back to its caller unchanged.
         Object[] GXv_Object2 = new Object[2];
         // Fixed projection of 18 columns, whose positions getResults reads by number, so adding,
         // removing or reordering a column here needs the matching change there. Person, procedure
         // and variant are INNER JOINs, so a row lacking any of them is dropped. The parcel is a
         // LEFT JOIN, so rows without a matching parcel are kept with a null PredioCveCatastral.
         // Every join also matches on CveFteMT, and the variant join uses both the procedure id
         // and the variant id.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Always-present predicate. Because it exists, every optional clause below can begin with
         // " and" without producing invalid SQL when it is the first one appended.
         scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 7)";
         // Group 1 has no enabled flag, so its selector alone decides. Status equality ignores the
         // operator. For example, selector CONTROLTRAMITEORESTATUS with value "A " passes because
         // RTrim leaves "A". A value of only spaces trims to empty, so the filter is skipped and
         // flag 0 is set.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1)) ) )
         {
            // The value is never concatenated into the SQL; only the placeholder name is.
            // setParameters binds the actual value at the position this clause holds among the
            // clauses that were appended.
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV255CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Marks clause 0 as absent, so setParameters skips parms[90] and does not advance its
            // position counter. Every else branch below does the same for its own slot i and value
            // parms[90 + i].
            GXv_int1[0] = 1;
         }
         // Payment status filter, matched by equality whatever the operator is, using flag slot 1.
         // The selector must equal "CONTROLTRAMITEORPAGOESTATUS" exactly, since StrCmp returns 0
         // only for identical strings.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpagoestatus1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV256CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpagoestatus1)";
         }
         else
         {
            // Slot 1 skipped: parms[91] will not be bound.
            GXv_int1[1] = 1;
         }
         // ID filter needs operator 0 and a non-zero ID. 0 is treated as "not set", so
         // ControlTramiteORId = 0 cannot be requested through this path. Any operator value other
         // than 0 leaves the ID filter off.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV257CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorid1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV257CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorid1)";
         }
         else
         {
            // Slot 2 skipped. This also happens when the selector is CONTROLTRAMITEORID but the
            // operator is 1.
            GXv_int1[2] = 1;
         }
         // Registration date lower bound. It applies when the operator is 0 and the date differs
         // from DateTime.MinValue, which here marks an empty date. The lower and upper bounds are
         // tested independently, so either end of the range may be left open.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV258CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteoraltafecha1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV258CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteoraltafecha1)";
         }
         else
         {
            // Slot 3 skipped when the from-date is MinValue or the selector or operator does not
            // match.
            GXv_int1[3] = 1;
         }
         // Upper bound of the same date range, flag slot 4. Example: with the from-date unset and
         // the to-date set, only "<= @AV259..." is appended, flags 3 and 4 end as 1 and 0, and
         // setParameters binds parms[94] at position 1 if no earlier clause was appended.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV259CALQUE_ControlTramiteORNumOficialWWDS_7_Controltramiteoraltafecha_to1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV259CALQUE_ControlTramiteORNumOficialWWDS_7_Controltramiteoraltafecha_to1)";
         }
         else
         {
            // Slot 4 skipped; a from-date alone still filters with ">=" only.
            GXv_int1[4] = 1;
         }
         // Cadastral key text filter, operator 0 form: LIKE with the parameter as the whole
         // pattern. Any wildcards in the pattern come from the value the caller supplies in
         // parms[95].
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV260CALQUE_ControlTramiteORNumOficialWWDS_8_Controltramiteorprediocvecatastral1)) ) )
         {
            // The column comes from the LEFT-joined T3, so rows without a parcel have a null key
            // and never satisfy this LIKE. Those rows therefore drop out whenever this filter is
            // active.
            sWhereString += " and (T3.[PredioCveCatastral] like @lV260CALQUE_ControlTramiteORNumOficialWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 5 skipped; with operator 1 the next test may append the other form instead.
            GXv_int1[5] = 1;
         }
         // Operator 1 form of the same field. The selector and value tests match those above, so
         // at most one of the operator 0 and operator 1 clauses is appended for a field.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV260CALQUE_ControlTramiteORNumOficialWWDS_8_Controltramiteorprediocvecatastral1)) ) )
         {
            // Prepends a '%' wildcard in SQL, so any text before the supplied pattern may match.
            // Both forms share the placeholder name. prmP008Q2 declares it twice, once per slot (5
            // and 6), and only the slot whose clause was appended gets bound.
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV260CALQUE_ControlTramiteORNumOficialWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 6 skipped; for operator 0 this is the normal outcome, because slot 5 carries
            // the clause.
            GXv_int1[6] = 1;
         }
         // Document folio LIKE filter, operator 0, using slots 7 and 8 for the two operator forms.
         // The parameter is declared as NVarChar 126 in prmP008Q2.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261CALQUE_ControlTramiteORNumOficialWWDS_9_Controltramiteordocumentofolio1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV261CALQUE_ControlTramiteORNumOficialWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 7 skipped: parms[97] stays unbound.
            GXv_int1[7] = 1;
         }
         // Operator 1 folio form with the leading wildcard, slot 8.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261CALQUE_ControlTramiteORNumOficialWWDS_9_Controltramiteordocumentofolio1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV261CALQUE_ControlTramiteORNumOficialWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 8 skipped: parms[98] stays unbound.
            GXv_int1[8] = 1;
         }
         // Document issue date range, slots 9 and 10. It is built like the registration date
         // range: operator 0 is required and MinValue means unset.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV262CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV262CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            // Slot 9 skipped; the issue-date lower bound is open.
            GXv_int1[9] = 1;
         }
         // Issue-date upper bound, slot 10, compared with <= against the stored column value.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV263CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV263CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Slot 10 skipped; the issue-date upper bound is open.
            GXv_int1[10] = 1;
         }
         // Document status equality, slot 11. Like the other two status filters, it does not check
         // the operator.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV264CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteordocumentoestatus1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV264CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteordocumentoestatus1)";
         }
         else
         {
            // Slot 11 skipped: parms[101] stays unbound.
            GXv_int1[11] = 1;
         }
         // Applicant name filter against T2.NombreCompletoPersona, slots 12 and 13 for operators 0
         // and 1. Because T2 is an INNER JOIN, every returned row has a person row to test.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV265CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV265CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Name filter with the leading wildcard, slot 13. The pattern is declared NVarChar 100.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV265CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV265CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Procedure description LIKE filters, slots 14 and 15. The parameter is declared as NChar
         // 210 in prmP008Q2.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266CALQUE_ControlTramiteORNumOficialWWDS_14_Cattramitesdudescripcion1)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV266CALQUE_ControlTramiteORNumOficialWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Operator 1 procedure description, slot 15.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266CALQUE_ControlTramiteORNumOficialWWDS_14_Cattramitesdudescripcion1)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV266CALQUE_ControlTramiteORNumOficialWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Variant description filters, slots 16 and 17, which close group 1. A group adds at most
         // two clauses: a from/to pair for a date selector, or a single clause otherwise.
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267CALQUE_ControlTramiteORNumOficialWWDS_15_Cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV267CALQUE_ControlTramiteORNumOficialWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Last group 1 test, slot 17, bound from parms[107].
         if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV254CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267CALQUE_ControlTramiteORNumOficialWWDS_15_Cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV267CALQUE_ControlTramiteORNumOficialWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Group 2 starts here at slot 18. Each test now also needs Dynamicfiltersenabled2, so a
         // disabled group adds nothing even if its selector and values are still filled. Clauses
         // follow group 1's field order, so each slot is the group 1 slot plus 18.
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV271CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorestatus2)) ) )
         {
            // The same column can be filtered by several groups, and all appended clauses are
            // joined with AND. Two status filters with different values in groups 1 and 2
            // therefore return no rows.
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV271CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorestatus2)";
         }
         else
         {
            // Slot 18 corresponds to parms[108] in setParameters.
            GXv_int1[18] = 1;
         }
         // Group 2 payment status, slot 19.
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV272CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorpagoestatus2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV272CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorpagoestatus2)";
         }
         else
         {
            // Slot 19 skipped, including the case where group 2 is disabled.
            GXv_int1[19] = 1;
         }
         // The group 2 ID filter reads group 2's own operator, AV270, not group 1's.
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV273CALQUE_ControlTramiteORNumOficialWWDS_21_Controltramiteorid2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV273CALQUE_ControlTramiteORNumOficialWWDS_21_Controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Group 2 registration date range, slots 21 and 22.
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV274CALQUE_ControlTramiteORNumOficialWWDS_22_Controltramiteoraltafecha2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV274CALQUE_ControlTramiteORNumOficialWWDS_22_Controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Group 2 registration upper bound, slot 22, bound from parms[112].
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV275CALQUE_ControlTramiteORNumOficialWWDS_23_Controltramiteoraltafecha_to2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV275CALQUE_ControlTramiteORNumOficialWWDS_23_Controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Group 2 cadastral key, operator 0, slot 23; the operator 1 version follows at slot 24.
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV276CALQUE_ControlTramiteORNumOficialWWDS_24_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV276CALQUE_ControlTramiteORNumOficialWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV276CALQUE_ControlTramiteORNumOficialWWDS_24_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV276CALQUE_ControlTramiteORNumOficialWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Group 2 folio, slots 25 and 26, the same two-form LIKE layout as group 1.
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV277CALQUE_ControlTramiteORNumOficialWWDS_25_Controltramiteordocumentofolio2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV277CALQUE_ControlTramiteORNumOficialWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV277CALQUE_ControlTramiteORNumOficialWWDS_25_Controltramiteordocumentofolio2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV277CALQUE_ControlTramiteORNumOficialWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Group 2 issue date range, slots 27 and 28.
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV278CALQUE_ControlTramiteORNumOficialWWDS_26_Controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV278CALQUE_ControlTramiteORNumOficialWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV279CALQUE_ControlTramiteORNumOficialWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV279CALQUE_ControlTramiteORNumOficialWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Group 2 document status at slot 29. The operator is not checked, but the enabled flag
         // is required.
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV280CALQUE_ControlTramiteORNumOficialWWDS_28_Controltramiteordocumentoestatus2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV280CALQUE_ControlTramiteORNumOficialWWDS_28_Controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Group 2 applicant name, slots 30 and 31.
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281CALQUE_ControlTramiteORNumOficialWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV281CALQUE_ControlTramiteORNumOficialWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281CALQUE_ControlTramiteORNumOficialWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV281CALQUE_ControlTramiteORNumOficialWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Group 2 procedure description, slots 32 and 33.
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV282CALQUE_ControlTramiteORNumOficialWWDS_30_Cattramitesdudescripcion2)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV282CALQUE_ControlTramiteORNumOficialWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV282CALQUE_ControlTramiteORNumOficialWWDS_30_Cattramitesdudescripcion2)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV282CALQUE_ControlTramiteORNumOficialWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Group 2 variant description, slots 34 and 35, which close group 2.
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV283CALQUE_ControlTramiteORNumOficialWWDS_31_Cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV283CALQUE_ControlTramiteORNumOficialWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( AV268CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV283CALQUE_ControlTramiteORNumOficialWWDS_31_Cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV283CALQUE_ControlTramiteORNumOficialWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Group 3 begins at slot 36. It is gated by Dynamicfiltersenabled3 and uses selector
         // AV285 and operator AV286.
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV287CALQUE_ControlTramiteORNumOficialWWDS_35_Controltramiteorestatus3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV287CALQUE_ControlTramiteORNumOficialWWDS_35_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Group 3 payment status, slot 37.
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV288CALQUE_ControlTramiteORNumOficialWWDS_36_Controltramiteorpagoestatus3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV288CALQUE_ControlTramiteORNumOficialWWDS_36_Controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Group 3 ID, slot 38, bound from parms[128].
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV289CALQUE_ControlTramiteORNumOficialWWDS_37_Controltramiteorid3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV289CALQUE_ControlTramiteORNumOficialWWDS_37_Controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Group 3 registration date range, slots 39 and 40.
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV290CALQUE_ControlTramiteORNumOficialWWDS_38_Controltramiteoraltafecha3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV290CALQUE_ControlTramiteORNumOficialWWDS_38_Controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV291CALQUE_ControlTramiteORNumOficialWWDS_39_Controltramiteoraltafecha_to3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV291CALQUE_ControlTramiteORNumOficialWWDS_39_Controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Group 3 cadastral key, slots 41 and 42.
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV292CALQUE_ControlTramiteORNumOficialWWDS_40_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV292CALQUE_ControlTramiteORNumOficialWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV292CALQUE_ControlTramiteORNumOficialWWDS_40_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV292CALQUE_ControlTramiteORNumOficialWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Group 3 folio, slots 43 and 44.
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV293CALQUE_ControlTramiteORNumOficialWWDS_41_Controltramiteordocumentofolio3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV293CALQUE_ControlTramiteORNumOficialWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV293CALQUE_ControlTramiteORNumOficialWWDS_41_Controltramiteordocumentofolio3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV293CALQUE_ControlTramiteORNumOficialWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Group 3 issue date range, slots 45 and 46.
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV294CALQUE_ControlTramiteORNumOficialWWDS_42_Controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV294CALQUE_ControlTramiteORNumOficialWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV295CALQUE_ControlTramiteORNumOficialWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV295CALQUE_ControlTramiteORNumOficialWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Group 3 document status, slot 47.
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV296CALQUE_ControlTramiteORNumOficialWWDS_44_Controltramiteordocumentoestatus3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV296CALQUE_ControlTramiteORNumOficialWWDS_44_Controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Group 3 applicant name, slots 48 and 49.
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV297CALQUE_ControlTramiteORNumOficialWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV297CALQUE_ControlTramiteORNumOficialWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV297CALQUE_ControlTramiteORNumOficialWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV297CALQUE_ControlTramiteORNumOficialWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Group 3 procedure description, slots 50 and 51.
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV298CALQUE_ControlTramiteORNumOficialWWDS_46_Cattramitesdudescripcion3)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV298CALQUE_ControlTramiteORNumOficialWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV298CALQUE_ControlTramiteORNumOficialWWDS_46_Cattramitesdudescripcion3)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV298CALQUE_ControlTramiteORNumOficialWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Group 3 variant description, slots 52 and 53, which close group 3.
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV299CALQUE_ControlTramiteORNumOficialWWDS_47_Cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV299CALQUE_ControlTramiteORNumOficialWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV284CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV286CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV299CALQUE_ControlTramiteORNumOficialWWDS_47_Cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV299CALQUE_ControlTramiteORNumOficialWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Group 4 begins at slot 54, with Dynamicfiltersenabled4, selector AV301 and operator
         // AV302.
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV303CALQUE_ControlTramiteORNumOficialWWDS_51_Controltramiteorestatus4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV303CALQUE_ControlTramiteORNumOficialWWDS_51_Controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         // Group 4 payment status, slot 55.
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV304CALQUE_ControlTramiteORNumOficialWWDS_52_Controltramiteorpagoestatus4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV304CALQUE_ControlTramiteORNumOficialWWDS_52_Controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Group 4 ID, slot 56.
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV305CALQUE_ControlTramiteORNumOficialWWDS_53_Controltramiteorid4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV305CALQUE_ControlTramiteORNumOficialWWDS_53_Controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Group 4 registration date range, slots 57 and 58.
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV306CALQUE_ControlTramiteORNumOficialWWDS_54_Controltramiteoraltafecha4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV306CALQUE_ControlTramiteORNumOficialWWDS_54_Controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV307CALQUE_ControlTramiteORNumOficialWWDS_55_Controltramiteoraltafecha_to4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV307CALQUE_ControlTramiteORNumOficialWWDS_55_Controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Group 4 cadastral key, slots 59 and 60.
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV308CALQUE_ControlTramiteORNumOficialWWDS_56_Controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV308CALQUE_ControlTramiteORNumOficialWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV308CALQUE_ControlTramiteORNumOficialWWDS_56_Controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV308CALQUE_ControlTramiteORNumOficialWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Group 4 folio, slots 61 and 62.
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV309CALQUE_ControlTramiteORNumOficialWWDS_57_Controltramiteordocumentofolio4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV309CALQUE_ControlTramiteORNumOficialWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV309CALQUE_ControlTramiteORNumOficialWWDS_57_Controltramiteordocumentofolio4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV309CALQUE_ControlTramiteORNumOficialWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Group 4 issue date range, slots 63 and 64.
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV310CALQUE_ControlTramiteORNumOficialWWDS_58_Controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV310CALQUE_ControlTramiteORNumOficialWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV311CALQUE_ControlTramiteORNumOficialWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV311CALQUE_ControlTramiteORNumOficialWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Group 4 document status, slot 65.
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV312CALQUE_ControlTramiteORNumOficialWWDS_60_Controltramiteordocumentoestatus4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV312CALQUE_ControlTramiteORNumOficialWWDS_60_Controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Group 4 applicant name, slots 66 and 67.
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV313CALQUE_ControlTramiteORNumOficialWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV313CALQUE_ControlTramiteORNumOficialWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV313CALQUE_ControlTramiteORNumOficialWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV313CALQUE_ControlTramiteORNumOficialWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Group 4 procedure description, slots 68 and 69.
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV314CALQUE_ControlTramiteORNumOficialWWDS_62_Cattramitesdudescripcion4)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV314CALQUE_ControlTramiteORNumOficialWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV314CALQUE_ControlTramiteORNumOficialWWDS_62_Cattramitesdudescripcion4)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV314CALQUE_ControlTramiteORNumOficialWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Group 4 variant description, slots 70 and 71, which close group 4.
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV315CALQUE_ControlTramiteORNumOficialWWDS_63_Cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV315CALQUE_ControlTramiteORNumOficialWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( AV300CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV302CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV315CALQUE_ControlTramiteORNumOficialWWDS_63_Cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV315CALQUE_ControlTramiteORNumOficialWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Group 5, the last, begins at slot 72 under Dynamicfiltersenabled5, with selector AV317
         // and operator AV318.
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV319CALQUE_ControlTramiteORNumOficialWWDS_67_Controltramiteorestatus5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV319CALQUE_ControlTramiteORNumOficialWWDS_67_Controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // Group 5 payment status, slot 73.
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV320CALQUE_ControlTramiteORNumOficialWWDS_68_Controltramiteorpagoestatus5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV320CALQUE_ControlTramiteORNumOficialWWDS_68_Controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Group 5 ID, slot 74, bound from parms[164].
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV321CALQUE_ControlTramiteORNumOficialWWDS_69_Controltramiteorid5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV321CALQUE_ControlTramiteORNumOficialWWDS_69_Controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Group 5 registration date range, slots 75 and 76.
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV322CALQUE_ControlTramiteORNumOficialWWDS_70_Controltramiteoraltafecha5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV322CALQUE_ControlTramiteORNumOficialWWDS_70_Controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV323CALQUE_ControlTramiteORNumOficialWWDS_71_Controltramiteoraltafecha_to5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV323CALQUE_ControlTramiteORNumOficialWWDS_71_Controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Group 5 cadastral key, operator 0, slot 77.
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV324CALQUE_ControlTramiteORNumOficialWWDS_72_Controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV324CALQUE_ControlTramiteORNumOficialWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // Group 5 cadastral key with the leading wildcard, slot 78.
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV324CALQUE_ControlTramiteORNumOficialWWDS_72_Controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV324CALQUE_ControlTramiteORNumOficialWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Group 5 folio, slots 79 and 80.
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV325CALQUE_ControlTramiteORNumOficialWWDS_73_Controltramiteordocumentofolio5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV325CALQUE_ControlTramiteORNumOficialWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV325CALQUE_ControlTramiteORNumOficialWWDS_73_Controltramiteordocumentofolio5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV325CALQUE_ControlTramiteORNumOficialWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // Group 5 issue date range, slots 81 and 82.
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV326CALQUE_ControlTramiteORNumOficialWWDS_74_Controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV326CALQUE_ControlTramiteORNumOficialWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV327CALQUE_ControlTramiteORNumOficialWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV327CALQUE_ControlTramiteORNumOficialWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Group 5 document status, slot 83.
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV328CALQUE_ControlTramiteORNumOficialWWDS_76_Controltramiteordocumentoestatus5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV328CALQUE_ControlTramiteORNumOficialWWDS_76_Controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // Group 5 applicant name, slots 84 and 85.
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV329CALQUE_ControlTramiteORNumOficialWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV329CALQUE_ControlTramiteORNumOficialWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV329CALQUE_ControlTramiteORNumOficialWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV329CALQUE_ControlTramiteORNumOficialWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         // Group 5 procedure description, slots 86 and 87.
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV330CALQUE_ControlTramiteORNumOficialWWDS_78_Cattramitesdudescripcion5)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV330CALQUE_ControlTramiteORNumOficialWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV330CALQUE_ControlTramiteORNumOficialWWDS_78_Cattramitesdudescripcion5)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV330CALQUE_ControlTramiteORNumOficialWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         // Group 5 variant description, operator 0, slot 88.
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV331CALQUE_ControlTramiteORNumOficialWWDS_79_Cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV331CALQUE_ControlTramiteORNumOficialWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // Final clause, slot 89, the highest index in GXv_int1. Adding another filter needs a
         // larger array, a matching prmP008Q2 entry and another step in setParameters, all at the
         // same slot position.
         if ( AV316CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV318CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV331CALQUE_ControlTramiteORNumOficialWWDS_79_Cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV331CALQUE_ControlTramiteORNumOficialWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 89 skipped: parms[179] stays unbound.
            GXv_int1[89] = 1;
         }
         // Appended once, after all the tests, so clause order equals slot order. setParameters
         // walks the slots in the same ascending order, so the nth appended clause receives the
         // nth bound value.
         scmdbuf += sWhereString;
         // Sort choice: AV10OrderedBy picks a column from 1 to 11, and AV11OrderedDsc picks the
         // direction. Any other value, such as 0 or 12, adds no ORDER BY at all, so row order is
         // then left to the database.
         if ( ( AV10OrderedBy == 1 ) && ! AV11OrderedDsc )
         {
            // OrderedBy 1 ascending. With OrderedDsc true this branch is skipped and the next one
            // gives " ORDER BY T1.[ControlTramiteORId] DESC".
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 1 ) && ( AV11OrderedDsc ) )
         {
            // OrderedBy 1 descending, by ControlTramiteORId.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            // Sorts by registration date. Rows that share a value have no tie-breaker column, so
            // their relative order is not fixed.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            // Registration date, newest first.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            // Sorts by the LEFT-joined cadastral key, where rows without a parcel carry null in
            // this column.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            // OrderedBy 3 descending, by cadastral key.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            // Sort options 4 and 5 order by the stored two-character status codes themselves.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            // OrderedBy 4 descending.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            // OrderedBy 5 ascending, by payment status code.
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            // OrderedBy 5 descending.
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            // OrderedBy 6, document folio, compared as text rather than numerically.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            // OrderedBy 7, document issue date ascending.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            // OrderedBy 7 descending.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            // OrderedBy 8, document status code.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            // OrderedBy 8 descending.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
         {
            // Sorts by the joined person's full name.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            // OrderedBy 9 descending.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            // OrderedBy 10, procedure description from T4.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            // OrderedBy 10 descending.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            // OrderedBy 11 is the highest value handled; both directions of each value from 1 to
            // 11 are covered.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            // Last branch. When none of the 22 branches matches, scmdbuf ends after the WHERE
            // text.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Element 0 holds the complete SQL, with the ORDER BY already appended.
         GXv_Object2[0] = scmdbuf;
         // The flags are the same array instance that was filled above.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Entry point for dynamic SQL. dynConstraints must hold 93 values in the order of
      /// conditional_P008Q2's parameters after context, and each runtime type must match its cast.
      /// A wrong type throws InvalidCastException instead of building a query.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Only cursor 0 has a dynamic statement here.
         switch ( cursor )
         {
               case 0 :
                     // Index map: group 1 uses 0-14 (selector, two statuses, operator, ID, two
                     // dates, cadastral key, folio, two dates, document status, name, two
                     // descriptions). Groups 2-5 each add an enabled flag first and take 15-30,
                     // 31-46, 47-62 and 63-78. Indexes 79-89 fill the eleven A-prefixed column
                     // values, 90 and 91 the ordering pair, and 92 the last int.
                     return conditional_P008Q2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any cursor number other than 0 is left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a new one-element cursor array on each call, and each one wraps the same shared
      /// def[0].
      /// </summary>
      public  ICursor[] getCursors( )
      {
         // Must run first: def is null until cursorDefinitions fills it, and reading def[0] would
         // otherwise throw a NullReferenceException.
         cursorDefinitions();
         // Position 0 in this array is the cursor number that getDynamicStatement, setParameters
         // and getResults switch on.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once per process and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Lazily builds the parameter list and the cursor definition on first use.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check makes repeat calls from getCursors cheap: after the first build, later
         // calls do nothing.
         if ( def == null )
         {
            Object[] prmP008Q2;
            // Declares all 90 possible parameters. Entry i matches clause slot i in
            // conditional_P008Q2 and value parms[90 + i] in setParameters. Each entry gives a
            // name, SqlDbType, size and a final 0. Pattern filters appear twice with the same name
            // because the operator 0 and operator 1 clauses each own a slot. Statuses are NChar 2,
            // IDs Int, dates DateTime, cadastral keys NVarChar 25, folios 126, names 100 and
            // descriptions NChar 210.
            prmP008Q2 = new Object[] {
            new Object[] {"@AV255CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV256CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV257CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV258CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV259CALQUE_ControlTramiteORNumOficialWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV260CALQUE_ControlTramiteORNumOficialWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV260CALQUE_ControlTramiteORNumOficialWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV261CALQUE_ControlTramiteORNumOficialWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV261CALQUE_ControlTramiteORNumOficialWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV262CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV263CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV264CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV265CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV265CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV266CALQUE_ControlTramiteORNumOficialWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV266CALQUE_ControlTramiteORNumOficialWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV267CALQUE_ControlTramiteORNumOficialWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV267CALQUE_ControlTramiteORNumOficialWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV271CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV272CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV273CALQUE_ControlTramiteORNumOficialWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV274CALQUE_ControlTramiteORNumOficialWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV275CALQUE_ControlTramiteORNumOficialWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV276CALQUE_ControlTramiteORNumOficialWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV276CALQUE_ControlTramiteORNumOficialWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV277CALQUE_ControlTramiteORNumOficialWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV277CALQUE_ControlTramiteORNumOficialWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV278CALQUE_ControlTramiteORNumOficialWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV279CALQUE_ControlTramiteORNumOficialWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV280CALQUE_ControlTramiteORNumOficialWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV281CALQUE_ControlTramiteORNumOficialWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV281CALQUE_ControlTramiteORNumOficialWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV282CALQUE_ControlTramiteORNumOficialWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV282CALQUE_ControlTramiteORNumOficialWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV283CALQUE_ControlTramiteORNumOficialWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV283CALQUE_ControlTramiteORNumOficialWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV287CALQUE_ControlTramiteORNumOficialWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV288CALQUE_ControlTramiteORNumOficialWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV289CALQUE_ControlTramiteORNumOficialWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV290CALQUE_ControlTramiteORNumOficialWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV291CALQUE_ControlTramiteORNumOficialWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV292CALQUE_ControlTramiteORNumOficialWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV292CALQUE_ControlTramiteORNumOficialWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV293CALQUE_ControlTramiteORNumOficialWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV293CALQUE_ControlTramiteORNumOficialWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV294CALQUE_ControlTramiteORNumOficialWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV295CALQUE_ControlTramiteORNumOficialWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV296CALQUE_ControlTramiteORNumOficialWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV297CALQUE_ControlTramiteORNumOficialWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV297CALQUE_ControlTramiteORNumOficialWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV298CALQUE_ControlTramiteORNumOficialWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV298CALQUE_ControlTramiteORNumOficialWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV299CALQUE_ControlTramiteORNumOficialWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV299CALQUE_ControlTramiteORNumOficialWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV303CALQUE_ControlTramiteORNumOficialWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV304CALQUE_ControlTramiteORNumOficialWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV305CALQUE_ControlTramiteORNumOficialWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV306CALQUE_ControlTramiteORNumOficialWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV307CALQUE_ControlTramiteORNumOficialWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV308CALQUE_ControlTramiteORNumOficialWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV308CALQUE_ControlTramiteORNumOficialWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV309CALQUE_ControlTramiteORNumOficialWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV309CALQUE_ControlTramiteORNumOficialWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV310CALQUE_ControlTramiteORNumOficialWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV311CALQUE_ControlTramiteORNumOficialWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV312CALQUE_ControlTramiteORNumOficialWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV313CALQUE_ControlTramiteORNumOficialWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV313CALQUE_ControlTramiteORNumOficialWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV314CALQUE_ControlTramiteORNumOficialWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV314CALQUE_ControlTramiteORNumOficialWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV315CALQUE_ControlTramiteORNumOficialWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV315CALQUE_ControlTramiteORNumOficialWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV319CALQUE_ControlTramiteORNumOficialWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV320CALQUE_ControlTramiteORNumOficialWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV321CALQUE_ControlTramiteORNumOficialWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322CALQUE_ControlTramiteORNumOficialWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV323CALQUE_ControlTramiteORNumOficialWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV324CALQUE_ControlTramiteORNumOficialWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV324CALQUE_ControlTramiteORNumOficialWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV325CALQUE_ControlTramiteORNumOficialWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV325CALQUE_ControlTramiteORNumOficialWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV326CALQUE_ControlTramiteORNumOficialWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV327CALQUE_ControlTramiteORNumOficialWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV328CALQUE_ControlTramiteORNumOficialWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV329CALQUE_ControlTramiteORNumOficialWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV329CALQUE_ControlTramiteORNumOficialWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV330CALQUE_ControlTramiteORNumOficialWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV330CALQUE_ControlTramiteORNumOficialWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV331CALQUE_ControlTramiteORNumOficialWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV331CALQUE_ControlTramiteORNumOficialWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Single definition named P008Q2. Its statement text is the literal "scmdbuf"; for
            // cursor 0 the SQL comes from conditional_P008Q2 through getDynamicStatement. It
            // passes this helper and prmP008Q2, sets GxErrorMask with GX_MASKLOOPLOCK, and turns
            // caching off with GxCacheFrequency.OFF. The other arguments stay as given.
            def= new CursorDef[] {
                new CursorDef("P008Q2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008Q2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into buf, whose 22 slots are one-element typed arrays supplied by
      /// the caller. Column numbers follow the SELECT order in conditional_P008Q2. Four slots hold
      /// null indicators for columns 3, 6, 8 and 11, each read right after the matching value. An
      /// array of the wrong element type in any slot throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor 0 is the only case; other cursor numbers leave buf untouched.
         switch ( cursor )
         {
               // Mapping: 1 CveFteMT (10 chars), 2 applicant person id, 3 parcel id as long, 4
               // procedure id, 5 variant id as short, 6 PantallaId, 7 and 8 the variant and
               // procedure descriptions (210 chars), 9 name, 10 document status, 11 issue date, 12
               // folio, 13 cadastral key, 14 registration date, 15 ControlTramiteORId, 16 payment
               // status, 17 status, 18 CveEntidadControl. buf indexes run ahead of column numbers
               // because of the null flags at 3, 7, 10 and 14.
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
                     // Ends cursor 0's copy; the switch has no default, so other cursor numbers do
                     // nothing.
                     break;
         }
      }

      /// <summary>
      /// Binds the parameters for cursor 0. parms holds 180 entries: 0-89 are the clause flags (0 =
      /// clause present) and 90-179 are the candidate values in the same slot order. Only present
      /// clauses are bound, numbered consecutively from 1, so the numbering follows the clauses
      /// actually in the SQL, not the slot numbers.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running 1-based position of the next bound parameter.
         short sIdx;
         // Cursor 0 is the only case handled; any other number binds nothing.
         switch ( cursor )
         {
               case 0 :
                     // Reset on each call so numbering restarts at 1. Each group adds at most two
                     // clauses, so at most ten values are bound in one execution.
                     sIdx = 0;
                     // Slot 0: group 1 status. Example: with only group 1 status and group 2 ID
                     // set, flags 0 and 20 are 0, so parms[90] binds at position 1 and parms[110]
                     // at position 2.
                     if ( (short)parms[0] == 0 )
                     {
                        // The increment happens only inside the branch, so skipped slots leave no
                        // gaps in the numbering.
                        sIdx = (short)(sIdx+1);
                        // The cast must match the value's runtime type; a status passed as
                        // anything but a string throws here.
                        stmt.SetParameter(sIdx, (string)parms[90]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slot 1, group 1 payment status, from parms[91].
                        stmt.SetParameter(sIdx, (string)parms[91]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slot 2, the group 1 ID, bound as int from parms[92].
                        stmt.SetParameter(sIdx, (int)parms[92]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slots 3 and 4 bind the from and to dates of group 1's registration
                        // range, from parms[93] and parms[94].
                        stmt.SetParameter(sIdx, (DateTime)parms[93]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // The to-date binds at the next position after the from-date when both are
                        // set; on its own it takes whatever position comes next.
                        stmt.SetParameter(sIdx, (DateTime)parms[94]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slots 5 and 6 each bind a cadastral pattern from their own value
                        // positions, parms[95] and parms[96]. The two clauses exclude each other,
                        // so at most one of these is reached.
                        stmt.SetParameter(sIdx, (string)parms[95]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Operator 1 cadastral pattern; it reuses the placeholder name but has its
                        // own slot.
                        stmt.SetParameter(sIdx, (string)parms[96]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slots 7 and 8 bind the folio pattern from parms[97] or parms[98].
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
                        // Slots 9 and 10 bind group 1's issue-date bounds, as DateTime.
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
                        // Slot 11, group 1 document status, from parms[101].
                        stmt.SetParameter(sIdx, (string)parms[101]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slots 12 and 13 bind the applicant name pattern.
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
                        // Slots 14 and 15 bind the procedure description pattern.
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
                        // Slots 16 and 17 bind the variant description pattern, ending group 1.
                        stmt.SetParameter(sIdx, (string)parms[106]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[107]);
                     }
                     // Group 2's block starts at slot 18 with values from parms[108]. The layout
                     // repeats every 18 slots, so group g's slot k is flag (g-1)*18 + k and value
                     // 90 plus that.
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
                        // Group 2 ID, flag 20, value parms[110] as int.
                        stmt.SetParameter(sIdx, (int)parms[110]);
                     }
                     if ( (short)parms[21] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Group 2 registration from-date, flag 21.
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
                        // Group 2 document status, flag 29, value parms[119].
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
                     // Group 3 starts at slot 36, value parms[126].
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
                        // Group 3 ID, flag 38, value parms[128] as int.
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
                        // Group 3 document status, flag 47, value parms[137].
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
                     // Group 4 starts at slot 54, value parms[144].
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
                        // Group 4 ID, flag 56, value parms[146] as int.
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
                        // Group 4 document status, flag 65, value parms[155].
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
                     // Group 5 starts at slot 72, value parms[162].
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
                        // Group 5 ID, flag 74, value parms[164] as int.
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
                        // Group 5 issue from-date, flag 81, value parms[171].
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
                        // Group 5 document status, flag 83, value parms[173].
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
                     // Slot 89, the group 5 variant description with the leading wildcard, is the
                     // last. Its value sits at parms[179], the final entry of parms.
                     if ( (short)parms[89] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[179]);
                     }
                     // Returns after cursor 0, once every flagged value has been bound in slot
                     // order.
                     return;
         }
      }

   }

}
