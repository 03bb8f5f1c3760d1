/*
 * Builds and runs the database query behind an export report of authorization catalog rows, joined
 * with their procedure and procedure-variant descriptions. conditional_P005G2 assembles the SELECT
 * text from up to three dynamic filter rows, a column filter, an exact-match selection and a sort
 * choice. It also produces a 20-slot flag array that marks which parameter placeholders were left
 * out of that text. getDynamicStatement routes cursor 0 to that builder, and cursorDefinitions
 * declares the matching 20 parameters once. setParameters binds only the unflagged values, in
 * placeholder order, and getResults copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for a single dynamic cursor, index 0. The caller passes that index to
   /// getDynamicStatement, setParameters and getResults. All three must agree on the same
   /// positional layout: the order of WHERE clauses, the order of the parameter declarations, and
   /// the column order of the SELECT.
   /// </summary>
   public class catautorizacionwwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by every instance of this helper. cursorDefinitions fills it the
      /// first time it finds it null, and getCursors reads it after that.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the SQL for cursor 0 from the filter and sort values and returns a two-element
      /// array: the command text and a short[20] flag array. Slot i of the flags is set to 1 when
      /// the clause that would use parameter i was not emitted. It stays 0 when the placeholder
      /// appears in the text. setParameters uses these flags to bind only the values the text
      /// refers to.
      /// </summary>
      protected Object[] conditional_P005G2( IGxContext context ,
                                             string AV114CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1 ,
                                             short AV115CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV116CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1 ,
                                             string AV117CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1 ,
                                             string AV118CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1 ,
                                             bool AV119CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 ,
                                             string AV120CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2 ,
                                             short AV121CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 ,
                                             string AV122CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2 ,
                                             string AV123CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2 ,
                                             string AV124CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2 ,
                                             bool AV125CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 ,
                                             string AV126CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3 ,
                                             short AV127CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 ,
                                             string AV128CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3 ,
                                             string AV129CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3 ,
                                             string AV130CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3 ,
                                             string AV132CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel ,
                                             string AV131CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             string A691CatAutorizacionDescripcion ,
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc )
      {
         // Starts empty. Every clause checks it to decide whether to prefix " and ", so the first
         // emitted clause has no connector. The WHERE keyword is only attached at the end if
         // something was added.
         String sWhereString = "";
         String scmdbuf;
         // One flag per declared parameter, in the same order as the prmP005G2 entries. New arrays
         // start at 0, so a slot means "used" unless an else branch below sets it to 1.
         short[] GXv_int20;
         GXv_int20 = new short [20];
         Object[] GXv_Object21;
         GXv_Object21 = new Object [2];
         // The column order here fixes the ordinals that getResults reads, 1 through 10. Both
         // joins are inner joins on the shared CveFteMT key, so a row appears only when its
         // procedure and its variant both exist.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[CatAutorizacionDescripcion], T3.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUDescripcion], T1.[CatAutorizacionEsDefinitiva], T1.[CatAutorizacionNivel], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CatAutorizacionId] FROM (([CQCatAutorizacion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Filter row 1, operator 0: a plain LIKE against the procedure description, using the
         // bound value as given. Row 1 has no enabled switch, so only its selector, its operator
         // and a value that is not blank after trimming trailing spaces decide whether the clause
         // is added.
         if ( ( StringUtil.StrCmp(AV114CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV115CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV116CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1))) ) )
         {
            // A non-empty sWhereString means an earlier clause exists, so this one is joined with
            // "and". The same check repeats before every clause below.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV116CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV116CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1)";
            }
         }
         else
         {
            // Slot 0 covers the first prmP005G2 entry, which setParameters fills from parms[20].
            // Marking it 1 keeps that value from being bound when its placeholder is absent.
            GXv_int20[0] = 1;
         }
         // Operator 1 puts '%' in front of the bound value, so the column only has to end with it.
         // Operator 0 and operator 1 reference the same placeholder name but are declared as two
         // separate parameters. Since one operator value can match only one of them, at most one
         // of slots 0 and 1 stays 0.
         if ( ( StringUtil.StrCmp(AV114CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV115CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV116CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV116CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV116CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1)";
            }
         }
         else
         {
            GXv_int20[1] = 1;
         }
         // Row 1 selector for the variant description, searched on the T3 join alias. It behaves
         // the same way as the procedure-description pair: slot 2 for operator 0 and slot 3 for
         // operator 1.
         if ( ( StringUtil.StrCmp(AV114CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV115CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] like @lV117CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[CatTramitesDUVarianteDescripcion] like @lV117CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1)";
            }
         }
         else
         {
            GXv_int20[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV114CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV115CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV117CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV117CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1)";
            }
         }
         else
         {
            GXv_int20[3] = 1;
         }
         // Row 1 selector for the authorization description on T1, slots 4 and 5. Its parameters
         // are declared 80 characters long, against 210 for the two joined description columns.
         if ( ( StringUtil.StrCmp(AV114CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONDESCRIPCION") == 0 ) && ( AV115CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV118CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionDescripcion] like @lV118CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionDescripcion] like @lV118CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1)";
            }
         }
         else
         {
            GXv_int20[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV114CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONDESCRIPCION") == 0 ) && ( AV115CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV118CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionDescripcion] like '%' + @lV118CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionDescripcion] like '%' + @lV118CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1)";
            }
         }
         else
         {
            GXv_int20[5] = 1;
         }
         // Filter row 2 repeats the row 1 pattern, but only when its enabled flag is true. With
         // the flag false, all six of its slots, 6 to 11, are marked unused whatever the selector
         // holds.
         if ( ( AV119CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV121CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV122CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV122CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV122CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2)";
            }
         }
         else
         {
            GXv_int20[6] = 1;
         }
         if ( ( AV119CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV121CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV122CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV122CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV122CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2)";
            }
         }
         else
         {
            GXv_int20[7] = 1;
         }
         // Row 2 variant-description pair, slots 8 and 9.
         if ( ( AV119CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV121CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] like @lV123CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[CatTramitesDUVarianteDescripcion] like @lV123CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2)";
            }
         }
         else
         {
            GXv_int20[8] = 1;
         }
         if ( ( AV119CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV121CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV123CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV123CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2)";
            }
         }
         else
         {
            GXv_int20[9] = 1;
         }
         // Row 2 authorization-description pair, slots 10 and 11.
         if ( ( AV119CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2, "CATAUTORIZACIONDESCRIPCION") == 0 ) && ( AV121CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionDescripcion] like @lV124CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionDescripcion] like @lV124CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2)";
            }
         }
         else
         {
            GXv_int20[10] = 1;
         }
         if ( ( AV119CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2, "CATAUTORIZACIONDESCRIPCION") == 0 ) && ( AV121CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionDescripcion] like '%' + @lV124CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionDescripcion] like '%' + @lV124CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2)";
            }
         }
         else
         {
            GXv_int20[11] = 1;
         }
         // Filter row 3 is controlled by its own enabled flag and uses slots 12 to 17. A selector
         // value other than the three names matched here, or an operator other than 0 or 1, adds
         // no clause for that row.
         if ( ( AV125CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV128CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV128CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3)";
            }
         }
         else
         {
            GXv_int20[12] = 1;
         }
         if ( ( AV125CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV128CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV128CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3)";
            }
         }
         else
         {
            GXv_int20[13] = 1;
         }
         // Row 3 variant-description pair, slots 14 and 15.
         if ( ( AV125CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] like @lV129CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[CatTramitesDUVarianteDescripcion] like @lV129CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3)";
            }
         }
         else
         {
            GXv_int20[14] = 1;
         }
         if ( ( AV125CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV129CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV129CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3)";
            }
         }
         else
         {
            GXv_int20[15] = 1;
         }
         // Row 3 authorization-description pair, slots 16 and 17.
         if ( ( AV125CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3, "CATAUTORIZACIONDESCRIPCION") == 0 ) && ( AV127CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionDescripcion] like @lV130CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionDescripcion] like @lV130CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3)";
            }
         }
         else
         {
            GXv_int20[16] = 1;
         }
         if ( ( AV125CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV126CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3, "CATAUTORIZACIONDESCRIPCION") == 0 ) && ( AV127CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionDescripcion] like '%' + @lV130CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionDescripcion] like '%' + @lV130CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3)";
            }
         }
         else
         {
            GXv_int20[17] = 1;
         }
         // The procedure-description column filter applies only while the exact selection value is
         // blank. If both are given, only the equality clause below is emitted and slot 18 is
         // flagged unused.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV131CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV131CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion)";
            }
         }
         else
         {
            GXv_int20[18] = 1;
         }
         // A non-blank selection value produces an exact equality match on the procedure
         // description, using slot 19, the last parameter.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] = @AV132CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] = @AV132CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel)";
            }
         }
         else
         {
            GXv_int20[19] = 1;
         }
         // Filters combine only with AND, so every emitted clause must hold for a row to be
         // returned. With no clauses at all, the query returns every joined row.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Sort keys 1 and 2 ignore the descending flag and always sort ascending. Any value
         // outside 1 to 8 leaves the query with no ORDER BY, so the database decides the row
         // order.
         if ( AV10OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatTramitesDUId]";
         }
         else if ( AV10OrderedBy == 2 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatTramitesDUVarianteID]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            // From key 3 to key 8, each key has an ascending and a descending branch chosen by
            // AV11OrderedDsc. For example, 4 with true gives "ORDER BY
            // T2.[CatTramitesDUDescripcion] DESC".
            scmdbuf = scmdbuf + " ORDER BY T1.[CatTramitesDUVarianteVersionId]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatTramitesDUVarianteVersionId] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionNivel]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionNivel] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionDescripcion]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionEsDefinitiva]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionEsDefinitiva] DESC";
         }
         // Example: row 1 uses selector CATAUTORIZACIONDESCRIPCION with operator 1 and value
         // "abc", and nothing else is set. Only slot 5 stays 0, and the text ends in " WHERE
         // (T1.[CatAutorizacionDescripcion] like '%' + @lV118...)".
         GXv_Object21[0] = scmdbuf;
         GXv_Object21[1] = GXv_int20;
         return GXv_Object21 ;
      }

      /// <summary>
      /// Gives the runtime the command text for a dynamic cursor. For cursor 0 it returns the text
      /// and flag array built by conditional_P005G2. Every other cursor number goes to the base
      /// class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints is unpacked by position, indices 0 to 23, straight into the
                     // builder's parameters after context. Its element order and types must match
                     // that signature exactly, or a cast here will fail.
                     return conditional_P005G2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (bool)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (bool)dynConstraints[23] );
         }
         // Only cursor 0 is handled here; any other number falls through to the base
         // implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the one cursor this helper defines, a ForEachCursor over def[0].
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def on first use. It has to run before def[0] is read on the next
         // lines.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0])
         ;
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // Builds the definitions only once. Later calls find def already set and keep the same
         // array.
         if ( def == null )
         {
            Object[] prmP005G2;
            // Twenty declarations in the same order as the flag slots and the clauses in
            // conditional_P005G2. Each entry gives the placeholder name, SqlDbType.NChar, a length
            // of 210 or 80, and 0. The operator 0 and operator 1 clauses share a placeholder name
            // but keep separate entries, so positions still match the flags.
            prmP005G2 = new Object[] {
            new Object[] {"@lV116CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV116CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV117CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV117CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV118CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV118CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV122CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV122CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV123CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV123CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV124CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV124CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV128CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV128CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV129CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV129CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV130CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV130CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV131CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV132CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0}
            } ;
            // P005G2 is declared with the literal "scmdbuf" as its statement, and its real text
            // comes from getDynamicStatement. prmP005G2 is attached as its parameter list, and
            // GxCacheFrequency.OFF turns off caching for it.
            def = new CursorDef[] {
                new CursorDef("P005G2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP005G2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's one-element arrays. buf has 12 slots
      /// for 10 columns, because columns 4 and 7 each also get a null indicator.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ordinals follow the SELECT list. Column 1 CveFteMT is read as 10 characters, 2
               // the authorization description as 80, and 3 and 4 the variant and procedure
               // descriptions as 210. Column 5 is read as 1 character, 6 as an int, 7 and 8 as
               // shorts, and 9 and 10 as ints. After each of columns 4 and 7, wasNull records
               // whether that value was null.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((string[]) buf[2])[0] = rslt.getString(3, 210);
                  ((string[]) buf[3])[0] = rslt.getString(4, 210);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 1);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((short[]) buf[9])[0] = rslt.getShort(8);
                  ((int[]) buf[10])[0] = rslt.getInt(9);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  // No other cursor numbers are handled. Any other value leaves buf untouched.
                  return;
       }
      }

      /// <summary>
      /// Binds the parameter values for cursor 0. parms holds the 20 flags at indices 0 to 19,
      /// followed by the 20 matching values at indices 20 to 39. Value i + 20 is bound only when
      /// flag i is 0.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Position counter. It is raised before each bind, so the first bound value goes
                  // to position 1. Skipped slots do not use up a position, which keeps values
                  // matched to the order of the placeholders in the text.
                  sIdx = 0;
                  // Flag 0 guards parms[20], the row 1 procedure-description value for operator 0.
                  // In the earlier example only flag 5 is 0, so only parms[25] is bound, at
                  // position 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[20]);
                  }
                  // Every block below uses the same offset: flag k in parms[k] guards the value in
                  // parms[k + 20]. These blocks must stay in the same order as the clauses in
                  // conditional_P005G2.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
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
                  // Flags 6 to 11 cover filter row 2. They are all 1 when that row is disabled, so
                  // none of parms[26] to parms[31] is bound.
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
                  // Flags 12 to 17 cover filter row 3, with values at parms[32] to parms[37].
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
                  // Flag 18 guards the column-filter value. It is 0 only when the selection value
                  // was blank and the filter value was not.
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[38]);
                  }
                  // Flag 19 guards the exact selection value, which feeds the last placeholder
                  // when present.
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[39]);
                  }
                  // Any cursor number other than 0 binds nothing.
                  return;
       }
      }

   }

}
