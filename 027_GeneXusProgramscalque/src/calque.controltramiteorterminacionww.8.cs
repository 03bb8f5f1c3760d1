/*
 * Builds the SQL Server command text for a paged, filterable list of CQControlTramiteOR records,
 * and returns it with an array of flags that records which optional parameters the text leaves
 * out. The single method starts from a fixed SELECT. That SELECT joins XIPERSONAS, ALPREDIO,
 * CQCatTramitesDU, CQCatTramitesDUVariante and a per-record sum over CQControlTramiteORNivel. The
 * method then appends one predicate for each filled-in filter, in a set order: five rows of
 * dynamic filters, a ControlTramiteORDocumentoVigenciaFecha range and two value lists. Finally it
 * picks an ORDER BY from the requested code and direction and ends with OFFSET/FETCH paging. Each
 * flag's slot follows the position of its check in that sequence.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.GxDataProvider;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs.calque;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: slot 0 holds the finished command string and slot 1 holds a
      /// 95-entry short array of flags. The body only builds text and never opens a command. The
      /// text depends on the AV-prefixed filter values, the two collection counts, AV13OrderedBy
      /// and AV14OrderedDsc. Each filter row is a selector string naming a column, a short operator
      /// (0 or 1 matter here), one value per column and, for rows 2 to 5, an enabled flag.
      /// </summary>
      protected Object[] conditional_H00823( IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels ,
                                             string A784ControlTramiteORPagoSigEstatus ,
                                             GxSimpleCollection<string> AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels ,
                                             string AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1 ,
                                             string AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1 ,
                                             string AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1 ,
                                             short AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 ,
                                             int AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1 ,
                                             DateTime AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1 ,
                                             string AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 ,
                                             string AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 ,
                                             string AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2 ,
                                             string AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2 ,
                                             string AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2 ,
                                             short AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 ,
                                             int AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2 ,
                                             DateTime AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2 ,
                                             string AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2 ,
                                             string AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 ,
                                             string AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 ,
                                             string AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3 ,
                                             string AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3 ,
                                             string AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3 ,
                                             short AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 ,
                                             int AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3 ,
                                             DateTime AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3 ,
                                             string AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3 ,
                                             string AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 ,
                                             string AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 ,
                                             string AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4 ,
                                             string AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4 ,
                                             string AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4 ,
                                             short AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 ,
                                             int AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4 ,
                                             DateTime AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4 ,
                                             string AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4 ,
                                             string AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 ,
                                             string AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 ,
                                             string AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5 ,
                                             string AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5 ,
                                             string AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5 ,
                                             short AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 ,
                                             int AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5 ,
                                             DateTime AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5 ,
                                             string AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5 ,
                                             string AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 ,
                                             string AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 ,
                                             DateTime AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha ,
                                             DateTime AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to ,
                                             int AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels_Count ,
                                             int AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels_Count ,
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
                                             DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Holds the two IN-list predicates apart from scmdbuf. It starts empty, so when both list
         // counts are zero the append near the end adds nothing to the command.
         string sWhereString = "" ;
         // Grows step by step. Every optional predicate begins with " and ", which is valid only
         // because the fixed WHERE clause is appended before any of them.
         string scmdbuf ;
         // Holds one flag per parameter slot, all 0 when created. Each check below writes 1 into
         // its own slot when it leaves its predicate out, so a 0 marks a parameter that appears in
         // the text. This method writes slots 0 to 91; slots 92 to 94 are never touched here and
         // stay 0. Each slot index is tied to the position of its check, so adding, removing or
         // moving a block shifts every later slot.
         short[] GXv_int57 = new short[95] ;
         // Result holder, filled only once the command text is complete.
         Object[] GXv_Object59 ;
         // Selects the columns in a fixed order. Columns from joined tables get AS aliases shaped
         // like T1 names: T2.NombreCompletoPersona becomes
         // ControlTramiteORSolicitanteNombreCompleto and T3.PredioCveCatastral becomes
         // ControlTramiteORPredioCveCatastral. The list continues on the next line with CveFteMT
         // and the level sum.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORProrrogaPagoEstatus], T1.[ControlTramiteORTermVariante], T1.[ControlTramiteORTermTramite], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDROEstatus], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORDocumentoTermEstatus], T1.[ControlTramiteORDocumentoTermExpedicionFecha], T1.[ControlTramiteORDocumentoTermFolio], T1.[ControlTramiteORPagoSigEstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], " ;
         // Every join matches on CveFteMT as well as its own key. XIPERSONAS, CQCatTramitesDU and
         // CQCatTramitesDUVariante are INNER joins, so a record that lacks a matching row in any
         // of them never appears. ALPREDIO is a LEFT join, so records without an ALPREDIO row stay
         // in the list with a NULL cadastral key. T6 sums ControlTramiteORNivelM2 per CveFteMT,
         // CveEntidadControl and ControlTramiteORId. COALESCE gives 0 for a record with no level
         // rows: levels of 40 and 60 sum to 100, and no levels give 0 rather than NULL.
         scmdbuf = scmdbuf + "T1.[CveFteMT], COALESCE( T6.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl] AND T6.[ControlTramiteORId] = T1.[ControlTramiteORId])" ;
         // First fixed predicate, present in every query: only rows whose
         // ControlTramiteORPantallaId is 1 or 9. The values are literals in the text, not
         // parameters, so they use no flag slot.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 1 or T1.[ControlTramiteORPantallaId] = 9)";
         // Second fixed predicate: ControlTramiteOREstatus must be one of LB, AU, T or PR. Every
         // status filter below is ANDed onto this one, so it can only narrow the set. Asking for a
         // status outside these four codes returns no rows at all.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = 'LB' or T1.[ControlTramiteOREstatus] = 'AU' or T1.[ControlTramiteOREstatus] = 'T' or T1.[ControlTramiteOREstatus] = 'PR')";
         // First dynamic filter row. Unlike rows 2 to 5 it has no enabled flag, so it applies
         // whenever its selector names a column and its value is present. This status test does
         // not look at the operator. RTrim makes a value of nothing but spaces count as blank, so
         // "   " leaves the filter off.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Slot 0 belongs to the row-1 status parameter. It becomes 1 when the selector names
            // another column or when the value is blank, so the flags do not tell these two cases
            // apart.
            GXv_int57[0] = 1;
         }
         // Equality on ControlTramiteORPagoEstatus for row 1. Like the status test it ignores the
         // operator, so it is active for any operator value as long as the selector matches and
         // the value is not blank.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Slot 1 is set whenever the status or id selector is chosen instead, because each
            // check tests only its own selector string.
            GXv_int57[1] = 1;
         }
         // The id filter needs operator 0 and a non-zero id. An id of 0 therefore means "no
         // filter" and cannot itself be searched for. Any other operator, such as 1, leaves the id
         // out and sets slot 2.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1 != 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int57[2] = 1;
         }
         // Lower bound of the ControlTramiteORAltaFecha range. DateTime.MinValue stands for an
         // empty date. Each bound is checked on its own, so the range may be open on either side.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int57[3] = 1;
         }
         // Upper bound, independent of the lower one. Example: selector CONTROLTRAMITEORALTAFECHA,
         // operator 0, a from-date set and the to-date left at MinValue. The >= clause above is
         // appended and slot 3 stays 0; this clause is skipped and slot 4 becomes 1.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int57[4] = 1;
         }
         // Text filters come in pairs keyed by the operator: 0 puts '%' before the bound value and
         // 1 uses the value as given. Both need the same selector and a non-blank value, so at
         // most one of the pair fires and at least one of its two slots is always 1.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1), "") == 0 )
         )
         {
            // The leading '%' lets any text come before the value bound to @lV…, and that value
            // supplies the rest of the pattern. T3 comes from a LEFT join, so a record without an
            // ALPREDIO row has a NULL key. NULL never satisfies LIKE, so switching this filter on
            // also drops those records.
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int57[5] = 1;
         }
         // Operator 1 drops the leading '%', so the stored key must match the pattern from its
         // first character. An operator other than 0 or 1 switches both variants off: operator 2
         // appends nothing and sets slots 5 and 6.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int57[6] = 1;
         }
         // Same pair shape as the cadastral key, applied to T1.ControlTramiteORDocumentoFolio. The
         // column comes straight from T1, so no outer join is involved, though a NULL folio still
         // fails LIKE.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int57[7] = 1;
         }
         // Operator-1 folio variant; it sets slot 8 when skipped, and slot 7 has already been set
         // by the operator-0 check above.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int57[8] = 1;
         }
         // Range on ControlTramiteORDocumentoExpedicionFecha, built like the AltaFecha range. It
         // needs operator 0, each bound is independent and MinValue means unset; the bounds use
         // slots 9 and 10.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int57[9] = 1;
         }
         // With operator 1 neither expedition bound applies, even when both dates are filled in,
         // and slots 9 and 10 both become 1.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int57[10] = 1;
         }
         // Equality on ControlTramiteORDocumentoEstatus, the third test that ignores the operator.
         // No fixed predicate limits this column, so any stored code can be matched.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int57[11] = 1;
         }
         // Name filter on T2.NombreCompletoPersona, using the same operator-0 pattern rule as the
         // cadastral key. Because T2 is an INNER join, every listed record has a person row to
         // compare against.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int57[12] = 1;
         }
         // Operator-1 name variant: the pattern is anchored at the first character of the name.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int57[13] = 1;
         }
         // The description filters test the T4 catalog row, not T1. All records that share a
         // CatTramitesDUId therefore pass or fail together.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int57[14] = 1;
         }
         // Operator-1 form of the CatTramitesDUDescripcion filter; slot 15 when skipped.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int57[15] = 1;
         }
         // The variant description comes from T5, which is joined on both CatTramitesDUId and
         // CatTramitesDUVarianteID, so the text compared is that of the record's own variant.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int57[16] = 1;
         }
         // Last check of row 1. Slot 17 closes the eighteen-slot block, 0 to 17, that row 1 owns.
         if ( ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int57[17] = 1;
         }
         // Row 2 repeats the row-1 checks in the same order, with every condition also gated on
         // AV266 (dynamicfiltersenabled2). When that flag is false all eighteen checks fail and
         // slots 18 to 35 are all set to 1, whatever the selector and values hold.
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Slots in rows 2 to 5 follow a fixed stride: slot = 18 × (row − 1) + position within
            // the row. For row 2 the status check is 18 × 1 + 0 = 18 and the id check is 18 + 2 =
            // 20.
            GXv_int57[18] = 1;
         }
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int57[19] = 1;
         }
         // Several rows may filter the same column, and each appends its own clause and parameter.
         // Row 1 with id 5 and row 2 with id 7 give "= 5 and = 7", which matches no rows.
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2 != 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int57[20] = 1;
         }
         // The row-2 date bounds test AV268, row 2's own operator, so different rows can use
         // different operators on the same column.
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int57[21] = 1;
         }
         // Row-2 upper AltaFecha bound. Combined with a row-1 range on the same column, all four
         // bounds are ANDed and only the overlap of the two ranges remains.
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int57[22] = 1;
         }
         // Two rows on the same text column AND their patterns. For example, row 1 with operator 0
         // and row 2 with operator 1 on PredioCveCatastral require the key to satisfy both
         // patterns.
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int57[23] = 1;
         }
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int57[24] = 1;
         }
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int57[25] = 1;
         }
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int57[26] = 1;
         }
         // Row-2 expedition range; any of the five rows can contribute its own pair of bounds on
         // this column.
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int57[27] = 1;
         }
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int57[28] = 1;
         }
         // Row-2 document-status equality, slot 29 when skipped; like row 1 it does not look at
         // AV268.
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int57[29] = 1;
         }
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int57[30] = 1;
         }
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int57[31] = 1;
         }
         // Row-2 CatTramitesDUDescripcion filter, slots 32 and 33 for the operator-0 and
         // operator-1 forms.
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int57[32] = 1;
         }
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int57[33] = 1;
         }
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int57[34] = 1;
         }
         // Last check of row 2, slot 35; the next block starts at slot 36.
         if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int57[35] = 1;
         }
         // Row 3 is gated on AV282 and uses AV284 as its operator. Its checks own slots 36 to 53,
         // in the same order as rows 1 and 2.
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int57[36] = 1;
         }
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int57[37] = 1;
         }
         // The id check sits at position 2 of the row, so row 3 uses slot 18 × 2 + 2 = 38.
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3 != 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int57[38] = 1;
         }
         // Row-3 AltaFecha with operator 1 appends neither bound even when both dates are set,
         // because only operator 0 enables date ranges. Slots 39 and 40 both become 1.
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int57[39] = 1;
         }
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int57[40] = 1;
         }
         // Row-3 cadastral key with operator 0 and value "X" adds "like '%' + @lV290…". With a
         // blank value such as " ", both slot 41 and slot 42 are set.
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int57[41] = 1;
         }
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int57[42] = 1;
         }
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int57[43] = 1;
         }
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int57[44] = 1;
         }
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int57[45] = 1;
         }
         // Row-3 expedition upper bound, slot 46 when skipped.
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int57[46] = 1;
         }
         // Row-3 document-status equality. With selector CONTROLTRAMITEORDOCUMENTOESTATUS and a
         // value, the clause is appended even when AV284 is 1.
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int57[47] = 1;
         }
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int57[48] = 1;
         }
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int57[49] = 1;
         }
         // Row-3 catalog description, slots 50 and 51; the match is against T4, not T1.
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int57[50] = 1;
         }
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int57[51] = 1;
         }
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int57[52] = 1;
         }
         // Last check of row 3, slot 53.
         if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int57[53] = 1;
         }
         // Row 4 follows the same pattern, gated on AV298 with operator AV300, and owns slots 54
         // to 71.
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int57[54] = 1;
         }
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int57[55] = 1;
         }
         // Row-4 id with operator 0 and value 12 appends the = clause. Operator 1 with the same
         // value leaves it out and sets slot 56.
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4 != 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int57[56] = 1;
         }
         // Row-4 AltaFecha range. When both bounds are MinValue nothing is added and slots 57 and
         // 58 are set, even though the selector names this column.
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int57[57] = 1;
         }
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int57[58] = 1;
         }
         // Row-4 cadastral key, slots 59 and 60; the NULL keys from the LEFT join are excluded
         // here just as in row 1.
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int57[59] = 1;
         }
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int57[60] = 1;
         }
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int57[61] = 1;
         }
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int57[62] = 1;
         }
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int57[63] = 1;
         }
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int57[64] = 1;
         }
         // Row-4 document-status equality, slot 65 when skipped.
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int57[65] = 1;
         }
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int57[66] = 1;
         }
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int57[67] = 1;
         }
         // Row-4 CatTramitesDUDescripcion filter, slots 68 and 69.
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int57[68] = 1;
         }
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int57[69] = 1;
         }
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int57[70] = 1;
         }
         // Last check of row 4, slot 71.
         if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int57[71] = 1;
         }
         // Row 5, the last dynamic row, is gated on AV314 with operator AV316 and owns slots 72 to
         // 89.
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int57[72] = 1;
         }
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int57[73] = 1;
         }
         // Row-5 id check: slot 18 × 4 + 2 = 74.
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5 != 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int57[74] = 1;
         }
         // Row-5 AltaFecha lower bound, slot 75.
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int57[75] = 1;
         }
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int57[76] = 1;
         }
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int57[77] = 1;
         }
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int57[78] = 1;
         }
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int57[79] = 1;
         }
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int57[80] = 1;
         }
         // A range whose from-date is later than its to-date is still appended as given, and the
         // two clauses together then match no rows.
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int57[81] = 1;
         }
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int57[82] = 1;
         }
         // Row-5 document-status equality, slot 83 when skipped.
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int57[83] = 1;
         }
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int57[84] = 1;
         }
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int57[85] = 1;
         }
         // Row-5 CatTramitesDUDescripcion filter, slots 86 and 87.
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int57[86] = 1;
         }
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int57[87] = 1;
         }
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5), "") == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int57[88] = 1;
         }
         // Final dynamic check, slot 89. The next slot, 90, belongs to the validity-date range.
         if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5), "")
         == 0 ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int57[89] = 1;
         }
         // The ControlTramiteORDocumentoVigenciaFecha range is separate from the dynamic rows. It
         // applies whenever a bound is not MinValue, needs no selector or operator, and uses slots
         // 90 and 91.
         if ( ! (DateTime.MinValue==AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha)";
         }
         else
         {
            GXv_int57[90] = 1;
         }
         // Upper validity bound. With both bounds set to the same instant, only rows whose stored
         // value equals that instant remain.
         if ( ! (DateTime.MinValue==AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to)";
         }
         else
         {
            GXv_int57[91] = 1;
         }
         // The list filters go into sWhereString rather than scmdbuf and are gated on the count
         // passed in, not on the collection itself. They add no @ parameters, so they have no slot
         // in the flag array.
         if ( AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels_Count > 0 )
         {
            // ValueList renders the collection with the SQL Server dialect between
            // "T1.[ControlTramiteOREstatus] IN (" and ")", and the result is wrapped in " and
            // (…)". This list is still ANDed with the fixed four-code predicate, so listing only
            // codes outside LB, AU, T and PR returns nothing.
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Same construction for ControlTramiteORPagoSigEstatus. When both counts are positive the
         // two lists are ANDed, so a record must match one value from each list.
         if ( AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels, "T1.[ControlTramiteORPagoSigEstatus] IN (", ")") + ")";
         }
         // The list predicates join the command only here, after every parameterised predicate.
         // WHERE text must come before ORDER BY, so this append has to stay above the ordering
         // block.
         scmdbuf = scmdbuf + sWhereString;
         // AV13OrderedBy picks the sort. Code 1, and any value not handled below, uses the
         // composite key CveFteMT, CveEntidadControl, ControlTramiteORId. The direction flag is
         // not tested for code 1, so code 1 with AV14OrderedDsc true still sorts ascending.
         if ( AV13OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Codes 2 to 13 each map to one column: ascending when AV14OrderedDsc is false, DESC
            // when it is true.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // Example: AV13OrderedBy 2 with AV14OrderedDsc true lands here and lists
            // ControlTramiteORId from highest to lowest.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Folios need not be unique. With OFFSET paging, SQL Server gives rows with equal
            // folios no defined order relative to each other.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Orders by ControlTramiteORDocumentoVigenciaFecha, the same column the validity-date
            // range filters on.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Orders by status code. After the fixed predicate only LB, AU, T and PR can appear,
            // so ascending order follows those strings' collation.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Orders by the cadastral key from the LEFT join. SQL Server places NULL keys first in
            // ascending order, so records without an ALPREDIO row lead the list.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            // In descending order the NULL keys from records without an ALPREDIO row move to the
            // end.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Code 7 sorts by ControlTramiteORPagoSigEstatus, the column the second IN list
            // filters on.
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoSigEstatus]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoSigEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Codes 8 to 10 sort by the ControlTramiteORDocumentoTerm… columns, which the filters
            // here do not test.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermFolio]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermEstatus]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Sorts by the person's full name from T2; the INNER join guarantees a person row
            // exists for each listed record.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Codes 12 and 13 sort by the ControlTramiteORTermTramite and
            // ControlTramiteORTermVariante columns of T1, not by the catalog descriptions in T4
            // and T5.
            scmdbuf += " ORDER BY T1.[ControlTramiteORTermTramite]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORTermTramite] DESC";
         }
         else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORTermVariante]";
         }
         else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORTermVariante] DESC";
         }
         else
         {
            // Fallback for any other code, such as 0 or 14, giving the same order as code 1.
            // OFFSET below requires an ORDER BY, and this branch makes sure one is always present.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // Skips @GXPagingFrom2 rows, then returns @GXPagingTo2 rows when that value is positive,
         // otherwise up to 1e9 (1,000,000,000). For example, From2 = 20 and To2 = 10 yield rows 21
         // to 30 of the sorted set, while To2 = 0 returns every row after row 20.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Two-slot result: the command text first, the flag array second.
         GXv_Object59 = new Object[2];
         GXv_Object59[0] = scmdbuf;
         // Stores the array reference, so whoever reads slot 1 sees exactly the flags set above.
         GXv_Object59[1] = GXv_int57;
         return GXv_Object59 ;
      }
   }

}
