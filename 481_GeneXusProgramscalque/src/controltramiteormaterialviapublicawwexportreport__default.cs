/*
 * Builds the SQL Server query behind a filtered, sorted list of CQControlTramiteOR rows, joined to
 * person, property, procedure and variant data, and maps its parameters and results.
 * getDynamicStatement passes cursor 0's constraint array to conditional_P00RF2. That method
 * returns the SQL text plus twenty flag slots, one per optional parameter, where 1 means the
 * clause was left out. setParameters reads twenty flags in that same slot order and binds only the
 * values whose flag is 0, numbering them from 1. getCursors sets up the shared cursor definition,
 * and getResults copies each fetched row into typed buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for one cursor (index 0). The WHERE clause order in conditional_P00RF2, the
   /// parameter list in cursorDefinitions and the binding order in setParameters must change
   /// together, because parameters are bound by position, not by name.
   /// </summary>
   public class controltramiteormaterialviapublicawwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by every instance. cursorDefinitions fills the array only while
      /// it is null, so later calls reuse the same single CursorDef.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Assembles the SELECT for cursor 0 from the current filter and sort choices. It returns a
      /// two-element array: the SQL text, and twenty short flags where 1 means that optional
      /// parameter's clause was not added. Only the AV-prefixed arguments and the two counts affect
      /// the result. Example: selector1 "CONTROLTRAMITEORDOCUMENTOFOLIO", operator1 1, a non-blank
      /// folio1, filter 2 disabled, no dates and empty selections give one added clause, slot 4.
      /// Every other flag is 1, so setParameters binds only parms[24], as parameter 1.
      /// </summary>
      protected  object[] conditional_P00RF2( GeneXus.Application.IGxContext context ,
                                              string A530ControlTramiteOREstatus ,
                                              GeneXus.Utils.GxSimpleCollection<string> AV97CALQUE_ControlTramiteORMaterialViaPublicaWWDS_18_Tfcontroltramiteorestatus_sels ,
                                              string A531ControlTramiteORPagoEstatus ,
                                              GeneXus.Utils.GxSimpleCollection<string> AV98CALQUE_ControlTramiteORMaterialViaPublicaWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
                                              string AV80CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1 ,
                                              string AV82CALQUE_ControlTramiteORMaterialViaPublicaWWDS_3_Controltramiteorestatus1 ,
                                              short AV81CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 ,
                                              string AV83CALQUE_ControlTramiteORMaterialViaPublicaWWDS_4_Controltramiteorprediocvecatastral1 ,
                                              string AV84CALQUE_ControlTramiteORMaterialViaPublicaWWDS_5_Controltramiteordocumentofolio1 ,
                                              string AV85CALQUE_ControlTramiteORMaterialViaPublicaWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                              string AV86CALQUE_ControlTramiteORMaterialViaPublicaWWDS_7_Cattramitesduvariantedescripcion1 ,
                                              bool AV87CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 ,
                                              string AV88CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2 ,
                                              string AV90CALQUE_ControlTramiteORMaterialViaPublicaWWDS_11_Controltramiteorestatus2 ,
                                              short AV89CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 ,
                                              string AV91CALQUE_ControlTramiteORMaterialViaPublicaWWDS_12_Controltramiteorprediocvecatastral2 ,
                                              string AV92CALQUE_ControlTramiteORMaterialViaPublicaWWDS_13_Controltramiteordocumentofolio2 ,
                                              string AV93CALQUE_ControlTramiteORMaterialViaPublicaWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                              string AV94CALQUE_ControlTramiteORMaterialViaPublicaWWDS_15_Cattramitesduvariantedescripcion2 ,
                                              DateTime AV95CALQUE_ControlTramiteORMaterialViaPublicaWWDS_16_Tfcontroltramiteoraltafecha ,
                                              DateTime AV96CALQUE_ControlTramiteORMaterialViaPublicaWWDS_17_Tfcontroltramiteoraltafecha_to ,
                                              int AV97CALQUE_ControlTramiteORMaterialViaPublicaWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
                                              int AV98CALQUE_ControlTramiteORMaterialViaPublicaWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
                                              string A550ControlTramiteORPredioCveCatastral ,
                                              string A664ControlTramiteORDocumentoFolio ,
                                              string A521ControlTramiteORSolicitanteNombreCompleto ,
                                              string A470CatTramitesDUVarianteDescripcion ,
                                              DateTime A535ControlTramiteORAltaFecha ,
                                              short AV10OrderedBy ,
                                              bool AV11OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional AND clauses. It is appended after the fixed WHERE, so each piece
         // begins with " and".
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One flag per optional parameter slot, 0 through 19, in the same order as prmP00RF2. A
         // new array starts all zero, so a slot is "bind this parameter" unless a branch below
         // sets it to 1.
         GXv_int1 = new short [20] ;
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2] ;
         // Inner joins drop any row with no matching person, procedure or variant, while the LEFT
         // JOIN keeps rows with no property, whose T3 columns then read as NULL. Every join also
         // matches CveFteMT, so joined rows must share the main row's CveFteMT. The column order
         // here is what getResults reads by position.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, " +
         "T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID]," +
         " T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion]," +
         " T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS " +
         "ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], " +
         "T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl]" +
         " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T" +
         "1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId" +
         "] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTram" +
         "itesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[C" +
         "atTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Fixed conditions with no parameters. Rows with status 'NU' are always excluded, and
         // only rows with ControlTramiteORPantallaId equal to 22 are returned.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 22)";
         // The first dynamic filter applies only when selector1 names this field and the value is
         // non-blank after a right trim. A value of spaces only adds no clause. Status is matched
         // with equality rather than LIKE.
         if ( ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV82CALQUE_ControlTramiteORMaterialViaPublicaWWDS_3_Controltramiteorestatus1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV82CALQUE_ControlTramiteORMaterialViaPublicaWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Marking the slot as 1 makes setParameters skip this parameter, so the positional
            // numbering of later parameters still matches the placeholders actually in the SQL.
            GXv_int1[0] = 1;
         }
         // Operator 0 compares with LIKE against the value as given. Any wildcards must already be
         // in the bound value; this code adds none.
         if ( ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV81CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_ControlTramiteORMaterialViaPublicaWWDS_4_Controltramiteorprediocvecatastral1))) ) )
         {
            // The WHERE side of the LEFT JOIN means that, when this filter is active, rows without
            // a property are dropped, since LIKE on NULL never matches.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV83CALQUE_ControlTramiteORMaterialViaPublicaWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Operator 1 uses the same parameter name as the operator 0 branch, but the two branches
         // are mutually exclusive. At most one of slots 1 and 2 ends up as 0 for a given call.
         if ( ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV81CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_ControlTramiteORMaterialViaPublicaWWDS_4_Controltramiteorprediocvecatastral1))) ) )
         {
            // Putting '%' in front in SQL lets the column have any text before the bound value.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV83CALQUE_ControlTramiteORMaterialViaPublicaWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Same pair of LIKE forms, for the document folio: slot 3 for operator 0 and slot 4 for
         // operator 1. Any other operator value, such as 2, flags both slots and adds no clause.
         if ( ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV81CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_ControlTramiteORMaterialViaPublicaWWDS_5_Controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV84CALQUE_ControlTramiteORMaterialViaPublicaWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV81CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_ControlTramiteORMaterialViaPublicaWWDS_5_Controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV84CALQUE_ControlTramiteORMaterialViaPublicaWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Requester full name from the joined person table, on slots 5 and 6.
         if ( ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV81CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_ControlTramiteORMaterialViaPublicaWWDS_6_Controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV85CALQUE_ControlTramiteORMaterialViaPublicaWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV81CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_ControlTramiteORMaterialViaPublicaWWDS_6_Controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV85CALQUE_ControlTramiteORMaterialViaPublicaWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Variant description from T5, on slots 7 and 8. When selector1 matches none of the four
         // named fields, or only the status, every slot from 1 to 8 is flagged.
         if ( ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV81CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_ControlTramiteORMaterialViaPublicaWWDS_7_Cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV86CALQUE_ControlTramiteORMaterialViaPublicaWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV81CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_ControlTramiteORMaterialViaPublicaWWDS_7_Cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV86CALQUE_ControlTramiteORMaterialViaPublicaWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // The second dynamic filter is used only when enabled2 is true. When it is false, both
         // branches set the flag to 1, so slots 9 to 17 are always skipped whatever selector2 and
         // its values hold.
         if ( AV87CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 )
         {
            // Mirrors slot 0 for the second filter. If both filters pick status, the two equality
            // clauses are ANDed, so two different status values return no rows.
            if ( ( StringUtil.StrCmp(AV88CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_ControlTramiteORMaterialViaPublicaWWDS_11_Controltramiteorestatus2))) ) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV90CALQUE_ControlTramiteORMaterialViaPublicaWWDS_11_Controltramiteorestatus2)";
            }
            else
            {
               GXv_int1[9] = 1;
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( AV87CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 )
         {
            // Slots 10 and 11 repeat the catastral key pair with filter 2's operator and value.
            // They can narrow a result that filter 1 already restricted.
            if ( ( StringUtil.StrCmp(AV88CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV89CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_ControlTramiteORMaterialViaPublicaWWDS_12_Controltramiteorprediocvecatastral2))) ) )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV91CALQUE_ControlTramiteORMaterialViaPublicaWWDS_12_Controltramiteorprediocvecatastral2)";
            }
            else
            {
               GXv_int1[10] = 1;
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV87CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV88CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV89CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_ControlTramiteORMaterialViaPublicaWWDS_12_Controltramiteorprediocvecatastral2))) ) )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV91CALQUE_ControlTramiteORMaterialViaPublicaWWDS_12_Controltramiteorprediocvecatastral2)";
            }
            else
            {
               GXv_int1[11] = 1;
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV87CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 )
         {
            // Folio pair for the second filter, slots 12 and 13.
            if ( ( StringUtil.StrCmp(AV88CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV89CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_ControlTramiteORMaterialViaPublicaWWDS_13_Controltramiteordocumentofolio2))) ) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV92CALQUE_ControlTramiteORMaterialViaPublicaWWDS_13_Controltramiteordocumentofolio2)";
            }
            else
            {
               GXv_int1[12] = 1;
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV87CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV88CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV89CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_ControlTramiteORMaterialViaPublicaWWDS_13_Controltramiteordocumentofolio2))) ) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV92CALQUE_ControlTramiteORMaterialViaPublicaWWDS_13_Controltramiteordocumentofolio2)";
            }
            else
            {
               GXv_int1[13] = 1;
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( AV87CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 )
         {
            // Requester name pair for the second filter, slots 14 and 15.
            if ( ( StringUtil.StrCmp(AV88CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV89CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_ControlTramiteORMaterialViaPublicaWWDS_14_Controltramiteorsolicitantenombrecompleto2))) ) )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV93CALQUE_ControlTramiteORMaterialViaPublicaWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               GXv_int1[14] = 1;
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV87CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV88CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV89CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_ControlTramiteORMaterialViaPublicaWWDS_14_Controltramiteorsolicitantenombrecompleto2))) ) )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV93CALQUE_ControlTramiteORMaterialViaPublicaWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               GXv_int1[15] = 1;
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( AV87CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 )
         {
            // Variant description pair for the second filter, slots 16 and 17.
            if ( ( StringUtil.StrCmp(AV88CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV89CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_ControlTramiteORMaterialViaPublicaWWDS_15_Cattramitesduvariantedescripcion2))) ) )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV94CALQUE_ControlTramiteORMaterialViaPublicaWWDS_15_Cattramitesduvariantedescripcion2)";
            }
            else
            {
               GXv_int1[16] = 1;
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV87CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV88CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV89CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_ControlTramiteORMaterialViaPublicaWWDS_15_Cattramitesduvariantedescripcion2))) ) )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV94CALQUE_ControlTramiteORMaterialViaPublicaWWDS_15_Cattramitesduvariantedescripcion2)";
            }
            else
            {
               GXv_int1[17] = 1;
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // DateTime.MinValue stands for "no lower bound". Any other value adds an inclusive >= on
         // ControlTramiteORAltaFecha in slot 18.
         if ( ! (DateTime.MinValue==AV95CALQUE_ControlTramiteORMaterialViaPublicaWWDS_16_Tfcontroltramiteoraltafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV95CALQUE_ControlTramiteORMaterialViaPublicaWWDS_16_Tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Inclusive upper bound in slot 19, with the same MinValue rule. If the "to" date is
         // earlier than the "from" date, the two clauses together match nothing.
         if ( ! (DateTime.MinValue==AV96CALQUE_ControlTramiteORMaterialViaPublicaWWDS_17_Tfcontroltramiteoraltafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV96CALQUE_ControlTramiteORMaterialViaPublicaWWDS_17_Tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // The selection lists are written into the SQL as an IN list of values by
         // GxDbmsUtils.ValueList and are not bound as parameters, so they use no flag slot. The
         // separate count argument, not the collection itself, decides whether the clause is
         // added.
         if ( AV97CALQUE_ControlTramiteORMaterialViaPublicaWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList( AV97CALQUE_ControlTramiteORMaterialViaPublicaWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Same IN-list handling for the payment status selections. A count of 0 leaves payment
         // status unfiltered.
         if ( AV98CALQUE_ControlTramiteORMaterialViaPublicaWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList( AV98CALQUE_ControlTramiteORMaterialViaPublicaWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
         }
         // The optional clauses are appended only after all twenty decisions are made. The
         // returned flags therefore describe exactly the placeholders now in scmdbuf.
         scmdbuf += sWhereString;
         // AV10OrderedBy picks a sort column from 1 to 11, and AV11OrderedDsc picks the direction.
         // Any other AV10OrderedBy value, for example 0 or 12, adds no ORDER BY, so row order is
         // left to the server.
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
            // Sorting by a column from the LEFT JOIN: rows with no property have a NULL key, which
            // SQL Server places first in ascending order and last in descending order.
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
         // Slot 0 holds the finished SQL text and slot 1 the flag array that controls which
         // parameters get bound.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Routes dynamic SQL requests by cursor index. For cursor 0, the 31 constraint entries are
      /// cast by position to conditional_P00RF2's argument types, so an entry of the wrong type
      /// makes the cast throw. Any other cursor index goes to the base implementation.
      /// </summary>
      public override  Object[] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object[] dynConstraints )
      {
         // Index 0 is the only cursor this helper defines, matching the single entry in def.
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00RF2(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the shared definitions exist before use, then wraps def[0] in a ForEachCursor.
      /// The array's position 0 is the same cursor index that getDynamicStatement, getResults and
      /// setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the static cursor definition on first use only, so the parameter list below is
      /// created once for the life of the type.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RF2;
            // Twenty parameter descriptors, one per flag slot in conditional_P00RF2 and in the
            // same order. Each gives the placeholder name, SQL type and length. Each LIKE name
            // appears twice because operators 0 and 1 use the same placeholder in separate
            // clauses. The lengths follow the type: 2 for status, 25 for the catastral key, 126
            // for the folio, 100 for the name, 210 for the variant description and 8 for the
            // dates.
            prmP00RF2 = new Object[] {
            new Object[] {"@AV82CALQUE_ControlTramiteORMaterialViaPublicaWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV83CALQUE_ControlTramiteORMaterialViaPublicaWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV83CALQUE_ControlTramiteORMaterialViaPublicaWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV84CALQUE_ControlTramiteORMaterialViaPublicaWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV84CALQUE_ControlTramiteORMaterialViaPublicaWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV85CALQUE_ControlTramiteORMaterialViaPublicaWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV85CALQUE_ControlTramiteORMaterialViaPublicaWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV86CALQUE_ControlTramiteORMaterialViaPublicaWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV86CALQUE_ControlTramiteORMaterialViaPublicaWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV90CALQUE_ControlTramiteORMaterialViaPublicaWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV91CALQUE_ControlTramiteORMaterialViaPublicaWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV91CALQUE_ControlTramiteORMaterialViaPublicaWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV92CALQUE_ControlTramiteORMaterialViaPublicaWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV92CALQUE_ControlTramiteORMaterialViaPublicaWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV93CALQUE_ControlTramiteORMaterialViaPublicaWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV93CALQUE_ControlTramiteORMaterialViaPublicaWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV94CALQUE_ControlTramiteORMaterialViaPublicaWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV94CALQUE_ControlTramiteORMaterialViaPublicaWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV95CALQUE_ControlTramiteORMaterialViaPublicaWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV96CALQUE_ControlTramiteORMaterialViaPublicaWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
            } ;
            // The cursor is registered under the name "P00RF2" with this helper and the parameter
            // list above, and caching is turned off. Its SQL comes from conditional_P00RF2 through
            // getDynamicStatement.
            def= new CursorDef[] {
                new CursorDef("P00RF2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RF2, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row of cursor 0 into the caller's one-element arrays. Columns are read
      /// by 1-based position in the SELECT order. buf indexes run ahead of column numbers because a
      /// null flag follows columns 3, 6, 14 and 16. For example, column 6 fills buf[6] and its null
      /// flag fills buf[7].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Reordering or adding SELECT columns requires changing these reads and the buffer layout
         // together, or values land in the wrong buffers.
         switch ( cursor )
         {
               // Fixed-width string columns are read with their lengths: 10, 2 and 210 characters.
               // Variable-length ones go through getVarchar. Columns 2, 4 and 5 are read as int,
               // int and short, and column 3 as a long.
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((long[]) buf[2])[0] = rslt.getLong(3);
                     ((bool[]) buf[3])[0] = rslt.wasNull(3);
                     ((int[]) buf[4])[0] = rslt.getInt(4);
                     ((short[]) buf[5])[0] = rslt.getShort(5);
                     ((int[]) buf[6])[0] = rslt.getInt(6);
                     ((bool[]) buf[7])[0] = rslt.wasNull(6);
                     ((string[]) buf[8])[0] = rslt.getString(7, 2);
                     ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                     ((string[]) buf[10])[0] = rslt.getString(9, 210);
                     ((string[]) buf[11])[0] = rslt.getVarchar(10);
                     ((string[]) buf[12])[0] = rslt.getVarchar(11);
                     ((string[]) buf[13])[0] = rslt.getVarchar(12);
                     ((string[]) buf[14])[0] = rslt.getString(13, 2);
                     ((string[]) buf[15])[0] = rslt.getString(14, 210);
                     ((bool[]) buf[16])[0] = rslt.wasNull(14);
                     ((string[]) buf[17])[0] = rslt.getString(15, 2);
                     ((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
                     ((bool[]) buf[19])[0] = rslt.wasNull(16);
                     ((int[]) buf[20])[0] = rslt.getInt(17);
                     ((string[]) buf[21])[0] = rslt.getVarchar(18);
                     // Only cursor 0 is handled. Any other index leaves buf unchanged.
                     return;
         }
      }

      /// <summary>
      /// Binds cursor 0's parameters by position. parms[0] through parms[19] are read as flags in
      /// the same slot order as conditional_P00RF2 builds them, and parms[i + 20] holds the value
      /// for slot i. Only slots whose flag is 0 get a parameter.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // sIdx counts only the parameters actually bound, so the first clause present
                     // in the SQL gets index 1 even when earlier slots were skipped. Example: if
                     // only slots 4 and 18 are 0, parms[24] binds as 1 and parms[38] as 2.
                     sIdx = 0;
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slot 0 binds the status value for the first filter's equality clause.
                        stmt.SetParameter(sIdx, (string)parms[20]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slots 1 and 2 both bind the catastral key value, but conditional_P00RF2
                        // clears at most one of them in a call.
                        stmt.SetParameter(sIdx, (string)parms[21]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[22]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[23]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[24]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[25]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[26]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[27]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[28]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slot 9 binds the second filter's status value. Its flag is always 1
                        // unless enabled2 was true.
                        stmt.SetParameter(sIdx, (string)parms[29]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[30]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[31]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[32]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[33]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[34]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[35]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[36]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[37]);
                     }
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // The last two slots bind DateTime values rather than strings, matching
                        // the DateTime type in prmP00RF2.
                        stmt.SetParameter(sIdx, (DateTime)parms[38]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[39]);
                     }
                     // Unflagged slots are never bound. Their values in parms[20] and beyond can
                     // be anything when the flag is 1.
                     return;
         }
      }

   }

}
