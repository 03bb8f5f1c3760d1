/*
 * Builds, binds and reads one SQL Server query that lists control records from
 * CQCatTramitesDU-linked table CQControlTramiteOR, joined to person, property, catalog and variant
 * tables, for a filtered and sorted export. The caller hands getDynamicStatement an array of
 * filter values. conditional_P00M92 turns them into the SELECT text and a 33-slot flag array that
 * marks each optional condition it left out. setParameters later reads those flags to bind values
 * only for the conditions that made it into the text, in the fixed order of prmP00M92. getResults
 * copies each fetched row's 17 columns into caller-supplied one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Data-store helper for a single cursor (index 0). Three parallel orders must stay aligned: the
   /// flag slots in conditional_P00M92, the entries of prmP00M92, and the value slots parms[33..65]
   /// in setParameters. Adding or removing an optional condition means changing all three at the
   /// same index.
   /// </summary>
   public class controltramiteorrenovacioneswwexportreport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Adds one condition to the WHERE body, joining with " and " once the body is non-empty. The
      /// first condition gets a leading space instead, so the caller can write " WHERE" + body with
      /// no extra spacing. For example, "" becomes " (A)", then " (A) and (B)", and the final text
      /// reads " WHERE (A) and (B)".
      /// </summary>
      private static void AppendWhere( ref String sWhereString ,
                                       String sCondition )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString = sWhereString + " and " + sCondition;
         }
         else
         {
            sWhereString = sWhereString + " " + sCondition;
         }
      }

      /// <summary>
      /// Produces the statement text and a flag array for cursor 0, returned as { sql, short[33] }.
      /// For each optional condition, slot i stays 0 when the condition is written into the SQL and
      /// is set to 1 when it is not. Slot i corresponds to prmP00M92 entry i. Up to three dynamic
      /// filter rows are read, each with a selector naming the column, an operator and one value
      /// per column. Date ranges, two inline value lists and a catalog-description filter follow,
      /// and then an ORDER BY chosen from AV10OrderedBy and AV11OrderedDsc.
      /// </summary>
      protected Object[] conditional_P00M92( IGxContext context ,
                                             string A1535ControlTramiteORRenovacionEstatus ,
                                             GxSimpleCollection<string> AV135CALQUE_ControlTramiteORRenovacionesWWDS_28_Tfcontroltramiteorrenovacionestatus_sels ,
                                             string A1536ControlTramiteORRenovacionEstatusPago ,
                                             GxSimpleCollection<string> AV136CALQUE_ControlTramiteORRenovacionesWWDS_29_Tfcontroltramiteorrenovacionestatuspago_sels ,
                                             string AV108CALQUE_ControlTramiteORRenovacionesWWDS_1_Dynamicfiltersselector1 ,
                                             string AV110CALQUE_ControlTramiteORRenovacionesWWDS_3_Controltramiteorrenovacionestatus1 ,
                                             short AV109CALQUE_ControlTramiteORRenovacionesWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV111CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1 ,
                                             string AV112CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1 ,
                                             string AV113CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV114CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1 ,
                                             bool AV115CALQUE_ControlTramiteORRenovacionesWWDS_8_Dynamicfiltersenabled2 ,
                                             string AV116CALQUE_ControlTramiteORRenovacionesWWDS_9_Dynamicfiltersselector2 ,
                                             string AV118CALQUE_ControlTramiteORRenovacionesWWDS_11_Controltramiteorrenovacionestatus2 ,
                                             short AV117CALQUE_ControlTramiteORRenovacionesWWDS_10_Dynamicfiltersoperator2 ,
                                             string AV119CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2 ,
                                             string AV120CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2 ,
                                             string AV121CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV122CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2 ,
                                             bool AV123CALQUE_ControlTramiteORRenovacionesWWDS_16_Dynamicfiltersenabled3 ,
                                             string AV124CALQUE_ControlTramiteORRenovacionesWWDS_17_Dynamicfiltersselector3 ,
                                             string AV126CALQUE_ControlTramiteORRenovacionesWWDS_19_Controltramiteorrenovacionestatus3 ,
                                             short AV125CALQUE_ControlTramiteORRenovacionesWWDS_18_Dynamicfiltersoperator3 ,
                                             string AV127CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3 ,
                                             string AV128CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3 ,
                                             string AV129CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3 ,
                                             string AV130CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3 ,
                                             DateTime AV131CALQUE_ControlTramiteORRenovacionesWWDS_24_Tfcontroltramiteoraltafecha ,
                                             DateTime AV132CALQUE_ControlTramiteORRenovacionesWWDS_25_Tfcontroltramiteoraltafecha_to ,
                                             DateTime AV133CALQUE_ControlTramiteORRenovacionesWWDS_26_Tfcontroltramiteordocumentovigenciafecha ,
                                             DateTime AV134CALQUE_ControlTramiteORRenovacionesWWDS_27_Tfcontroltramiteordocumentovigenciafecha_to ,
                                             int AV135CALQUE_ControlTramiteORRenovacionesWWDS_28_Tfcontroltramiteorrenovacionestatus_sels_Count ,
                                             int AV136CALQUE_ControlTramiteORRenovacionesWWDS_29_Tfcontroltramiteorrenovacionestatuspago_sels_Count ,
                                             string AV138CALQUE_ControlTramiteORRenovacionesWWDS_31_Tfcattramitesdudescripcion_sel ,
                                             string AV137CALQUE_ControlTramiteORRenovacionesWWDS_30_Tfcattramitesdudescripcion ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
                                             string A461CatTramitesDUDescripcion ,
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc )
      {
         // Holds only the conditions, without the WHERE keyword. It stays empty when no filter
         // applies, and then no WHERE is emitted at all.
         String sWhereString = "";
         String scmdbuf;
         // One slot per bindable parameter, in prmP00M92 order. Slots start at 0, meaning bind,
         // and the else branches below set 1 to mean skip. The two IN-list conditions have no slot
         // because their values are written into the SQL text rather than bound.
         short[] GXv_int1 = new short[33];
         // Return pair: index 0 is the SQL text and index 1 is the flag array that setParameters
         // receives back as parms[0..32].
         Object[] GXv_Object2 = new Object[2];
         // Short aliases for the selector, operator and enabled inputs of filter rows 1 to 3. They
         // only shorten the conditions below.
         string sel1 = AV108CALQUE_ControlTramiteORRenovacionesWWDS_1_Dynamicfiltersselector1;
         short op1 = AV109CALQUE_ControlTramiteORRenovacionesWWDS_2_Dynamicfiltersoperator1;
         bool enabled2 = AV115CALQUE_ControlTramiteORRenovacionesWWDS_8_Dynamicfiltersenabled2;
         string sel2 = AV116CALQUE_ControlTramiteORRenovacionesWWDS_9_Dynamicfiltersselector2;
         short op2 = AV117CALQUE_ControlTramiteORRenovacionesWWDS_10_Dynamicfiltersoperator2;
         bool enabled3 = AV123CALQUE_ControlTramiteORRenovacionesWWDS_16_Dynamicfiltersenabled3;
         string sel3 = AV124CALQUE_ControlTramiteORRenovacionesWWDS_17_Dynamicfiltersselector3;
         short op3 = AV125CALQUE_ControlTramiteORRenovacionesWWDS_18_Dynamicfiltersoperator3;
         // Base query without any filter. Every join also matches CveFteMT, so the related rows
         // must share that value with T1. The INNER JOINs drop T1 rows that have no person,
         // catalog or variant match. The LEFT JOIN keeps rows without a property, so
         // T3.PredioCveCatastral can come back NULL. getResults reads the columns by their
         // position in this list, so reordering them breaks it.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORRenovacionEstatusPago], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORRenovacionEstatus], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Row 1, status selector: an equality test whose value is not blank after RTrim. The
         // operator is ignored for this column, so a value of "  " adds no condition and sets slot
         // 0 instead.
         if ( ( StringUtil.StrCmp(sel1, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_ControlTramiteORRenovacionesWWDS_3_Controltramiteorrenovacionestatus1)) ) )
         {
            AppendWhere(ref sWhereString, "(T1.[ControlTramiteORRenovacionEstatus] = @AV110CALQUE_ControlTramiteORRenovacionesWWDS_3_Controltramiteorrenovacionestatus1)");
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // Row 1, cadastral key with operator 0: a plain LIKE against the parameter. Any wildcards
         // come only from the value the caller puts in lV111.
         if ( ( StringUtil.StrCmp(sel1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( op1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1)) ) )
         {
            AppendWhere(ref sWhereString, "(T3.[PredioCveCatastral] like @lV111CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1)");
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Same column with operator 1: '%' is put in front of the parameter, so the pattern may
         // start anywhere in the column. Only one of operators 0 and 1 can be true, so at most one
         // of slots 1 and 2 stays 0, and any other operator value skips both.
         if ( ( StringUtil.StrCmp(sel1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( op1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1)) ) )
         {
            AppendWhere(ref sWhereString, "(T3.[PredioCveCatastral] like '%' + @lV111CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1)");
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Row 1, document folio on T1: operator 0 gives a plain LIKE and operator 1 (next block)
         // a leading-'%' LIKE, which fill slots 3 and 4.
         if ( ( StringUtil.StrCmp(sel1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( op1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1)) ) )
         {
            AppendWhere(ref sWhereString, "(T1.[ControlTramiteORDocumentoFolio] like @lV112CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1)");
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(sel1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( op1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1)) ) )
         {
            AppendWhere(ref sWhereString, "(T1.[ControlTramiteORDocumentoFolio] like '%' + @lV112CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1)");
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Row 1, applicant full name: the column comes from joined T2.NombreCompletoPersona, not
         // from T1. This fills slots 5 and 6.
         if ( ( StringUtil.StrCmp(sel1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( op1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            AppendWhere(ref sWhereString, "(T2.[NombreCompletoPersona] like @lV113CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1)");
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(sel1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( op1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            AppendWhere(ref sWhereString, "(T2.[NombreCompletoPersona] like '%' + @lV113CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1)");
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Row 1, variant description from T5, which fills slots 7 and 8. The parameter is typed
         // NChar 210 in prmP00M92.
         if ( ( StringUtil.StrCmp(sel1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( op1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1)) ) )
         {
            AppendWhere(ref sWhereString, "(T5.[CatTramitesDUVarianteDescripcion] like @lV114CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1)");
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(sel1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( op1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1)) ) )
         {
            AppendWhere(ref sWhereString, "(T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV114CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1)");
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Row 2 repeats row 1's five selector cases against its own values and fills slots 9 to
         // 17. The extra enabled2 test means a disabled row sets all nine slots to 1, whatever its
         // selector and values hold.
         if ( enabled2 && ( StringUtil.StrCmp(sel2, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118CALQUE_ControlTramiteORRenovacionesWWDS_11_Controltramiteorrenovacionestatus2)) ) )
         {
            AppendWhere(ref sWhereString, "(T1.[ControlTramiteORRenovacionEstatus] = @AV118CALQUE_ControlTramiteORRenovacionesWWDS_11_Controltramiteorrenovacionestatus2)");
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Row 2, cadastral key: operator 0 fills slot 10 and operator 1 (next block, leading '%')
         // fills slot 11.
         if ( enabled2 && ( StringUtil.StrCmp(sel2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( op2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2)) ) )
         {
            AppendWhere(ref sWhereString, "(T3.[PredioCveCatastral] like @lV119CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2)");
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( enabled2 && ( StringUtil.StrCmp(sel2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( op2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2)) ) )
         {
            AppendWhere(ref sWhereString, "(T3.[PredioCveCatastral] like '%' + @lV119CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2)");
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Row 2, document folio: operator 0 fills slot 12 and operator 1 fills slot 13.
         if ( enabled2 && ( StringUtil.StrCmp(sel2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( op2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2)) ) )
         {
            AppendWhere(ref sWhereString, "(T1.[ControlTramiteORDocumentoFolio] like @lV120CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2)");
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( enabled2 && ( StringUtil.StrCmp(sel2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( op2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2)) ) )
         {
            AppendWhere(ref sWhereString, "(T1.[ControlTramiteORDocumentoFolio] like '%' + @lV120CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2)");
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Row 2, applicant name in T2: operator 0 fills slot 14 and operator 1 fills slot 15.
         if ( enabled2 && ( StringUtil.StrCmp(sel2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( op2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            AppendWhere(ref sWhereString, "(T2.[NombreCompletoPersona] like @lV121CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2)");
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( enabled2 && ( StringUtil.StrCmp(sel2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( op2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            AppendWhere(ref sWhereString, "(T2.[NombreCompletoPersona] like '%' + @lV121CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2)");
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Row 2, variant description in T5: operator 0 fills slot 16 and operator 1 fills slot
         // 17.
         if ( enabled2 && ( StringUtil.StrCmp(sel2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( op2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV122CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2)) ) )
         {
            AppendWhere(ref sWhereString, "(T5.[CatTramitesDUVarianteDescripcion] like @lV122CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2)");
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( enabled2 && ( StringUtil.StrCmp(sel2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( op2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV122CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2)) ) )
         {
            AppendWhere(ref sWhereString, "(T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV122CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2)");
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Row 3 follows the same pattern under enabled3 and fills slots 18 to 26. Because all
         // rows AND together, two rows on the same column narrow the result rather than widen it.
         if ( enabled3 && ( StringUtil.StrCmp(sel3, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126CALQUE_ControlTramiteORRenovacionesWWDS_19_Controltramiteorrenovacionestatus3)) ) )
         {
            AppendWhere(ref sWhereString, "(T1.[ControlTramiteORRenovacionEstatus] = @AV126CALQUE_ControlTramiteORRenovacionesWWDS_19_Controltramiteorrenovacionestatus3)");
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Row 3, cadastral key: slot 19 for operator 0, slot 20 for operator 1.
         if ( enabled3 && ( StringUtil.StrCmp(sel3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( op3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3)) ) )
         {
            AppendWhere(ref sWhereString, "(T3.[PredioCveCatastral] like @lV127CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3)");
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( enabled3 && ( StringUtil.StrCmp(sel3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( op3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3)) ) )
         {
            AppendWhere(ref sWhereString, "(T3.[PredioCveCatastral] like '%' + @lV127CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3)");
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Row 3, document folio: slot 21 for operator 0, slot 22 for operator 1.
         if ( enabled3 && ( StringUtil.StrCmp(sel3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( op3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3)) ) )
         {
            AppendWhere(ref sWhereString, "(T1.[ControlTramiteORDocumentoFolio] like @lV128CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3)");
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( enabled3 && ( StringUtil.StrCmp(sel3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( op3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3)) ) )
         {
            AppendWhere(ref sWhereString, "(T1.[ControlTramiteORDocumentoFolio] like '%' + @lV128CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3)");
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Row 3, applicant name: slot 23 for operator 0, slot 24 for operator 1.
         if ( enabled3 && ( StringUtil.StrCmp(sel3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( op3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            AppendWhere(ref sWhereString, "(T2.[NombreCompletoPersona] like @lV129CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3)");
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( enabled3 && ( StringUtil.StrCmp(sel3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( op3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            AppendWhere(ref sWhereString, "(T2.[NombreCompletoPersona] like '%' + @lV129CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3)");
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Row 3, variant description: slot 25 for operator 0, slot 26 for operator 1.
         if ( enabled3 && ( StringUtil.StrCmp(sel3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( op3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3)) ) )
         {
            AppendWhere(ref sWhereString, "(T5.[CatTramitesDUVarianteDescripcion] like @lV130CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3)");
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( enabled3 && ( StringUtil.StrCmp(sel3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( op3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3)) ) )
         {
            AppendWhere(ref sWhereString, "(T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV130CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3)");
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // DateTime.MinValue stands for an unset bound. Each of the four date limits is tested on
         // its own, so a from-date without a to-date gives an open-ended range. Both ends are
         // inclusive (>= and <=).
         if ( ! ( DateTime.MinValue == AV131CALQUE_ControlTramiteORRenovacionesWWDS_24_Tfcontroltramiteoraltafecha ) )
         {
            AppendWhere(ref sWhereString, "(T1.[ControlTramiteORAltaFecha] >= @AV131CALQUE_ControlTramiteORRenovacionesWWDS_24_Tfcontroltramiteoraltafecha)");
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Upper bound on the registration date, which fills slot 28.
         if ( ! ( DateTime.MinValue == AV132CALQUE_ControlTramiteORRenovacionesWWDS_25_Tfcontroltramiteoraltafecha_to ) )
         {
            AppendWhere(ref sWhereString, "(T1.[ControlTramiteORAltaFecha] <= @AV132CALQUE_ControlTramiteORRenovacionesWWDS_25_Tfcontroltramiteoraltafecha_to)");
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Lower bound on the validity date, which fills slot 29.
         if ( ! ( DateTime.MinValue == AV133CALQUE_ControlTramiteORRenovacionesWWDS_26_Tfcontroltramiteordocumentovigenciafecha ) )
         {
            AppendWhere(ref sWhereString, "(T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV133CALQUE_ControlTramiteORRenovacionesWWDS_26_Tfcontroltramiteordocumentovigenciafecha)");
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Upper bound on the validity date, which fills slot 30. If it is earlier than the lower
         // bound, the query simply returns no rows.
         if ( ! ( DateTime.MinValue == AV134CALQUE_ControlTramiteORRenovacionesWWDS_27_Tfcontroltramiteordocumentovigenciafecha_to ) )
         {
            AppendWhere(ref sWhereString, "(T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV134CALQUE_ControlTramiteORRenovacionesWWDS_27_Tfcontroltramiteordocumentovigenciafecha_to)");
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // The status multi-selection is written straight into the text as an IN (...) list by
         // GxDbmsUtils for SQL Server. It is never bound, so it takes no flag slot or parameter.
         // The separate count argument, not the collection itself, decides whether the condition
         // is added.
         if ( AV135CALQUE_ControlTramiteORRenovacionesWWDS_28_Tfcontroltramiteorrenovacionestatus_sels_Count > 0 )
         {
            AppendWhere(ref sWhereString, "(" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV135CALQUE_ControlTramiteORRenovacionesWWDS_28_Tfcontroltramiteorrenovacionestatus_sels, "T1.[ControlTramiteORRenovacionEstatus] IN (", ")") + ")");
         }
         // Same inline IN-list treatment for the payment-status selections, gated by their own
         // count.
         if ( AV136CALQUE_ControlTramiteORRenovacionesWWDS_29_Tfcontroltramiteorrenovacionestatuspago_sels_Count > 0 )
         {
            AppendWhere(ref sWhereString, "(" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV136CALQUE_ControlTramiteORRenovacionesWWDS_29_Tfcontroltramiteorrenovacionestatuspago_sels, "T1.[ControlTramiteORRenovacionEstatusPago] IN (", ")") + ")");
         }
         // A LIKE on the catalog description applies only when no exact selection is given. An
         // exact value in _sel wins, so at most one of slots 31 and 32 can stay 0.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV138CALQUE_ControlTramiteORRenovacionesWWDS_31_Tfcattramitesdudescripcion_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_ControlTramiteORRenovacionesWWDS_30_Tfcattramitesdudescripcion)) ) )
         {
            AppendWhere(ref sWhereString, "(T4.[CatTramitesDUDescripcion] like @lV137CALQUE_ControlTramiteORRenovacionesWWDS_30_Tfcattramitesdudescripcion)");
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // The exact catalog-description match, bound as NChar 210 and filling slot 32.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138CALQUE_ControlTramiteORRenovacionesWWDS_31_Tfcattramitesdudescripcion_sel)) )
         {
            AppendWhere(ref sWhereString, "(T4.[CatTramitesDUDescripcion] = @AV138CALQUE_ControlTramiteORRenovacionesWWDS_31_Tfcattramitesdudescripcion_sel)");
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // The WHERE is added only if at least one condition was written. AppendWhere's leading
         // space gives " WHERE (..)".
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Order 1 sorts by the three-column key CveFteMT, CveEntidadControl, ControlTramiteORId
         // and ignores AV11OrderedDsc. Orders 2 to 13 each sort on one column, ascending or with
         // DESC. Any other value, such as 0 or 14, adds no ORDER BY, and the database then returns
         // rows in no set order.
         if ( AV10OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveEntidadControl]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveEntidadControl] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            // Order 5 sorts on the LEFT-JOINed property key, so rows without a property carry a
            // NULL in the sort column.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORRenovacionEstatus]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORRenovacionEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORRenovacionEstatusPago]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORRenovacionEstatusPago] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 13 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 13 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The flag array travels back to the caller together with the text. setParameters later
         // gets it as parms[0..32], so the slot order here fixes the binding order there.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Entry point for statement text. For cursor 0 it unpacks the 44 constraint values, in
      /// order, into conditional_P00M92's typed arguments. Each element must already hold exactly
      /// the cast type, because unboxing an int as short, for example, throws. Any other cursor
      /// index falls through to the base implementation.
      /// </summary>
      public override object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The position of each element in dynConstraints must match the argument
                     // order of conditional_P00M92. Positions 27 to 30 are the four date bounds
                     // and positions 42 and 43 are the order code and descending flag.
                     return conditional_P00M92(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (int)dynConstraints[31] , (int)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (string)dynConstraints[41] , (short)dynConstraints[42] , (bool)dynConstraints[43] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the cursor definitions on first use and then exposes the single cursor as a
      /// ForEachCursor over def[0].
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions built by the first instance are reused by every later instance
      /// of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Lazy initialisation: the definitions are created only while def is still null, and each
         // later call keeps the existing array.
         if ( def == null )
         {
            Object[] prmP00M92;
            // Parameter descriptors as name, SQL type, length and scale. There are 33 of them, in
            // the same order as conditional_P00M92's flag slots. Pairs that share a name (operator
            // 0 and operator 1 for the same column) occupy two slots. Only one of each pair can be
            // flagged for binding at a time. The lengths (2, 25, 126, 100, 210, 8) set the
            // declared size of each bound value.
            prmP00M92 = new Object[] {
            new Object[] {"@AV110CALQUE_ControlTramiteORRenovacionesWWDS_3_Controltramiteorrenovacionestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV111CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV111CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV112CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV112CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV113CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV113CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV114CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV114CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV118CALQUE_ControlTramiteORRenovacionesWWDS_11_Controltramiteorrenovacionestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV119CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV119CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV120CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV120CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV121CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV121CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV122CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV122CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV126CALQUE_ControlTramiteORRenovacionesWWDS_19_Controltramiteorrenovacionestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV127CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV127CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV128CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV128CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV129CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV129CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV130CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV130CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV131CALQUE_ControlTramiteORRenovacionesWWDS_24_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV132CALQUE_ControlTramiteORRenovacionesWWDS_25_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV133CALQUE_ControlTramiteORRenovacionesWWDS_26_Tfcontroltramiteordocumentovigenciafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV134CALQUE_ControlTramiteORRenovacionesWWDS_27_Tfcontroltramiteordocumentovigenciafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV137CALQUE_ControlTramiteORRenovacionesWWDS_30_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV138CALQUE_ControlTramiteORRenovacionesWWDS_31_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0}
            };
            // A single definition named P00M92 that uses the prmP00M92 descriptors.
            // GxCacheFrequency.OFF turns result caching off for this cursor. The statement text is
            // not fixed here; for cursor 0 it is produced at run time through getDynamicStatement.
            def = new CursorDef[] {
                new CursorDef("P00M92", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M92, 100,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into buf. Each buf[i] is a one-element typed array owned by the
      /// caller, and rslt positions 1 to 17 follow the SELECT column order. A wasNull flag comes
      /// right after columns 2, 5, 6, 7 and 13, so buf indices shift past those columns. That is
      /// why 17 columns fill buf[0..21].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is handled; for any other index buf is left untouched.
         switch ( cursor )
         {
               // Fixed-width columns are read with getString and an explicit length (210, 2 or
               // 10). Variable-width ones use getVarchar. Column 12, the cadastral key from the
               // LEFT JOIN, has no wasNull flag next to it.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 210);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 2);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 210);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((string[]) buf[16])[0] = rslt.getString(13, 2);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getString(14, 2);
                  ((int[]) buf[19])[0] = rslt.getInt(15);
                  ((string[]) buf[20])[0] = rslt.getVarchar(16);
                  ((string[]) buf[21])[0] = rslt.getString(17, 10);
                  // Returns once the 22 buffer slots are filled.
                  return;
         }
      }

      /// <summary>
      /// Binds values for cursor 0. parms[0..32] are the flags returned by conditional_P00M92, and
      /// parms[33..65] are the matching values, so value i sits at parms[33 + i]. Only slots whose
      /// flag is 0 are bound, numbered 1, 2, 3 and on without gaps. This keeps the positions in
      /// step with the placeholders that actually appear in the SQL text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Running 1-based position of the next parameter, advanced only when a value is
                  // actually bound.
                  short sIdx;
                  sIdx = 0;
                  // Convert.ToInt16 accepts the flag whatever numeric type it was boxed as.
                  // Example: if only row 1's status filter and the registration from-date were
                  // written, flags 0 and 27 are 0. Position 1 then gets parms[33] and position 2
                  // gets parms[60], and every other value is skipped.
                  if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The status value for row 1 goes in as a string, matching the NChar 2
                     // descriptor.
                     stmt.SetParameter(sIdx, (string)parms[33]);
                  }
                  if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[34]);
                  }
                  if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[35]);
                  }
                  if ( (short)(Convert.ToInt16(parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[36]);
                  }
                  if ( (short)(Convert.ToInt16(parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[37]);
                  }
                  if ( (short)(Convert.ToInt16(parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[38]);
                  }
                  if ( (short)(Convert.ToInt16(parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[39]);
                  }
                  if ( (short)(Convert.ToInt16(parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[40]);
                  }
                  if ( (short)(Convert.ToInt16(parms[8])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[41]);
                  }
                  if ( (short)(Convert.ToInt16(parms[9])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[42]);
                  }
                  if ( (short)(Convert.ToInt16(parms[10])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[43]);
                  }
                  if ( (short)(Convert.ToInt16(parms[11])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[44]);
                  }
                  if ( (short)(Convert.ToInt16(parms[12])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[45]);
                  }
                  if ( (short)(Convert.ToInt16(parms[13])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[46]);
                  }
                  if ( (short)(Convert.ToInt16(parms[14])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[47]);
                  }
                  if ( (short)(Convert.ToInt16(parms[15])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[48]);
                  }
                  if ( (short)(Convert.ToInt16(parms[16])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[49]);
                  }
                  if ( (short)(Convert.ToInt16(parms[17])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[50]);
                  }
                  if ( (short)(Convert.ToInt16(parms[18])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[51]);
                  }
                  if ( (short)(Convert.ToInt16(parms[19])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[52]);
                  }
                  if ( (short)(Convert.ToInt16(parms[20])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[53]);
                  }
                  if ( (short)(Convert.ToInt16(parms[21])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[54]);
                  }
                  if ( (short)(Convert.ToInt16(parms[22])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[55]);
                  }
                  if ( (short)(Convert.ToInt16(parms[23])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[56]);
                  }
                  if ( (short)(Convert.ToInt16(parms[24])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[57]);
                  }
                  if ( (short)(Convert.ToInt16(parms[25])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[58]);
                  }
                  if ( (short)(Convert.ToInt16(parms[26])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[59]);
                  }
                  // Slots 27 to 30 carry DateTime values, so they are cast to DateTime rather than
                  // string.
                  if ( (short)(Convert.ToInt16(parms[27])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[60]);
                  }
                  if ( (short)(Convert.ToInt16(parms[28])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[61]);
                  }
                  if ( (short)(Convert.ToInt16(parms[29])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[62]);
                  }
                  if ( (short)(Convert.ToInt16(parms[30])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[63]);
                  }
                  // Slots 31 and 32 (the catalog-description LIKE and the exact match) are
                  // mutually exclusive in conditional_P00M92, so at most one of them adds a
                  // position here.
                  if ( (short)(Convert.ToInt16(parms[31])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( (short)(Convert.ToInt16(parms[32])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[65]);
                  }
                  // After the last slot, sIdx equals the number of placeholders in the emitted
                  // SQL, anywhere from 0 up to 33.
                  return;
         }
      }

   }

}
