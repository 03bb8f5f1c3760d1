/*
 * Builds, runs and reads one SQL Server query that lists CQControlTramiteOR rows joined to the
 * applicant's person record, the optional property record and a per-record sum of level areas,
 * narrowed by up to three dynamic filters, several column filters and two multi-value status
 * lists, and sorted by a chosen column. The query runs through a single cursor.
 * getDynamicStatement hands the cursor's constraint array to conditional_P00TV3, which returns the
 * SQL text together with a 37-slot flag array that marks each optional predicate as present (0) or
 * skipped (1). setParameters walks the same 37 slots in the same order and binds a value only for
 * the predicates that were written into the SQL. cursorDefinitions lazily builds the shared cursor
 * definition, whose 37 parameter descriptions follow that same order, and getResults copies the 19
 * selected columns of each fetched row into typed buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using System.Web;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for one cursor. The SQL text, the flag array, the parameter descriptions in
   /// def and the binding loop in setParameters all depend on one shared slot order. Adding,
   /// removing or reordering a predicate means changing all four together, or values get bound to
   /// the wrong placeholders.
   /// </summary>
   public class controltramiteorterminaciontulwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions are shared by every instance because the field is static. They are
      /// built on the first getCursors call and then reused. Slot 0 is the only cursor, the list
      /// query.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: element 0 is the full SELECT text and element 1 is a
      /// short[37] with one entry per optional predicate. The entry is 0 when the predicate's SQL
      /// was appended and its parameter must be bound, and 1 when it was left out. Each predicate
      /// is tested independently, in a fixed order, and that order must match both vprm00 and
      /// setParameters. Only the filter values, the two collections with their counts and the
      /// ordering arguments take part in the text; the other arguments do not.
      /// </summary>
      protected  object[] conditional_P00TV3( IGxContext context ,
                                              string A530ControlTramiteOREstatus ,
                                              GxSimpleCollection<string> AV182Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels ,
                                              string A784ControlTramiteORPagoSigEstatus ,
                                              GxSimpleCollection<string> AV183Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels ,
                                              string AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 ,
                                              short AV147Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 ,
                                              string AV148Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 ,
                                              string AV149Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 ,
                                              string AV150Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 ,
                                              string AV151Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 ,
                                              string AV152Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV153Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 ,
                                              DateTime AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 ,
                                              DateTime AV155Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 ,
                                              bool AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 ,
                                              string AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 ,
                                              short AV158Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 ,
                                              string AV159Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 ,
                                              string AV160Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 ,
                                              string AV161Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 ,
                                              string AV162Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 ,
                                              string AV163Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV164Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 ,
                                              DateTime AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 ,
                                              DateTime AV166Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 ,
                                              bool AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 ,
                                              string AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 ,
                                              short AV169Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 ,
                                              string AV170Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 ,
                                              string AV171Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 ,
                                              string AV172Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 ,
                                              string AV173Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 ,
                                              string AV174Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV175Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 ,
                                              DateTime AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 ,
                                              DateTime AV177Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 ,
                                              string AV179Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel ,
                                              string AV178Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente ,
                                              DateTime AV180Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha ,
                                              DateTime AV181Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to ,
                                              int AV182Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels_Count ,
                                              int AV183Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels_Count ,
                                              string A1706ControlTramiteORNumeroExpediente ,
                                              string A550ControlTramiteORPredioCveCatastral ,
                                              string A664ControlTramiteORDocumentoFolio ,
                                              string A521ControlTramiteORSolicitanteNombreCompleto ,
                                              string A793ControlTramiteORTermVariante ,
                                              DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
                                              short AV16OrderedBy ,
                                              bool AV17OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
      {
         // Accumulates only the WHERE part. The ORDER BY is appended later, after this text has
         // been added to sSelectString.
         String scmdbuf = "";
         String sSelectString;
         // Every slot starts at 0 because new arrays are zero-filled. Each filter's else branch
         // sets its slot to 1, so when the method returns, every slot is 0 exactly when that
         // predicate is in the SQL text.
         short[] GXt_int1 = new short[37];
         // Holds the pair that is returned: the SQL text and the flag array.
         Object[] GXv_Object2 = new Object[2];
         // The fixed SELECT lists 19 columns in the exact order that getResults reads them, by
         // position 1 through 19. The person join is INNER, so a row without a matching XIPERSONAS
         // record is dropped. The property join and the summed-area join are LEFT joins, so those
         // rows are kept with null property data. COALESCE turns a missing area sum into 0. The
         // derived table T4 sums ControlTramiteORNivelM2 per CveFteMT, CveEntidadControl and
         // ControlTramiteORId, and is joined back on all three keys.
         sSelectString = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoSigEstatus],"+" T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORTermVariante], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto,"+" T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T1.[ControlTramiteORNumeroExpediente], T1.[ControlTramiteORTermTramite],"+" T1.[ControlTramiteORDocumentoTermEstatus], T1.[ControlTramiteORDocumentoTermExpedicionFecha], T1.[ControlTramiteORDocumentoTermFolio], T1.[ControlTramiteORId], T1.[CveEntidadControl],"+" T1.[CveFteMT], COALESCE( T4.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM ((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND"+" T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) LEFT JOIN"+" (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY"+" [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveEntidadControl] = T1.[CveEntidadControl] AND T4.[ControlTramiteORId] ="+" T1.[ControlTramiteORId])";
         // This restriction is always present and uses no parameters. Every later predicate is
         // added with " and", which depends on this WHERE already being in place.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 1 or T1.[ControlTramiteORPantallaId] = 9)";
         // A second unconditional restriction to four literal status codes. A dynamic or column
         // status filter can only narrow the result inside this set, so a status outside these
         // four yields no rows.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = 'LB' or T1.[ControlTramiteOREstatus] = 'AU' or T1.[ControlTramiteOREstatus] = 'T' or T1.[ControlTramiteOREstatus] = 'PR')";
         // Dynamic filter 1 has no enabled flag, unlike filters 2 and 3: it applies whenever its
         // selector names the column, the operator is 0 and the value is not blank after
         // right-trimming. A value made only of spaces counts as empty, so the predicate is
         // skipped.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV147Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1)) )
         {
            // The SQL prepends a % wildcard to the bound value. With no wildcard inside the value,
            // a row matches when the column ends with it. Whatever pattern the bound lV value
            // itself carries is supplied by the caller.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV148Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1)";
         }
         else
         {
            // Slot 0 set to 1 tells setParameters not to bind the first parameter description (the
            // lV148 number pattern). That keeps the remaining bound values lined up with the
            // placeholders that really appear.
            GXt_int1[0] = 1;
         }
         // Unlike the other dynamic predicates, the status test ignores the operator: any operator
         // value with a non-blank status adds an exact equality. The parameter is declared NChar
         // of length 2 in vprm00.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1)";
         }
         else
         {
            GXt_int1[1] = 1;
         }
         // Same shape as the number filter, but it targets the joined property table T3. Because
         // T3 is LEFT joined, rows without a property have a null PredioCveCatastral, and LIKE
         // never matches null, so those rows drop out whenever this filter is active.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV147Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1)) )
         {
            // Bound as NVarChar of length 25 per vprm00, slot 2.
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV150Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXt_int1[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV147Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV151Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1)";
         }
         else
         {
            GXt_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV147Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1)) )
         {
            // The applicant-name filter runs against T2.NombreCompletoPersona, the INNER-joined
            // person row, not against a column of T1.
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV152Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXt_int1[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV147Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORTermVariante] like '%' + @lV153Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1)";
         }
         else
         {
            GXt_int1[5] = 1;
         }
         // The date filters use DateTime.MinValue as "not set". Operator 0 turns the from/to pair
         // into a range: slot 6 adds the lower bound and slot 7 the upper bound, each only when
         // its own date is set. Example: from 2020-01-01 set and to left at MinValue gives only
         // ">= from", so slot 6 is 0 and slot 7 is 1.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV147Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXt_int1[6] = 1;
         }
         // The upper bound uses the separate _to1 value and is inclusive. With a time part of
         // 00:00 on a DateTime column, rows later on that same day would fall outside it.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV147Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV155Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV155Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1)";
         }
         else
         {
            GXt_int1[7] = 1;
         }
         // Operators 1, 2 and 3 reuse the from-date (AV154) for =, < and > respectively, and
         // ignore the _to1 date. Since one operator value is passed, at most one of slots 8, 9 and
         // 10 is 0, and none of them is 0 when slots 6 or 7 are 0. That is why vprm00 lists the
         // AV154 name four times: once for each slot that can bind it.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV147Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXt_int1[8] = 1;
         }
         // Operator 2 gives a strictly-before comparison on the same from-date. Slot 9 maps to
         // parms[46] in setParameters.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV147Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXt_int1[9] = 1;
         }
         // Operator 3 gives a strictly-after comparison. An operator value outside 0 to 3 adds no
         // date predicate at all, so every date slot stays 1.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV147Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXt_int1[10] = 1;
         }
         // Dynamic filters 2 and 3 repeat filter 1's predicates but also need their enabled flag.
         // When the flag is false, all eleven of that filter's slots become 1, whatever its
         // selector or values hold. Filter 2 uses slots 11 through 21.
         if ( AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV158Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV159Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2)";
         }
         else
         {
            GXt_int1[11] = 1;
         }
         // As in filter 1, the status equality checks the enabled flag, selector and value but not
         // the operator.
         if ( AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2)";
         }
         else
         {
            GXt_int1[12] = 1;
         }
         if ( AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV158Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV161Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXt_int1[13] = 1;
         }
         if ( AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV158Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV162Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2)";
         }
         else
         {
            GXt_int1[14] = 1;
         }
         if ( AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV158Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV163Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXt_int1[15] = 1;
         }
         if ( AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV158Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORTermVariante] like '%' + @lV164Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2)";
         }
         else
         {
            GXt_int1[16] = 1;
         }
         // Date range for filter 2 (slots 17 and 18), built the same way as slots 6 and 7 but with
         // the AV165 and AV166 values.
         if ( AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV158Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXt_int1[17] = 1;
         }
         if ( AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV158Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV166Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV166Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2)";
         }
         else
         {
            GXt_int1[18] = 1;
         }
         // Filter 2's =, < and > forms all bind AV165, which is why that name appears three more
         // times in vprm00 (slots 19, 20 and 21).
         if ( AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV158Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXt_int1[19] = 1;
         }
         if ( AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV158Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXt_int1[20] = 1;
         }
         if ( AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV158Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXt_int1[21] = 1;
         }
         // Filter 3 occupies slots 22 through 32 and mirrors filter 2 exactly, with the AV167
         // enabled flag, the AV168 selector and the AV169 operator.
         if ( AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV169Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV170Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3)";
         }
         else
         {
            GXt_int1[22] = 1;
         }
         if ( AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3)";
         }
         else
         {
            GXt_int1[23] = 1;
         }
         if ( AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV169Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV172Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXt_int1[24] = 1;
         }
         if ( AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV169Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV173Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3)";
         }
         else
         {
            GXt_int1[25] = 1;
         }
         if ( AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV169Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV174Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXt_int1[26] = 1;
         }
         if ( AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORTERMVARIANTE") == 0 ) && ( AV169Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORTermVariante] like '%' + @lV175Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3)";
         }
         else
         {
            GXt_int1[27] = 1;
         }
         // Filter 3's date range. The lower bound binds AV176 (slot 28) and the upper bound binds
         // AV177 (slot 29).
         if ( AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV169Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXt_int1[28] = 1;
         }
         if ( AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV169Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV177Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV177Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3)";
         }
         else
         {
            GXt_int1[29] = 1;
         }
         // Filter 3's equality, before and after forms bind AV176 again (slots 30, 31 and 32).
         if ( AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV169Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] = @AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXt_int1[30] = 1;
         }
         if ( AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV169Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] < @AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXt_int1[31] = 1;
         }
         if ( AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV169Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] > @AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXt_int1[32] = 1;
         }
         // The column filter on the file number is a LIKE that is used only when no exact
         // selection (the _sel value) is given. With a selection present, slot 33 is 1 and slot 34
         // is 0, so the two never apply together.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente)) )
         {
            // Unlike the dynamic filters, no % is prepended here; the bound lV178 value is used as
            // the whole LIKE pattern.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like @lV178Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente)";
         }
         else
         {
            GXt_int1[33] = 1;
         }
         // A non-blank selection turns into an exact equality on the file number and replaces the
         // LIKE above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] = @AV179Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel)";
         }
         else
         {
            GXt_int1[34] = 1;
         }
         // Column date filters, slots 35 and 36. Each bound is added independently when its value
         // differs from DateTime.MinValue, and both are inclusive. They combine with any dynamic
         // date filter on the same column through AND.
         if ( ! (DateTime.MinValue==AV180Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV180Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha)";
         }
         else
         {
            GXt_int1[35] = 1;
         }
         if ( ! (DateTime.MinValue==AV181Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV181Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to)";
         }
         else
         {
            GXt_int1[36] = 1;
         }
         // The status multi-select adds an IN list only when the count is above zero. An empty
         // collection adds nothing rather than an empty IN (). This predicate has no flag slot and
         // no parameter, so it does not shift the 37-slot order.
         if ( AV182Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels_Count > 0 )
         {
            // GxDbmsUtils, created for SQL Server, renders the collection's items between the
            // given prefix and suffix. The items end up inside the SQL text itself rather than as
            // bound parameters. The result is wrapped in an extra pair of parentheses after "
            // and".
            scmdbuf = scmdbuf + " and (" + new GeneXus.Data.GxDbmsUtils( (GeneXus.Data.IGxDataRecord)new GeneXus.Data.GxSqlServer()).ValueList(AV182Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Same inline IN list for the payment status column. It is controlled only by its own
         // count argument.
         if ( AV183Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels_Count > 0 )
         {
            scmdbuf = scmdbuf + " and (" + new GeneXus.Data.GxDbmsUtils( (GeneXus.Data.IGxDataRecord)new GeneXus.Data.GxSqlServer()).ValueList(AV183Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels, "T1.[ControlTramiteORPagoSigEstatus] IN (", ")") + ")";
         }
         // The WHERE text is appended to the SELECT before the ORDER BY, so the sort clause always
         // comes last.
         sSelectString += scmdbuf;
         // Ordering code 1 sorts by the three key columns and ignores the descending flag. Codes 2
         // to 14 each pick one column, ascending or descending by AV17OrderedDsc. Any other code
         // adds no ORDER BY, which leaves the row order up to the database.
         if ( AV16OrderedBy == 1 )
         {
            sSelectString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Code 2 sorts by the record id alone, not by the full three-column key used for code
            // 1.
            sSelectString += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Example: OrderedBy 3 with OrderedDsc true reaches the DESC branch below and appends
            // "ORDER BY T1.[ControlTramiteORNumeroExpediente] DESC".
            sSelectString += " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORNumeroExpediente] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            // Codes 7 and 12 sort on joined columns (the T3 property key and the T2 person name).
            // Under code 7, rows without a property carry a null sort key.
            sSelectString += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORPagoSigEstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORPagoSigEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // Codes 9 to 11 and 13 sort on T1 columns that no filter in this method touches.
            sSelectString += " ORDER BY T1.[ControlTramiteORDocumentoTermFolio]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORDocumentoTermFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORDocumentoTermExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORDocumentoTermExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORDocumentoTermEstatus]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORDocumentoTermEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORTermTramite]";
         }
         else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORTermTramite] DESC";
         }
         else if ( ( AV16OrderedBy == 14 ) && ! AV17OrderedDsc )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORTermVariante]";
         }
         else if ( ( AV16OrderedBy == 14 ) && ( AV17OrderedDsc ) )
         {
            sSelectString += " ORDER BY T1.[ControlTramiteORTermVariante] DESC";
         }
         // Slot 0 is the text that gets executed.
         GXv_Object2[0] = sSelectString;
         // The same array instance that was filled above is returned. Its 37 entries are what
         // setParameters reads as parms[0] through parms[36].
         GXv_Object2[1] = GXt_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Framework entry point for dynamic SQL. For cursor 0 it unpacks the constraint array by
      /// position and builds the statement. Any other cursor number goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Only cursor 0 exists in def, so only that case is handled here.
         switch ( cursor )
         {
               case 0 :
                     // Passes 51 constraints in the exact order of conditional_P00TV3's
                     // parameters, each cast to the declared type. A caller that shifts one
                     // position, or puts a value of another type there, gets an
                     // InvalidCastException, or a wrong filter if the types happen to line up.
                     return conditional_P00TV3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (bool)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (bool)dynConstraints[25] , (string)dynConstraints[26] , (short)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (DateTime)dynConstraints[34] , (DateTime)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (int)dynConstraints[40] , (int)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (DateTime)dynConstraints[47] , (short)dynConstraints[48] , (bool)dynConstraints[49] , (int)dynConstraints[50] );
         }
         // Any other cursor number falls through to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the shared definitions exist, then wraps definition 0 in a new ForEachCursor on
      /// every call. Only the definitions are shared; each cursor object returned is new.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run first: def stays null until cursorDefinitions has run once, and reading
         // def[0] before that would throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the static definition array only while it is still null. After that every call
      /// returns without doing anything, so the parameter list is described once for the process.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test is what makes this one-time work. Changes made to vprm00 take effect only
         // for a process that starts after them, since def is never rebuilt.
         if ( def == null )
         {
            Object[] vprm;
            Object[] vprm00;
            // One description per flag slot, 37 in all, in slot order: parameter name, SQL type,
            // size and a trailing 0. Names can repeat, because a date used by several predicates
            // is described once for each slot that binds it. Text sizes mirror the column widths:
            // 60 for the file number, 2 for status, 25 for the property key, 126 for the folio,
            // 100 for the name and 210 for the variant. Dates use DateTime with size 8.
            vprm00 = new Object[] {
            new Object[] {"@lV148Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV149Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV150Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV151Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV152Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV153Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV155Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV159Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV160Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV161Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV162Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV163Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV164Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV166Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV170Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV171Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV172Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV173Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV174Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV177Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV178Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV179Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV180Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV181Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to",SqlDbType.DateTime,8,0}
            } ;
            // Defines cursor P00TV3 with its error masks, this helper as owner, the parameter
            // descriptions above and caching turned off through GxCacheFrequency.OFF. The other
            // arguments are passed as literals.
            def = new CursorDef[] {
                new CursorDef("P00TV3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, vprm00, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers. Each buffer slot is a one-element typed
      /// array that is written at index 0. Column positions 1 to 19 follow the SELECT list of
      /// conditional_P00TV3. Some columns are followed by a wasNull read into the next buffer slot,
      /// so the buffer indices (0 to 25) run ahead of the column numbers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is the applicant person id as an int. Column 2, the property id, is read
               // as a long with a null flag, since a record may have no property. Column 3 is the
               // screen id, also with a null flag. Column 4, the payment status, is read as
               // fixed-length text of 2. Column 5 is a date with a null flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 2);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 210);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((string[]) buf[10])[0] = rslt.getVarchar(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 2);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 210);
                  ((string[]) buf[16])[0] = rslt.getString(13, 2);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(14);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((string[]) buf[20])[0] = rslt.getVarchar(15);
                  ((int[]) buf[21])[0] = rslt.getInt(16);
                  ((string[]) buf[22])[0] = rslt.getVarchar(17);
                  ((string[]) buf[23])[0] = rslt.getString(18, 10);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[25])[0] = rslt.wasNull(19);
                  // Columns 6 to 19 continue in SELECT order: variant (210), name, folio, property
                  // key, status (2), file number with a null flag, term procedure (210), term
                  // status (2) with a null flag, issue date with a null flag, term folio, record
                  // id, entity key, source key (10), and the summed area as a decimal with a null
                  // flag. Reordering the SELECT list without changing this sequence would read the
                  // wrong column into each buffer.
                  return;
         }
      }

      /// <summary>
      /// Binds only the parameters whose predicates are in the SQL. parms holds the 37 flags first,
      /// at parms[0] to parms[36], and the 37 candidate values after them, at parms[37] to
      /// parms[73]. Flag i pairs with value parms[37 + i].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A running position counter. Parameters are numbered by how many have been bound so far,
         // not by slot number, so skipped slots leave no gaps.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 and is incremented before each bind, so the first bound value
                  // always gets position 1.
                  sIdx = 0;
                  // Slot 0 is the dynamic-filter-1 file number pattern. When that predicate is
                  // present its value at parms[37] becomes the next parameter. Every block below
                  // repeats this test for the next slot.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[37]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[38]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[39]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[40]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[41]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[42]);
                  }
                  // Example: with only filter 1 set to the vigencia date, operator 0 and a
                  // from-date, slots 0 to 5 are 1 and get skipped. Slot 6 is 0, so parms[43] is
                  // bound as parameter 1, matching the single ">=" placeholder in the SQL.
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[43]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[44]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slots 8, 9 and 10 each bind the same from-date value from their own
                     // position (parms[45], parms[46] and parms[47]). At most one of them is
                     // active for a given operator.
                     stmt.SetParameter(sIdx, (DateTime)parms[45]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[46]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[47]);
                  }
                  // Slots 11 to 21 bind dynamic filter 2's values from parms[48] to parms[58], in
                  // the order its predicates were appended.
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[48]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[49]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[50]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[51]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[52]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[53]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[54]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[55]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[56]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[57]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[58]);
                  }
                  // Slots 22 to 32 bind dynamic filter 3's values from parms[59] to parms[69].
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[59]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[60]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[61]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[62]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[63]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[65]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[66]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[67]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[68]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[69]);
                  }
                  // Slot 33 binds the column LIKE pattern (parms[70]). Since slots 33 and 34 never
                  // both hold 0, only one file number value is bound here.
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[70]);
                  }
                  // Slot 34 binds the exact file number selection from parms[71].
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[71]);
                  }
                  // Slots 35 and 36 bind the column date bounds from parms[72] and parms[73]. They
                  // are the last parameters; the two status IN lists need no binding because their
                  // values are already inside the SQL text.
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[72]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[73]);
                  }
                  // Leaves after cursor 0. For any other cursor number the switch does nothing and
                  // no parameters are bound.
                  return;
         }
      }

   }

}
