/*
 * Builds, binds and reads the one SQL Server query behind an export of control-tramite rows. It
 * joins the control table to persons, to an optional predio, and to the tramite and variant
 * catalogs, and keeps only rows whose PantallaId is 10. It can add up to 95 optional predicates
 * from five dynamic filter slots, followed by one of several ORDER BY clauses. getDynamicStatement
 * unpacks the caller's constraint array into conditional_P009G2, which returns the SQL text
 * together with 95 skip flags marking each predicate it left out. setParameters later reads the
 * same flags and binds only the values of the predicates that were written, so three things must
 * stay in the same order: the predicate blocks, the prmP009G2 entries and the binding blocks.
 * getCursors builds the static cursor definition once, and getResults copies the 18 columns of
 * each fetched row into the caller's buffers.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for a single cursor, index 0. Every switch in the class handles only that
   /// index, and getDynamicStatement hands any other index to DataStoreHelperBase.
   /// </summary>
   public class controltramiteorgenericowwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Turns the five filter slots and the sort choice into SQL text. Slot one has 15 inputs and
      /// no enabled flag. Slots two to five have 16 inputs each, led by an enabled flag. Within a
      /// slot, the selector names the one field to filter, the operator picks the kind of match,
      /// and the value inputs supply the comparison. AV28OrderedBy and AV29OrderedDsc choose the
      /// ORDER BY. Returns a two-element array holding the command text and the skip flags that
      /// setParameters needs.
      /// </summary>
      protected Object[] conditional_P009G2( IGxContext context ,
                                             string AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1 ,
                                             string AV188CALQUE_ControlTramiteORGenericoWWDS_3_Controltramiteorestatus1 ,
                                             string AV189CALQUE_ControlTramiteORGenericoWWDS_4_Controltramiteorpagoestatus1 ,
                                             short AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1 ,
                                             DateTime AV191CALQUE_ControlTramiteORGenericoWWDS_6_Controltramiteoraltafecha1 ,
                                             DateTime AV192CALQUE_ControlTramiteORGenericoWWDS_7_Controltramiteoraltafecha_to1 ,
                                             string AV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1 ,
                                             string AV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1 ,
                                             DateTime AV195CALQUE_ControlTramiteORGenericoWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV196CALQUE_ControlTramiteORGenericoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV197CALQUE_ControlTramiteORGenericoWWDS_12_Controltramiteordocumentoestatus1 ,
                                             string AV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1 ,
                                             string AV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1 ,
                                             bool AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 ,
                                             string AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2 ,
                                             string AV204CALQUE_ControlTramiteORGenericoWWDS_19_Controltramiteorestatus2 ,
                                             string AV205CALQUE_ControlTramiteORGenericoWWDS_20_Controltramiteorpagoestatus2 ,
                                             short AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 ,
                                             string AV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2 ,
                                             DateTime AV207CALQUE_ControlTramiteORGenericoWWDS_22_Controltramiteoraltafecha2 ,
                                             DateTime AV208CALQUE_ControlTramiteORGenericoWWDS_23_Controltramiteoraltafecha_to2 ,
                                             string AV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2 ,
                                             string AV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2 ,
                                             DateTime AV211CALQUE_ControlTramiteORGenericoWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV212CALQUE_ControlTramiteORGenericoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV213CALQUE_ControlTramiteORGenericoWWDS_28_Controltramiteordocumentoestatus2 ,
                                             string AV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2 ,
                                             string AV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2 ,
                                             bool AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 ,
                                             string AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3 ,
                                             string AV220CALQUE_ControlTramiteORGenericoWWDS_35_Controltramiteorestatus3 ,
                                             string AV221CALQUE_ControlTramiteORGenericoWWDS_36_Controltramiteorpagoestatus3 ,
                                             short AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 ,
                                             string AV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3 ,
                                             DateTime AV223CALQUE_ControlTramiteORGenericoWWDS_38_Controltramiteoraltafecha3 ,
                                             DateTime AV224CALQUE_ControlTramiteORGenericoWWDS_39_Controltramiteoraltafecha_to3 ,
                                             string AV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3 ,
                                             string AV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3 ,
                                             DateTime AV227CALQUE_ControlTramiteORGenericoWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV228CALQUE_ControlTramiteORGenericoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV229CALQUE_ControlTramiteORGenericoWWDS_44_Controltramiteordocumentoestatus3 ,
                                             string AV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                             string AV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3 ,
                                             string AV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3 ,
                                             bool AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 ,
                                             string AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4 ,
                                             string AV236CALQUE_ControlTramiteORGenericoWWDS_51_Controltramiteorestatus4 ,
                                             string AV237CALQUE_ControlTramiteORGenericoWWDS_52_Controltramiteorpagoestatus4 ,
                                             short AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 ,
                                             string AV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4 ,
                                             DateTime AV239CALQUE_ControlTramiteORGenericoWWDS_54_Controltramiteoraltafecha4 ,
                                             DateTime AV240CALQUE_ControlTramiteORGenericoWWDS_55_Controltramiteoraltafecha_to4 ,
                                             string AV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4 ,
                                             string AV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4 ,
                                             DateTime AV243CALQUE_ControlTramiteORGenericoWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV244CALQUE_ControlTramiteORGenericoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV245CALQUE_ControlTramiteORGenericoWWDS_60_Controltramiteordocumentoestatus4 ,
                                             string AV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                             string AV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4 ,
                                             string AV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4 ,
                                             bool AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 ,
                                             string AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5 ,
                                             string AV252CALQUE_ControlTramiteORGenericoWWDS_67_Controltramiteorestatus5 ,
                                             string AV253CALQUE_ControlTramiteORGenericoWWDS_68_Controltramiteorpagoestatus5 ,
                                             short AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 ,
                                             string AV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5 ,
                                             DateTime AV255CALQUE_ControlTramiteORGenericoWWDS_70_Controltramiteoraltafecha5 ,
                                             DateTime AV256CALQUE_ControlTramiteORGenericoWWDS_71_Controltramiteoraltafecha_to5 ,
                                             string AV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5 ,
                                             string AV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5 ,
                                             DateTime AV259CALQUE_ControlTramiteORGenericoWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV260CALQUE_ControlTramiteORGenericoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV261CALQUE_ControlTramiteORGenericoWWDS_76_Controltramiteordocumentoestatus5 ,
                                             string AV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                             string AV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5 ,
                                             string AV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5 ,
                                             string A530ControlTramiteOREstatus ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             string A217CveEntidadControl ,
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
         // Collects the optional predicates. Each one starts with " and (", which is valid only
         // because the fixed WHERE clause is placed in scmdbuf before this string is appended.
         string sWhereString = "";
         string scmdbuf;
         // One flag per optional predicate, 19 per slot across five slots. The array default of 0
         // means the predicate was written and its parameter must be bound; 1 means it was
         // skipped. Slot k uses indices 19*(k-1) to 19*(k-1)+18, so slot three runs from 38 to 56
         // and slot five from 76 to 94.
         short[] skipParms = new short[95];
         // Element 0 receives the finished SQL text and element 1 the skip flags. The caller
         // passes both to the data layer, and setParameters later sees the flags.
         Object[] result = new Object[2];
         // Selects 18 columns in the exact order getResults reads them. Every join also matches
         // CveFteMT, so the person, predio and catalog rows must share the control row's CveFteMT.
         // ALPREDIO is the only LEFT JOIN: a control row with no matching predio is still
         // returned, with null T3 columns. A missing person, tramite or variant removes the row
         // entirely.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveFteMT], T1.[ControlTramiteORId], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Fixed filter that appears in every statement this method returns. It also lets each
         // optional predicate begin with "and".
         scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 10)";
         // Slot one has no enabled flag, so its predicates depend only on the selector and the
         // value. The status filters use equality and never look at the operator. RTrim runs
         // before the emptiness test, so a value made only of spaces counts as empty: no predicate
         // is written and flag 0 is set instead.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORGenericoWWDS_3_Controltramiteorestatus1)) ) )
         {
            // The @ name here is bound later from parms[95], because flag 0 stays 0 on this path.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV188CALQUE_ControlTramiteORGenericoWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // A skipped predicate leaves no @ name in the SQL, so setParameters must not bind its
            // value either. Flag 0 makes it pass over parms[95].
            skipParms[0] = 1;
         }
         // Payment status is matched exactly, like the status above. Selector
         // CONTROLTRAMITEORPAGOESTATUS with value 'AB' passes RTrim as non-empty, writes the
         // predicate, and leaves flag 1 at 0 so that parms[96] is bound.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORGenericoWWDS_4_Controltramiteorpagoestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV189CALQUE_ControlTramiteORGenericoWWDS_4_Controltramiteorpagoestatus1)";
         }
         else
         {
            skipParms[1] = 1;
         }
         // The operator picks between two predicates on the same built key. Operator 0 uses LIKE
         // with the bound value as the whole pattern; operator 1 uses the '%' variant below. Any
         // other operator writes neither and sets both flag 2 and flag 3.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1)) ) )
         {
            // Builds the key as trimmed CveEntidadControl + '-' + the trimmed id text. For
            // CveEntidadControl 'AB  ' and ControlTramiteORId 42 the key is 'AB-42'. The id is
            // cast to decimal(8,0), so an id above 99999999 makes SQL Server raise an arithmetic
            // overflow once this predicate is evaluated.
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1)";
         }
         else
         {
            // Operator 1, another selector, or an empty value all land here. No wildcard-free key
            // pattern is sent for slot one.
            skipParms[2] = 1;
         }
         // Same field and same @lV190 name as the block above; only the operator value differs.
         // The two blocks are mutually exclusive, so at most one of flags 2 and 3 is 0.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1)) ) )
         {
            // The leading '%' lets the match start anywhere. With value '-42' the pattern becomes
            // '%-42', which matches 'AB-42' and 'CD-42' but not 'AB-420', unless the bound value
            // itself carries a trailing wildcard.
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1)";
         }
         else
         {
            skipParms[3] = 1;
         }
         // Both alta bounds require operator 0; any other operator drops the range entirely.
         // DateTime.MinValue marks a bound left empty, and each bound is tested on its own, so
         // giving only a start value yields an open-ended range from that value onward.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV191CALQUE_ControlTramiteORGenericoWWDS_6_Controltramiteoraltafecha1) ) )
         {
            // Inclusive lower bound. A row whose alta value equals the bound exactly is kept.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV191CALQUE_ControlTramiteORGenericoWWDS_6_Controltramiteoraltafecha1)";
         }
         else
         {
            skipParms[4] = 1;
         }
         // Upper bound, independent of the lower one. With a start value S and an end of MinValue,
         // only the >= predicate is written and flag 5 is set. The <= comparison is inclusive, so
         // a row stamped exactly at the end value is kept.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV192CALQUE_ControlTramiteORGenericoWWDS_7_Controltramiteoraltafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV192CALQUE_ControlTramiteORGenericoWWDS_7_Controltramiteoraltafecha_to1)";
         }
         else
         {
            skipParms[5] = 1;
         }
         // PredioCveCatastral comes from the LEFT-joined predio table. For a control row without a
         // predio, T3 is null, LIKE yields unknown, and the row is excluded whenever this
         // predicate is present.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1)) ) )
         {
            // Operator 0 pattern. Without a wildcard inside the bound value, this LIKE matches
            // only the full catastral key.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            skipParms[6] = 1;
         }
         // Operator 1 variant of the catastral filter; it shares @lV193 with the block above and
         // uses flag 7.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1)) ) )
         {
            // Adds '%' in front of the bound value, so a value that ends the catastral key also
            // matches when the key has more text before it.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            skipParms[7] = 1;
         }
         // Folio filter on the control row itself, so unlike the catastral filter it does not
         // depend on the LEFT JOIN. Operator 0 uses flag 8.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            skipParms[8] = 1;
         }
         // Operator 1 folio variant using flag 9. Its parameter is declared as NVarChar of size
         // 126, matching the first variant.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1)) ) )
         {
            // With value 'X9' the SQL pattern is '%' + 'X9', which matches any folio ending in
            // 'X9' when the bound value holds no further wildcard.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            skipParms[9] = 1;
         }
         // Lower bound on the expedition date, under the same rules as the alta range: operator 0
         // only, and MinValue means no bound.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV195CALQUE_ControlTramiteORGenericoWWDS_10_Controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV195CALQUE_ControlTramiteORGenericoWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            skipParms[10] = 1;
         }
         // Upper bound on the expedition date. If a stored date falls before the lower bound given
         // here, both predicates together exclude it even though each is inclusive.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV196CALQUE_ControlTramiteORGenericoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV196CALQUE_ControlTramiteORGenericoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            skipParms[11] = 1;
         }
         // Document status is the third equality filter. Like the other two status filters it has
         // no operator test, so operator 1 still writes it.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_ControlTramiteORGenericoWWDS_12_Controltramiteordocumentoestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV197CALQUE_ControlTramiteORGenericoWWDS_12_Controltramiteordocumentoestatus1)";
         }
         else
         {
            skipParms[12] = 1;
         }
         // Matches the applicant's full name from the inner-joined person table T2. Operator 0
         // uses the value as the whole pattern.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            skipParms[13] = 1;
         }
         // Operator 1 name match using flag 14. It shares @lV198 with the block above, and the
         // prmP009G2 entries for both are NVarChar 100.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            skipParms[14] = 1;
         }
         // Tramite description from catalog T4. Operator 0 uses flag 15; its parameter is declared
         // NChar 210.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            skipParms[15] = 1;
         }
         // Operator 1 description match with a leading '%', using flag 16.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            skipParms[16] = 1;
         }
         // Variant description from catalog T5, which is joined on CveFteMT, CatTramitesDUId and
         // the variant id. Operator 0 uses flag 17.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            skipParms[17] = 1;
         }
         // Last predicate of slot one, flag 18. After it, slot two starts at index 19.
         if ( ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            skipParms[18] = 1;
         }
         // Slot two repeats the same 19 predicates with its own inputs, but every test begins with
         // its enabled flag. When that flag is false, flags 19 to 37 are all set and the slot adds
         // nothing. Predicates from different slots are joined with AND: status 'A' in slot one
         // and 'B' in slot two match no row.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORGenericoWWDS_19_Controltramiteorestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV204CALQUE_ControlTramiteORGenericoWWDS_19_Controltramiteorestatus2)";
         }
         else
         {
            skipParms[19] = 1;
         }
         // Payment status for slot two, flag 20, value parms[115]. A selector that matches none of
         // the listed texts makes every branch of the slot fail, and all 19 of its flags are set.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_ControlTramiteORGenericoWWDS_20_Controltramiteorpagoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV205CALQUE_ControlTramiteORGenericoWWDS_20_Controltramiteorpagoestatus2)";
         }
         else
         {
            skipParms[20] = 1;
         }
         // This uses slot two's own operator. A slot-two key filter with operator 0 writes this
         // predicate and sets flag 22 for the '%' variant.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2)) ) )
         {
            // Same built key as slot one, so the decimal(8,0) limit on ControlTramiteORId applies
            // here as well.
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2)";
         }
         else
         {
            skipParms[21] = 1;
         }
         // Flag 22. Both key variants of slot two reference @lV206, and because the operator
         // selects one of them, at most one appears in the text.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2)) ) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2)";
         }
         else
         {
            skipParms[22] = 1;
         }
         // Slot two's lower alta bound. If slot one also sets a lower bound, both apply and the
         // later of the two values decides which rows remain.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV207CALQUE_ControlTramiteORGenericoWWDS_22_Controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV207CALQUE_ControlTramiteORGenericoWWDS_22_Controltramiteoraltafecha2)";
         }
         else
         {
            skipParms[23] = 1;
         }
         // Slot two's upper alta bound, flag 24. Combining slot one's lower bound with this upper
         // bound also forms a range, provided each slot uses operator 0.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV208CALQUE_ControlTramiteORGenericoWWDS_23_Controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV208CALQUE_ControlTramiteORGenericoWWDS_23_Controltramiteoraltafecha_to2)";
         }
         else
         {
            skipParms[24] = 1;
         }
         // Catastral filter for slot two, flag 25. As in slot one, rows without a predio fail it.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            skipParms[25] = 1;
         }
         // Flag 26, operator 1. With value '-05' the pattern is '%-05'.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            skipParms[26] = 1;
         }
         // Folio match for slot two, operator 0, flag 27, bound from parms[122].
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            skipParms[27] = 1;
         }
         // Folio match for slot two, operator 1, flag 28, bound from parms[123].
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            skipParms[28] = 1;
         }
         // Expedition-date lower bound for slot two, flag 29. Operator 1 disables both date bounds
         // of the slot.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV211CALQUE_ControlTramiteORGenericoWWDS_26_Controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV211CALQUE_ControlTramiteORGenericoWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            skipParms[29] = 1;
         }
         // Expedition-date upper bound for slot two, flag 30, bound from parms[125] when written.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV212CALQUE_ControlTramiteORGenericoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV212CALQUE_ControlTramiteORGenericoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            skipParms[30] = 1;
         }
         // Document status for slot two, flag 31. It is written for any operator value as long as
         // the value is non-blank.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORGenericoWWDS_28_Controltramiteordocumentoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV213CALQUE_ControlTramiteORGenericoWWDS_28_Controltramiteordocumentoestatus2)";
         }
         else
         {
            skipParms[31] = 1;
         }
         // Applicant name for slot two, operator 0, flag 32. Slot one may filter the same name
         // field; then both patterns must match.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            skipParms[32] = 1;
         }
         // Applicant name for slot two, operator 1, flag 33, sharing @lV214 with the block above.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            skipParms[33] = 1;
         }
         // Tramite description for slot two, operator 0, flag 34.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            skipParms[34] = 1;
         }
         // Tramite description for slot two, operator 1, flag 35.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            skipParms[35] = 1;
         }
         // Variant description for slot two, operator 0, flag 36.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            skipParms[36] = 1;
         }
         // Last predicate of slot two, flag 37. Slot three starts at flag 38.
         if ( AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            skipParms[37] = 1;
         }
         // Slot three begins, gated by its own enabled flag and covering flags 38 to 56. An
         // enabled slot whose value is blank still contributes nothing, because each test also
         // requires a non-empty value.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORGenericoWWDS_35_Controltramiteorestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV220CALQUE_ControlTramiteORGenericoWWDS_35_Controltramiteorestatus3)";
         }
         else
         {
            skipParms[38] = 1;
         }
         // Payment status for slot three, flag 39, value parms[134].
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221CALQUE_ControlTramiteORGenericoWWDS_36_Controltramiteorpagoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV221CALQUE_ControlTramiteORGenericoWWDS_36_Controltramiteorpagoestatus3)";
         }
         else
         {
            skipParms[39] = 1;
         }
         // Key match for slot three with operator 0, flag 40. The operator of slot three is
         // independent of the operators of the other slots.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3)) ) )
         {
            // For CveEntidadControl 'X' and id 7 the key is 'X-7'. A bound value 'X-7' with no
            // wildcard matches only that key.
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3)";
         }
         else
         {
            skipParms[40] = 1;
         }
         // Key match for slot three with operator 1, flag 41, sharing @lV222 with the operator-0
         // block.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3)) ) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3)";
         }
         else
         {
            skipParms[41] = 1;
         }
         // Lower alta bound for slot three, flag 42. A value equal to DateTime.MinValue counts as
         // unset, not as the earliest date.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV223CALQUE_ControlTramiteORGenericoWWDS_38_Controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV223CALQUE_ControlTramiteORGenericoWWDS_38_Controltramiteoraltafecha3)";
         }
         else
         {
            skipParms[42] = 1;
         }
         // Upper alta bound for slot three, flag 43, value parms[138].
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV224CALQUE_ControlTramiteORGenericoWWDS_39_Controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV224CALQUE_ControlTramiteORGenericoWWDS_39_Controltramiteoraltafecha_to3)";
         }
         else
         {
            skipParms[43] = 1;
         }
         // Catastral match for slot three, operator 0, flag 44.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            skipParms[44] = 1;
         }
         // Catastral match for slot three, operator 1, flag 45. Rows with a null T3 key are
         // excluded by either variant.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            skipParms[45] = 1;
         }
         // Folio match for slot three, operator 0, flag 46.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            skipParms[46] = 1;
         }
         // Folio match for slot three, operator 1, flag 47.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            skipParms[47] = 1;
         }
         // Expedition-date lower bound for slot three, flag 48.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV227CALQUE_ControlTramiteORGenericoWWDS_42_Controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV227CALQUE_ControlTramiteORGenericoWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            skipParms[48] = 1;
         }
         // Expedition-date upper bound for slot three, flag 49. Like every date bound it is
         // written only when the slot's operator is 0.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV228CALQUE_ControlTramiteORGenericoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV228CALQUE_ControlTramiteORGenericoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            skipParms[49] = 1;
         }
         // Document status for slot three, flag 50, compared with = against an NChar 2 parameter.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229CALQUE_ControlTramiteORGenericoWWDS_44_Controltramiteordocumentoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV229CALQUE_ControlTramiteORGenericoWWDS_44_Controltramiteordocumentoestatus3)";
         }
         else
         {
            skipParms[50] = 1;
         }
         // Applicant name for slot three, operator 0, flag 51.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            skipParms[51] = 1;
         }
         // Applicant name for slot three, operator 1, flag 52.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            skipParms[52] = 1;
         }
         // Tramite description for slot three, operator 0, flag 53.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            skipParms[53] = 1;
         }
         // Tramite description for slot three, operator 1, flag 54.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            skipParms[54] = 1;
         }
         // Variant description for slot three, operator 0, flag 55.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            skipParms[55] = 1;
         }
         // Last predicate of slot three, flag 56. Slot four starts at 57.
         if ( AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            skipParms[56] = 1;
         }
         // Slot four begins, covering flags 57 to 75. Its enabled flag is tested first in every
         // block, so a disabled slot skips all of its value checks.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV236CALQUE_ControlTramiteORGenericoWWDS_51_Controltramiteorestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV236CALQUE_ControlTramiteORGenericoWWDS_51_Controltramiteorestatus4)";
         }
         else
         {
            skipParms[57] = 1;
         }
         // Payment status for slot four, flag 58, value parms[153].
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV237CALQUE_ControlTramiteORGenericoWWDS_52_Controltramiteorpagoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV237CALQUE_ControlTramiteORGenericoWWDS_52_Controltramiteorpagoestatus4)";
         }
         else
         {
            skipParms[58] = 1;
         }
         // Key match for slot four, operator 0, flag 59.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4)) ) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4)";
         }
         else
         {
            skipParms[59] = 1;
         }
         // Key match for slot four, operator 1, flag 60. Operator values other than 0 and 1 leave
         // both flag 59 and flag 60 set.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4)) ) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4)";
         }
         else
         {
            skipParms[60] = 1;
         }
         // Lower alta bound for slot four, flag 61.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV239CALQUE_ControlTramiteORGenericoWWDS_54_Controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV239CALQUE_ControlTramiteORGenericoWWDS_54_Controltramiteoraltafecha4)";
         }
         else
         {
            skipParms[61] = 1;
         }
         // Upper alta bound for slot four, flag 62. When the upper bound is earlier than the lower
         // one, the two predicates together return no rows.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV240CALQUE_ControlTramiteORGenericoWWDS_55_Controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV240CALQUE_ControlTramiteORGenericoWWDS_55_Controltramiteoraltafecha_to4)";
         }
         else
         {
            skipParms[62] = 1;
         }
         // Catastral match for slot four, operator 0, flag 63.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            skipParms[63] = 1;
         }
         // Catastral match for slot four, operator 1, flag 64.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            skipParms[64] = 1;
         }
         // Folio match for slot four, operator 0, flag 65.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            skipParms[65] = 1;
         }
         // Folio match for slot four, operator 1, flag 66.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            skipParms[66] = 1;
         }
         // Expedition-date lower bound for slot four, flag 67.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV243CALQUE_ControlTramiteORGenericoWWDS_58_Controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV243CALQUE_ControlTramiteORGenericoWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            skipParms[67] = 1;
         }
         // Expedition-date upper bound for slot four, flag 68.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV244CALQUE_ControlTramiteORGenericoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV244CALQUE_ControlTramiteORGenericoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            skipParms[68] = 1;
         }
         // Document status for slot four, flag 69, with no operator test.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245CALQUE_ControlTramiteORGenericoWWDS_60_Controltramiteordocumentoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV245CALQUE_ControlTramiteORGenericoWWDS_60_Controltramiteordocumentoestatus4)";
         }
         else
         {
            skipParms[69] = 1;
         }
         // Applicant name for slot four, operator 0, flag 70.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            skipParms[70] = 1;
         }
         // Applicant name for slot four, operator 1, flag 71.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            skipParms[71] = 1;
         }
         // Tramite description for slot four, operator 0, flag 72.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            skipParms[72] = 1;
         }
         // Tramite description for slot four, operator 1, flag 73.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            skipParms[73] = 1;
         }
         // Variant description for slot four, operator 0, flag 74.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            skipParms[74] = 1;
         }
         // Last predicate of slot four, flag 75.
         if ( AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            skipParms[75] = 1;
         }
         // Slot five begins, covering flags 76 to 94, the last index of the 95-entry array. If all
         // five slots are enabled and each writes one predicate, five AND terms follow the fixed
         // WHERE.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV252CALQUE_ControlTramiteORGenericoWWDS_67_Controltramiteorestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV252CALQUE_ControlTramiteORGenericoWWDS_67_Controltramiteorestatus5)";
         }
         else
         {
            skipParms[76] = 1;
         }
         // Payment status for slot five, flag 77, value parms[172].
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253CALQUE_ControlTramiteORGenericoWWDS_68_Controltramiteorpagoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV253CALQUE_ControlTramiteORGenericoWWDS_68_Controltramiteorpagoestatus5)";
         }
         else
         {
            skipParms[77] = 1;
         }
         // Key match for slot five, operator 0, flag 78.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5)) ) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5)";
         }
         else
         {
            skipParms[78] = 1;
         }
         // Key match for slot five, operator 1, flag 79.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5)) ) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5)";
         }
         else
         {
            skipParms[79] = 1;
         }
         // Lower alta bound for slot five, flag 80.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV255CALQUE_ControlTramiteORGenericoWWDS_70_Controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV255CALQUE_ControlTramiteORGenericoWWDS_70_Controltramiteoraltafecha5)";
         }
         else
         {
            skipParms[80] = 1;
         }
         // Upper alta bound for slot five, flag 81.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV256CALQUE_ControlTramiteORGenericoWWDS_71_Controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV256CALQUE_ControlTramiteORGenericoWWDS_71_Controltramiteoraltafecha_to5)";
         }
         else
         {
            skipParms[81] = 1;
         }
         // Catastral match for slot five, operator 0, flag 82.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            skipParms[82] = 1;
         }
         // Catastral match for slot five, operator 1, flag 83.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            skipParms[83] = 1;
         }
         // Folio match for slot five, operator 0, flag 84.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            skipParms[84] = 1;
         }
         // Folio match for slot five, operator 1, flag 85.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            skipParms[85] = 1;
         }
         // Expedition-date lower bound for slot five, flag 86.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV259CALQUE_ControlTramiteORGenericoWWDS_74_Controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV259CALQUE_ControlTramiteORGenericoWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            skipParms[86] = 1;
         }
         // Expedition-date upper bound for slot five, flag 87.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV260CALQUE_ControlTramiteORGenericoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV260CALQUE_ControlTramiteORGenericoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            skipParms[87] = 1;
         }
         // Document status for slot five, flag 88.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261CALQUE_ControlTramiteORGenericoWWDS_76_Controltramiteordocumentoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV261CALQUE_ControlTramiteORGenericoWWDS_76_Controltramiteordocumentoestatus5)";
         }
         else
         {
            skipParms[88] = 1;
         }
         // Applicant name for slot five, operator 0, flag 89.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            skipParms[89] = 1;
         }
         // Applicant name for slot five, operator 1, flag 90.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            skipParms[90] = 1;
         }
         // Tramite description for slot five, operator 0, flag 91.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            skipParms[91] = 1;
         }
         // Tramite description for slot five, operator 1, flag 92.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            skipParms[92] = 1;
         }
         // Variant description for slot five, operator 0, flag 93.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            skipParms[93] = 1;
         }
         // Final predicate, flag 94, bound from parms[189] when written. Any predicate added later
         // needs a new flag, a new prmP009G2 entry and a new binding block, all in the same
         // position.
         if ( AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            skipParms[94] = 1;
         }
         // Appends the predicates after the fixed WHERE. When every flag is 1 the string is empty,
         // and only the PantallaId test filters rows.
         scmdbuf += sWhereString;
         // AV28OrderedBy 1 sorts by CveFteMT, CveEntidadControl and ControlTramiteORId ascending
         // and ignores AV29OrderedDsc. Values 2 to 11 each choose one column, ascending unless
         // AV29OrderedDsc is true. Any other value, 0 included, appends no ORDER BY and leaves row
         // order to the database.
         if ( AV28OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            // Sort 2 uses the alta date. Rows with equal dates have no tie-breaker, so their
            // relative order can differ between runs.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            // Sort 3 uses the LEFT-joined catastral key. SQL Server orders nulls lowest, so rows
            // without a predio come first when ascending and last when descending.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            // Sort 4 orders by control status.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
         {
            // Sort 5 orders by payment status.
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
         {
            // Sort 6 orders by document folio.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
         {
            // Sort 7 orders by expedition date. Null dates sort first when ascending.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
         {
            // Sort 8 orders by document status.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
         {
            // Sort 9 orders by the applicant name from T2.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
         {
            // Sort 10 orders by the tramite description from T4.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
         {
            // Sort 11 orders by the variant description from T5.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The command text, with its predicates and any ORDER BY.
         result[0] = scmdbuf;
         // The flags go back with the text so that the same array drives parameter binding.
         result[1] = skipParms;
         return result ;
      }

      /// <summary>
      /// Receives the cursor index and the caller's constraint array. For cursor 0 it casts the 94
      /// entries, in order, to the types conditional_P009G2 expects and returns that method's pair
      /// of text and skip flags. A shorter array or a value of another boxed type throws before any
      /// SQL is built.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints[0] to [14] feed slot one; [15] to [30] feed slot two,
                     // beginning with its enabled flag; [31] to [46] feed slot three; [47] to [62]
                     // feed slot four; [63] to [78] feed slot five; [91] and [92] give the sort
                     // column and direction. Unboxing needs the exact type, so an int placed where
                     // a short is expected fails.
                     return conditional_P009G2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (string)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (string)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (string)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (int)dynConstraints[82] , (DateTime)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (DateTime)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (short)dynConstraints[91] , (bool)dynConstraints[92] , (int)dynConstraints[93] );
         }
         // Any other cursor index is handled by DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure def exists, then wraps def[0] in a ForEachCursor. That cursor is index 0 in
      /// every switch of this class.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def[0] is read; on the first call def is still null.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definitions are shared by every instance of the helper and are built
      /// only once.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Fills def when it is null. Later calls find it set and do nothing, so prmP009G2 and the
      /// CursorDef are created once and then reused.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP009G2;
            // One entry per optional predicate, in the same order as the 95 skip flags: name,
            // SqlDbType, size and scale. Pattern parameters appear twice in a row because the two
            // LIKE variants of a field share one @lV name; the operator binds at most one of each
            // pair. Status fields are NChar 2, dates DateTime 8, keys NVarChar 40, catastral keys
            // NVarChar 25, folios NVarChar 126, names NVarChar 100 and descriptions NChar 210.
            prmP009G2 = new Object[] {
            new Object[] {"@AV188CALQUE_ControlTramiteORGenericoWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV189CALQUE_ControlTramiteORGenericoWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@lV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@AV191CALQUE_ControlTramiteORGenericoWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV192CALQUE_ControlTramiteORGenericoWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV195CALQUE_ControlTramiteORGenericoWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196CALQUE_ControlTramiteORGenericoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV197CALQUE_ControlTramiteORGenericoWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV204CALQUE_ControlTramiteORGenericoWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV205CALQUE_ControlTramiteORGenericoWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@lV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@AV207CALQUE_ControlTramiteORGenericoWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV208CALQUE_ControlTramiteORGenericoWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV211CALQUE_ControlTramiteORGenericoWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV212CALQUE_ControlTramiteORGenericoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213CALQUE_ControlTramiteORGenericoWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV220CALQUE_ControlTramiteORGenericoWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV221CALQUE_ControlTramiteORGenericoWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@lV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@AV223CALQUE_ControlTramiteORGenericoWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224CALQUE_ControlTramiteORGenericoWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV227CALQUE_ControlTramiteORGenericoWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV228CALQUE_ControlTramiteORGenericoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV229CALQUE_ControlTramiteORGenericoWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV236CALQUE_ControlTramiteORGenericoWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV237CALQUE_ControlTramiteORGenericoWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@lV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@AV239CALQUE_ControlTramiteORGenericoWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV240CALQUE_ControlTramiteORGenericoWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV243CALQUE_ControlTramiteORGenericoWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV244CALQUE_ControlTramiteORGenericoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV245CALQUE_ControlTramiteORGenericoWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV252CALQUE_ControlTramiteORGenericoWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV253CALQUE_ControlTramiteORGenericoWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@lV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@AV255CALQUE_ControlTramiteORGenericoWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV256CALQUE_ControlTramiteORGenericoWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV259CALQUE_ControlTramiteORGenericoWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV260CALQUE_ControlTramiteORGenericoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV261CALQUE_ControlTramiteORGenericoWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Defines cursor P009G2 with the parameter list above, caching set to
            // GxCacheFrequency.OFF, and the error masks GX_NOMASK and GX_MASKLOOPLOCK combined.
            def= new CursorDef[] {
                new CursorDef("P009G2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP009G2,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into buf, each target a one-element array the caller provides. The
      /// column positions follow the SELECT list built in conditional_P009G2, so reordering that
      /// list means changing these reads too.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buf has 22 slots for 18 columns. A wasNull flag follows PredioId (column 2),
               // PantallaId (column 5), CatTramitesDUDescripcion (column 7) and
               // DocumentoExpedicionFecha (column 10) in the next slot. getString takes a length
               // (210, 2 or 10), while getVarchar columns are read without one. Column 2 is read
               // as long and column 4 as short, matching the buf array types.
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
                  ((string[]) buf[17])[0] = rslt.getString(14, 2);
                  ((string[]) buf[18])[0] = rslt.getString(15, 2);
                  ((string[]) buf[19])[0] = rslt.getString(16, 10);
                  ((int[]) buf[20])[0] = rslt.getInt(17);
                  ((string[]) buf[21])[0] = rslt.getVarchar(18);
                  // Ends cursor 0; any other cursor index leaves buf untouched.
                  break;
         }
      }

      /// <summary>
      /// Binds the values of the predicates that conditional_P009G2 wrote. parms holds the 95 skip
      /// flags first and the 95 candidate values after them, so flag i pairs with parms[95 + i].
      /// sIdx counts only the values actually bound, which gives each one its 1-based position
      /// among the @ names present in the text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The position of the next parameter to bind, kept as a short to match the SetParameter
         // index type.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 and is incremented before each SetParameter call, so the first
                  // bound value gets position 1.
                  sIdx = 0;
                  // Flag 0 with parms[95]: slot one status. If only this and flag 19 are active,
                  // they bind at positions 1 and 2.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[95]);
                  }
                  // Flag 1 with parms[96]: slot one payment status.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[96]);
                  }
                  // Flag 2 with parms[97]: slot one key, operator 0.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[97]);
                  }
                  // Flag 3 with parms[98]: slot one key, operator 1. Since flags 2 and 3 are never
                  // both 0, the shared @lV190 name is bound at most once.
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[98]);
                  }
                  // Flag 4 with parms[99]: slot one lower alta bound, cast to DateTime.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[99]);
                  }
                  // Flag 5 with parms[100]: slot one upper alta bound.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[100]);
                  }
                  // Flag 6 with parms[101]: slot one catastral key, operator 0.
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[101]);
                  }
                  // Flag 7 with parms[102]: slot one catastral key, operator 1.
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[102]);
                  }
                  // Flag 8 with parms[103]: slot one folio, operator 0.
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[103]);
                  }
                  // Flag 9 with parms[104]: slot one folio, operator 1. With only flags 9 and 19
                  // at 0, parms[104] binds at position 1 and parms[114] at position 2.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[104]);
                  }
                  // Flag 10 with parms[105]: slot one lower expedition date.
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[105]);
                  }
                  // Flag 11 with parms[106]: slot one upper expedition date.
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[106]);
                  }
                  // Flag 12 with parms[107]: slot one document status.
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[107]);
                  }
                  // Flag 13 with parms[108]: slot one name, operator 0.
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[108]);
                  }
                  // Flag 14 with parms[109]: slot one name, operator 1.
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[109]);
                  }
                  // Flag 15 with parms[110]: slot one tramite description, operator 0.
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[110]);
                  }
                  // Flag 16 with parms[111]: slot one tramite description, operator 1.
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[111]);
                  }
                  // Flag 17 with parms[112]: slot one variant description, operator 0.
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[112]);
                  }
                  // Flag 18 with parms[113]: slot one variant description, operator 1, the last
                  // value of slot one.
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[113]);
                  }
                  // Flag 19 with parms[114]: slot two status. A disabled slot two leaves flags 19
                  // to 37 at 1, so nothing from this group is bound.
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[114]);
                  }
                  // Flag 20 with parms[115]: slot two payment status.
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[115]);
                  }
                  // Flag 21 with parms[116]: slot two key, operator 0.
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[116]);
                  }
                  // Flag 22 with parms[117]: slot two key, operator 1.
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[117]);
                  }
                  // Flag 23 with parms[118]: slot two lower alta bound.
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[118]);
                  }
                  // Flag 24 with parms[119]: slot two upper alta bound.
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[119]);
                  }
                  // Flag 25 with parms[120]: slot two catastral key, operator 0.
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[120]);
                  }
                  // Flag 26 with parms[121]: slot two catastral key, operator 1.
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[121]);
                  }
                  // Flag 27 with parms[122]: slot two folio, operator 0.
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[122]);
                  }
                  // Flag 28 with parms[123]: slot two folio, operator 1.
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[123]);
                  }
                  // Flag 29 with parms[124]: slot two lower expedition date.
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[124]);
                  }
                  // Flag 30 with parms[125]: slot two upper expedition date.
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[125]);
                  }
                  // Flag 31 with parms[126]: slot two document status.
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[126]);
                  }
                  // Flag 32 with parms[127]: slot two name, operator 0.
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[127]);
                  }
                  // Flag 33 with parms[128]: slot two name, operator 1.
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[128]);
                  }
                  // Flag 34 with parms[129]: slot two tramite description, operator 0.
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[129]);
                  }
                  // Flag 35 with parms[130]: slot two tramite description, operator 1.
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[130]);
                  }
                  // Flag 36 with parms[131]: slot two variant description, operator 0.
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[131]);
                  }
                  // Flag 37 with parms[132]: slot two variant description, operator 1.
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[132]);
                  }
                  // Flag 38 with parms[133]: slot three status, the first value of slot three.
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[133]);
                  }
                  // Flag 39 with parms[134]: slot three payment status.
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[134]);
                  }
                  // Flag 40 with parms[135]: slot three key, operator 0.
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[135]);
                  }
                  // Flag 41 with parms[136]: slot three key, operator 1.
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[136]);
                  }
                  // Flag 42 with parms[137]: slot three lower alta bound.
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[137]);
                  }
                  // Flag 43 with parms[138]: slot three upper alta bound.
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[138]);
                  }
                  // Flag 44 with parms[139]: slot three catastral key, operator 0.
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[139]);
                  }
                  // Flag 45 with parms[140]: slot three catastral key, operator 1.
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[140]);
                  }
                  // Flag 46 with parms[141]: slot three folio, operator 0.
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[141]);
                  }
                  // Flag 47 with parms[142]: slot three folio, operator 1.
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[142]);
                  }
                  // Flag 48 with parms[143]: slot three lower expedition date.
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[143]);
                  }
                  // Flag 49 with parms[144]: slot three upper expedition date.
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[144]);
                  }
                  // Flag 50 with parms[145]: slot three document status.
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[145]);
                  }
                  // Flag 51 with parms[146]: slot three name, operator 0.
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[146]);
                  }
                  // Flag 52 with parms[147]: slot three name, operator 1.
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[147]);
                  }
                  // Flag 53 with parms[148]: slot three tramite description, operator 0.
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[148]);
                  }
                  // Flag 54 with parms[149]: slot three tramite description, operator 1.
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[149]);
                  }
                  // Flag 55 with parms[150]: slot three variant description, operator 0.
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[150]);
                  }
                  // Flag 56 with parms[151]: slot three variant description, operator 1.
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[151]);
                  }
                  // Flag 57 with parms[152]: slot four status, the first value of slot four.
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[152]);
                  }
                  // Flag 58 with parms[153]: slot four payment status.
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[153]);
                  }
                  // Flag 59 with parms[154]: slot four key, operator 0.
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[154]);
                  }
                  // Flag 60 with parms[155]: slot four key, operator 1.
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[155]);
                  }
                  // Flag 61 with parms[156]: slot four lower alta bound.
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[156]);
                  }
                  // Flag 62 with parms[157]: slot four upper alta bound.
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[157]);
                  }
                  // Flag 63 with parms[158]: slot four catastral key, operator 0.
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[158]);
                  }
                  // Flag 64 with parms[159]: slot four catastral key, operator 1.
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[159]);
                  }
                  // Flag 65 with parms[160]: slot four folio, operator 0.
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[160]);
                  }
                  // Flag 66 with parms[161]: slot four folio, operator 1.
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[161]);
                  }
                  // Flag 67 with parms[162]: slot four lower expedition date.
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[162]);
                  }
                  // Flag 68 with parms[163]: slot four upper expedition date.
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[163]);
                  }
                  // Flag 69 with parms[164]: slot four document status.
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[164]);
                  }
                  // Flag 70 with parms[165]: slot four name, operator 0.
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[165]);
                  }
                  // Flag 71 with parms[166]: slot four name, operator 1.
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[166]);
                  }
                  // Flag 72 with parms[167]: slot four tramite description, operator 0.
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[167]);
                  }
                  // Flag 73 with parms[168]: slot four tramite description, operator 1.
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[168]);
                  }
                  // Flag 74 with parms[169]: slot four variant description, operator 0.
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[169]);
                  }
                  // Flag 75 with parms[170]: slot four variant description, operator 1.
                  if ( (short)parms[75] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[170]);
                  }
                  // Flag 76 with parms[171]: slot five status, the first value of slot five.
                  if ( (short)parms[76] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[171]);
                  }
                  // Flag 77 with parms[172]: slot five payment status.
                  if ( (short)parms[77] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[172]);
                  }
                  // Flag 78 with parms[173]: slot five key, operator 0.
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[173]);
                  }
                  // Flag 79 with parms[174]: slot five key, operator 1.
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[174]);
                  }
                  // Flag 80 with parms[175]: slot five lower alta bound.
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[175]);
                  }
                  // Flag 81 with parms[176]: slot five upper alta bound.
                  if ( (short)parms[81] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[176]);
                  }
                  // Flag 82 with parms[177]: slot five catastral key, operator 0.
                  if ( (short)parms[82] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[177]);
                  }
                  // Flag 83 with parms[178]: slot five catastral key, operator 1.
                  if ( (short)parms[83] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[178]);
                  }
                  // Flag 84 with parms[179]: slot five folio, operator 0.
                  if ( (short)parms[84] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[179]);
                  }
                  // Flag 85 with parms[180]: slot five folio, operator 1.
                  if ( (short)parms[85] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[180]);
                  }
                  // Flag 86 with parms[181]: slot five lower expedition date.
                  if ( (short)parms[86] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[181]);
                  }
                  // Flag 87 with parms[182]: slot five upper expedition date.
                  if ( (short)parms[87] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[182]);
                  }
                  // Flag 88 with parms[183]: slot five document status.
                  if ( (short)parms[88] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[183]);
                  }
                  // Flag 89 with parms[184]: slot five name, operator 0.
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[184]);
                  }
                  // Flag 90 with parms[185]: slot five name, operator 1.
                  if ( (short)parms[90] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[185]);
                  }
                  // Flag 91 with parms[186]: slot five tramite description, operator 0.
                  if ( (short)parms[91] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[186]);
                  }
                  // Flag 92 with parms[187]: slot five tramite description, operator 1.
                  if ( (short)parms[92] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[187]);
                  }
                  // Flag 93 with parms[188]: slot five variant description, operator 0.
                  if ( (short)parms[93] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[188]);
                  }
                  // Flag 94 with parms[189]: slot five variant description, operator 1, the last
                  // of the 95 pairs.
                  if ( (short)parms[94] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[189]);
                  }
                  // When this point is reached, sIdx equals the number of predicates written,
                  // which is the count of flags still at 0.
                  break;
         }
      }

   }

}
