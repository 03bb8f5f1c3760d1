/*
 * Builds and runs one SQL Server query over CQControlTramiteOR rows whose
 * ControlTramiteORPantallaId is 21, joined to person, predio and tramite catalog tables. The query
 * is filtered by two filter selector/value sets, an AltaFecha range and two status pick-lists, and
 * sorted by a numeric choice. getCursors first makes sure the static cursor definition and its
 * twenty parameter slots exist. getDynamicStatement then unpacks the caller's constraint array
 * into conditional_P00R72, which returns the SQL text plus a twenty-entry flag array marking which
 * optional parameters were left out. setParameters binds only the values whose flag is 0, and
 * getResults copies each fetched row's eighteen columns into the caller's buffers. The slot order
 * is shared by the parameter table in cursorDefinitions, the clause sequence in conditional_P00R72
 * and the value positions in setParameters, so a change to one must be mirrored in the other two.
 */
using System;
using System.Collections;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds the data-access definition for a single cursor: the query text, its parameter
   /// declarations, parameter binding and row reading, reached through IDataStoreHelper and
   /// DataStoreHelperBase.
   /// </summary>
   public class controltramiteorconexionreddrenajewwexportreport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor over def[0], so cursor number 0 is the only cursor this helper
      /// serves.
      /// </summary>
      public  ICursor[] getCursors( )
      {
         // def is null until cursorDefinitions has run, so this call has to come before def[0] is
         // read.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition built on the first getCursors call is reused by every later call
      /// and by every instance of this class.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Assembles the statement for cursor 0 in four stages: fixed SELECT and joins, two fixed
      /// conditions, optional ANDed fragments driven by the AV filter arguments, then an optional
      /// ORDER BY. Each optional clause that uses a placeholder owns one slot in GXv_int1. The
      /// pick-list clauses put their values inline and own no slot.
      /// </summary>
      protected object [] conditional_P00R72(IGxContext context, String A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<String> AV184CALQUE_ControlTramiteORConexionRedDrenajeWWDS_18_Tfcontroltramiteorestatus_sels ,
                                             String A531ControlTramiteORPagoEstatus ,
                                             GxSimpleCollection<String> AV185CALQUE_ControlTramiteORConexionRedDrenajeWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
                                             String AV167CALQUE_ControlTramiteORConexionRedDrenajeWWDS_1_Dynamicfiltersselector1 ,
                                             String AV169CALQUE_ControlTramiteORConexionRedDrenajeWWDS_3_Controltramiteorestatus1 ,
                                             short AV168CALQUE_ControlTramiteORConexionRedDrenajeWWDS_2_Dynamicfiltersoperator1 ,
                                             String AV170CALQUE_ControlTramiteORConexionRedDrenajeWWDS_4_Controltramiteorprediocvecatastral1 ,
                                             String AV171CALQUE_ControlTramiteORConexionRedDrenajeWWDS_5_Controltramiteordocumentofolio1 ,
                                             String AV172CALQUE_ControlTramiteORConexionRedDrenajeWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                             String AV173CALQUE_ControlTramiteORConexionRedDrenajeWWDS_7_Cattramitesduvariantedescripcion1 ,
                                             bool AV174CALQUE_ControlTramiteORConexionRedDrenajeWWDS_8_Dynamicfiltersenabled2 ,
                                             String AV175CALQUE_ControlTramiteORConexionRedDrenajeWWDS_9_Dynamicfiltersselector2 ,
                                             String AV177CALQUE_ControlTramiteORConexionRedDrenajeWWDS_11_Controltramiteorestatus2 ,
                                             short AV176CALQUE_ControlTramiteORConexionRedDrenajeWWDS_10_Dynamicfiltersoperator2 ,
                                             String AV178CALQUE_ControlTramiteORConexionRedDrenajeWWDS_12_Controltramiteorprediocvecatastral2 ,
                                             String AV179CALQUE_ControlTramiteORConexionRedDrenajeWWDS_13_Controltramiteordocumentofolio2 ,
                                             String AV180CALQUE_ControlTramiteORConexionRedDrenajeWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                             String AV181CALQUE_ControlTramiteORConexionRedDrenajeWWDS_15_Cattramitesduvariantedescripcion2 ,
                                             DateTime AV182CALQUE_ControlTramiteORConexionRedDrenajeWWDS_16_Tfcontroltramiteoraltafecha ,
                                             DateTime AV183CALQUE_ControlTramiteORConexionRedDrenajeWWDS_17_Tfcontroltramiteoraltafecha_to ,
                                             int AV184CALQUE_ControlTramiteORConexionRedDrenajeWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
                                             int AV185CALQUE_ControlTramiteORConexionRedDrenajeWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
                                             String A550ControlTramiteORPredioCveCatastral ,
                                             String A664ControlTramiteORDocumentoFolio ,
                                             String A521ControlTramiteORSolicitanteNombreCompleto ,
                                             String A470CatTramitesDUVarianteDescripcion ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional " and (...)" fragments; it starts empty, so with no active filter
         // the statement keeps only the two fixed conditions.
         String sWhereString = "";
         String sSelectString;
         String scmdbuf;
         // One flag per parameter slot declared in cursorDefinitions, in the same order. C# starts
         // every entry at 0, so a slot counts as used unless its else branch sets it to 1.
         short[] GXv_int1 = new short[20];
         // Result holder: element 0 is the SQL text, element 1 the flag array.
         Object[] GXv_Object2 = new Object[2];
         // The column order here is the order getResults reads by position (1 to 18), so
         // inserting, removing or reordering a column means updating getResults too.
         sSelectString = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl]";
         // Every join also matches on CveFteMT, so rows are only combined within the same CveFteMT
         // value. A record with no matching XIPERSONAS, CQCatTramitesDU or CQCatTramitesDUVariante
         // row is dropped by the INNER JOINs.
         sSelectString += " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId])";
         // T3 is the only LEFT JOIN, so records with no matching ALPREDIO row are still returned,
         // with null T3 columns.
         sSelectString += " LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId])";
         sSelectString += " INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId])";
         sSelectString += " INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         scmdbuf = sSelectString;
         // These two conditions are always present, which is why every optional fragment can
         // simply start with " and ". Records with status 'NU', and records with any
         // ControlTramiteORPantallaId other than 21, are never returned.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 21)";
         // The first filter set has no enabled flag; it applies whenever selector 1 names a column
         // and the matching value is non-blank after right-trimming. The status choice is an
         // equality test and ignores the operator, and a blank or whitespace-only value adds
         // nothing.
         if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORConexionRedDrenajeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_ControlTramiteORConexionRedDrenajeWWDS_3_Controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV169CALQUE_ControlTramiteORConexionRedDrenajeWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Marks slot 0 as unused. setParameters reads the same flag as parms[0] and then skips
            // the value, so bound positions stay in step with the placeholders actually present in
            // the text.
            GXv_int1[0] = 1;
         }
         // Operator 0 uses the value as the whole LIKE pattern exactly as it arrives. Operator 1
         // (next block) prepends '%' so anything may come before it. Any other operator adds no
         // predio clause and leaves both slots 1 and 2 flagged. Example: selector
         // "CONTROLTRAMITEORPREDIOCVECATASTRAL", operator 1, value "AB" appends the '%' + @lV170
         // form, flags slot 1 and uses slot 2.
         if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORConexionRedDrenajeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168CALQUE_ControlTramiteORConexionRedDrenajeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_ControlTramiteORConexionRedDrenajeWWDS_4_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV170CALQUE_ControlTramiteORConexionRedDrenajeWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Same column and value as the block above but with a leading '%'. Operator cannot be 0
         // and 1 at once, so at most one of slots 1 and 2 is used, and both slots can share one
         // placeholder name.
         if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORConexionRedDrenajeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168CALQUE_ControlTramiteORConexionRedDrenajeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_ControlTramiteORConexionRedDrenajeWWDS_4_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV170CALQUE_ControlTramiteORConexionRedDrenajeWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The folio, name and variante-description filters repeat the predio pattern. Slots 3/4,
         // 5/6 and 7/8 are the operator-0 and operator-1 variants of each, and only the pair named
         // by selector 1 can be active.
         if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORConexionRedDrenajeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168CALQUE_ControlTramiteORConexionRedDrenajeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORConexionRedDrenajeWWDS_5_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171CALQUE_ControlTramiteORConexionRedDrenajeWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORConexionRedDrenajeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168CALQUE_ControlTramiteORConexionRedDrenajeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORConexionRedDrenajeWWDS_5_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171CALQUE_ControlTramiteORConexionRedDrenajeWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORConexionRedDrenajeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV168CALQUE_ControlTramiteORConexionRedDrenajeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORConexionRedDrenajeWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV172CALQUE_ControlTramiteORConexionRedDrenajeWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORConexionRedDrenajeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV168CALQUE_ControlTramiteORConexionRedDrenajeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORConexionRedDrenajeWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV172CALQUE_ControlTramiteORConexionRedDrenajeWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORConexionRedDrenajeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168CALQUE_ControlTramiteORConexionRedDrenajeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORConexionRedDrenajeWWDS_7_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV173CALQUE_ControlTramiteORConexionRedDrenajeWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV167CALQUE_ControlTramiteORConexionRedDrenajeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168CALQUE_ControlTramiteORConexionRedDrenajeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORConexionRedDrenajeWWDS_7_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV173CALQUE_ControlTramiteORConexionRedDrenajeWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // The second filter set mirrors the first on slots 9 to 17, but every test also requires
         // Dynamicfiltersenabled2. When that flag is false all nine slots are flagged, even if
         // selector 2 and its values are filled. Both sets can be active at once. Example: a
         // status in set 1 plus a folio match in set 2 produce two ANDed clauses.
         if ( AV174CALQUE_ControlTramiteORConexionRedDrenajeWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORConexionRedDrenajeWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORConexionRedDrenajeWWDS_11_Controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV177CALQUE_ControlTramiteORConexionRedDrenajeWWDS_11_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( AV174CALQUE_ControlTramiteORConexionRedDrenajeWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORConexionRedDrenajeWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176CALQUE_ControlTramiteORConexionRedDrenajeWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORConexionRedDrenajeWWDS_12_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV178CALQUE_ControlTramiteORConexionRedDrenajeWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV174CALQUE_ControlTramiteORConexionRedDrenajeWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORConexionRedDrenajeWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176CALQUE_ControlTramiteORConexionRedDrenajeWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORConexionRedDrenajeWWDS_12_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV178CALQUE_ControlTramiteORConexionRedDrenajeWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV174CALQUE_ControlTramiteORConexionRedDrenajeWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORConexionRedDrenajeWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176CALQUE_ControlTramiteORConexionRedDrenajeWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORConexionRedDrenajeWWDS_13_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV179CALQUE_ControlTramiteORConexionRedDrenajeWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV174CALQUE_ControlTramiteORConexionRedDrenajeWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORConexionRedDrenajeWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176CALQUE_ControlTramiteORConexionRedDrenajeWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORConexionRedDrenajeWWDS_13_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV179CALQUE_ControlTramiteORConexionRedDrenajeWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( AV174CALQUE_ControlTramiteORConexionRedDrenajeWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORConexionRedDrenajeWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176CALQUE_ControlTramiteORConexionRedDrenajeWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180CALQUE_ControlTramiteORConexionRedDrenajeWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV180CALQUE_ControlTramiteORConexionRedDrenajeWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV174CALQUE_ControlTramiteORConexionRedDrenajeWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORConexionRedDrenajeWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176CALQUE_ControlTramiteORConexionRedDrenajeWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180CALQUE_ControlTramiteORConexionRedDrenajeWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV180CALQUE_ControlTramiteORConexionRedDrenajeWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( AV174CALQUE_ControlTramiteORConexionRedDrenajeWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORConexionRedDrenajeWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176CALQUE_ControlTramiteORConexionRedDrenajeWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORConexionRedDrenajeWWDS_15_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV181CALQUE_ControlTramiteORConexionRedDrenajeWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV174CALQUE_ControlTramiteORConexionRedDrenajeWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORConexionRedDrenajeWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176CALQUE_ControlTramiteORConexionRedDrenajeWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORConexionRedDrenajeWWDS_15_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV181CALQUE_ControlTramiteORConexionRedDrenajeWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // DateTime.MinValue serves as "no date", so a bound is applied only when a real date is
         // supplied. Both bounds are inclusive and either may be given alone. Example: only a "to"
         // date keeps every record with AltaFecha on or before it.
         if ( ! (DateTime.MinValue==AV182CALQUE_ControlTramiteORConexionRedDrenajeWWDS_16_Tfcontroltramiteoraltafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV182CALQUE_ControlTramiteORConexionRedDrenajeWWDS_16_Tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( ! (DateTime.MinValue==AV183CALQUE_ControlTramiteORConexionRedDrenajeWWDS_17_Tfcontroltramiteoraltafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV183CALQUE_ControlTramiteORConexionRedDrenajeWWDS_17_Tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // The separately passed count decides whether a clause is added, while the collection
         // supplies the values. A count of 0 therefore disables the filter even when the
         // collection holds entries.
         if ( AV184CALQUE_ControlTramiteORConexionRedDrenajeWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            // ValueList returns text built for SQL Server that is spliced straight into the
            // statement. This clause has no parameter slot and does not shift the positions bound
            // in setParameters.
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((IList)(AV184CALQUE_ControlTramiteORConexionRedDrenajeWWDS_18_Tfcontroltramiteorestatus_sels), "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Same approach for the PagoEstatus pick-list; when both lists are active, a row must
         // match each of them.
         if ( AV185CALQUE_ControlTramiteORConexionRedDrenajeWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((IList)(AV185CALQUE_ControlTramiteORConexionRedDrenajeWWDS_19_Tfcontroltramiteorpagoestatus_sels), "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
         }
         // The fragments are appended after the fixed conditions and before any ORDER BY, in slot
         // order.
         scmdbuf += sWhereString;
         // AV10OrderedBy picks the sort column (1 to 11) and AV11OrderedDsc the direction.
         // Example: 3 with true gives ORDER BY T3.[PredioCveCatastral] DESC. Any other number,
         // including 0, leaves the statement without ORDER BY, so row order is then up to the
         // database.
         if ( ( AV10OrderedBy == 1 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 1 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // setParameters reads flags with the same meaning from parms[0] to parms[19], so the
         // values it binds must agree with this array.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Dispatches by cursor number; only cursor 0 has a dynamic statement here.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints must hold at least 31 entries whose runtime types match
                     // these casts in this exact order. For example, index 6 must be a boxed
                     // short, 11 a boxed bool, and 19 and 20 DateTime. A boxed int where a short
                     // is expected throws InvalidCastException, and a shorter array throws on
                     // indexing.
                     return conditional_P00R72(context, (String)dynConstraints[0] , (GxSimpleCollection<String>)dynConstraints[1] , (String)dynConstraints[2] , (GxSimpleCollection<String>)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (bool)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (short)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (String)dynConstraints[25] , (String)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
         }
         // Any other cursor number is handed to the base implementation unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds def once: the twenty parameter declarations and the single CursorDef are created
      /// only while def is still null, so later calls return at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00R72;
            // Entry i matches slot i of the flag array in conditional_P00R72 and value parms[20 +
            // i] in setParameters. Each entry gives the placeholder name, SQL type and length. The
            // operator-0 and operator-1 variants of a filter appear twice under one name because
            // both LIKE forms use the same placeholder in the SQL text.
            prmP00R72 = new Object[] {
            new Object[] {"@AV169CALQUE_ControlTramiteORConexionRedDrenajeWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV170CALQUE_ControlTramiteORConexionRedDrenajeWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170CALQUE_ControlTramiteORConexionRedDrenajeWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV171CALQUE_ControlTramiteORConexionRedDrenajeWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV171CALQUE_ControlTramiteORConexionRedDrenajeWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV172CALQUE_ControlTramiteORConexionRedDrenajeWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV172CALQUE_ControlTramiteORConexionRedDrenajeWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV173CALQUE_ControlTramiteORConexionRedDrenajeWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV173CALQUE_ControlTramiteORConexionRedDrenajeWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV177CALQUE_ControlTramiteORConexionRedDrenajeWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORConexionRedDrenajeWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORConexionRedDrenajeWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV179CALQUE_ControlTramiteORConexionRedDrenajeWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV179CALQUE_ControlTramiteORConexionRedDrenajeWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV180CALQUE_ControlTramiteORConexionRedDrenajeWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV180CALQUE_ControlTramiteORConexionRedDrenajeWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV181CALQUE_ControlTramiteORConexionRedDrenajeWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV181CALQUE_ControlTramiteORConexionRedDrenajeWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV182CALQUE_ControlTramiteORConexionRedDrenajeWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV183CALQUE_ControlTramiteORConexionRedDrenajeWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
            };
            // Registers cursor P00R72 with the parameter list above; its statement text varies per
            // call and is produced by getDynamicStatement for cursor 0.
            def= new CursorDef[] {
                new CursorDef("P00R72", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R72,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into buf, one typed single-element array per slot,
      /// reading columns by their 1-based position in the SELECT list from conditional_P00R72.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 3, 6, 14 and 16 are each followed by a wasNull flag in the next slot, so
               // buffer indexes run ahead of column numbers. Column 3 fills buf[2] and its flag
               // buf[3], column 4 goes to buf[4], and the last column, 18, lands in buf[21].
               // Character columns are read either at a fixed length (10, 2 or 210) or as varchar.
               case 0 :
                     ((String[]) buf[0])[0] = rslt.getString(1, 10);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((long[]) buf[2])[0] = rslt.getLong(3);
                     ((bool[]) buf[3])[0] = rslt.wasNull(3);
                     ((int[]) buf[4])[0] = rslt.getInt(4);
                     ((short[]) buf[5])[0] = rslt.getShort(5);
                     ((int[]) buf[6])[0] = rslt.getInt(6);
                     ((bool[]) buf[7])[0] = rslt.wasNull(6);
                     ((String[]) buf[8])[0] = rslt.getString(7, 2);
                     ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                     ((String[]) buf[10])[0] = rslt.getString(9, 210);
                     ((String[]) buf[11])[0] = rslt.getVarchar(10);
                     ((String[]) buf[12])[0] = rslt.getVarchar(11);
                     ((String[]) buf[13])[0] = rslt.getVarchar(12);
                     ((String[]) buf[14])[0] = rslt.getString(13, 2);
                     ((String[]) buf[15])[0] = rslt.getString(14, 210);
                     ((bool[]) buf[16])[0] = rslt.wasNull(14);
                     ((String[]) buf[17])[0] = rslt.getString(15, 2);
                     ((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
                     ((bool[]) buf[19])[0] = rslt.wasNull(16);
                     ((int[]) buf[20])[0] = rslt.getInt(17);
                     ((String[]) buf[21])[0] = rslt.getVarchar(18);
                     // Any cursor number other than 0 leaves buf untouched.
                     return;
         }
      }

      /// <summary>
      /// Binds cursor 0 by position. parms[0] to parms[19] are flags with the same meaning as the
      /// short array from conditional_P00R72 (0 means the clause is in the SQL), and parms[20] to
      /// parms[39] are the matching values.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx is the last 1-based position bound; it advances only for used slots, so positions
         // stay contiguous. Example: with only the operator-1 folio filter of set 1 and a start
         // date active, flags 4 and 18 are 0. parms[24] is then bound at position 1 and parms[38]
         // at position 2.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     sIdx = 0;
                     // The checks run in slot order 0 to 19, the same order the clauses were
                     // appended, so the n-th bound value meets the n-th placeholder in the text.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[20]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[21]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[22]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[23]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[24]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[25]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[26]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[27]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[28]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[29]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[30]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[31]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[32]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[33]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[34]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[35]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[36]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[37]);
                     }
                     // Slots 18 and 19 carry the AltaFecha bounds and are bound as DateTime; every
                     // earlier slot is bound as a string.
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[38]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[39]);
                     }
                     // The pick-list IN clauses own no slots, so nothing else needs binding.
                     return;
         }
      }

   }

}
