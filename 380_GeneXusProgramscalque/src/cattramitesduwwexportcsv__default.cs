/*
 * Reads rows of the CQCatTramitesDU table left-joined to CQCategoriaTramite from SQL Server,
 * filtered by up to three filter slots plus a status list and sorted by one of three columns.
 * conditional_P002Y2 builds the SQL text together with an array of 18 skip flags, one per optional
 * LIKE clause, and getDynamicStatement sends cursor 0 to it. cursorDefinitions builds the shared
 * cursor definition once, declaring 18 parameters in the same order as those flags. setParameters
 * checks 18 flags in that same order and binds a value only where the flag is 0. getResults copies
 * the seven selected columns of each fetched row into caller buffers.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Data-store helper with a single cursor, index 0. The SQL builder, the parameter declarations,
   /// the binder and the result reader all depend on one shared ordering: the 18 optional clauses
   /// in the SQL and the column order of the SELECT list.
   /// </summary>
   public class cattramitesduwwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      protected object[] conditional_P002Y2( IGxContext context ,
                                             string A467CatTramitesDUStatus ,
                                             GxSimpleCollection<string> AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels ,
                                             string AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 ,
                                             short AV86CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ,
                                             string AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ,
                                             string AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 ,
                                             bool AV90CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ,
                                             string AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2 ,
                                             short AV92CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 ,
                                             string AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 ,
                                             string AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 ,
                                             string AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 ,
                                             bool AV96CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ,
                                             string AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3 ,
                                             short AV98CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 ,
                                             string AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 ,
                                             string AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 ,
                                             string AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 ,
                                             int AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels_Count ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A462CatTramitesDUCodigo ,
                                             string A941CategoriaTramiteNombre ,
                                             short AV28OrderedBy ,
                                             bool AV29OrderedDsc )
      {
         // Starts empty. Before each clause the code tests whether this string is still empty, and
         // that decides whether " and " goes in front. This keeps the SQL valid whichever subset
         // of clauses ends up included.
         string sWhereString = "";
         string scmdbuf;
         // One flag per optional clause, in fixed order: slot 1 description op0/op1, code op0/op1
         // and name op0/op1 at indexes 0–5, then the same six for slot 2 (6–11) and slot 3
         // (12–17). New arrays start at 0, which means "included", so only clauses that are
         // skipped need a write.
         short[] GXv_int1 = new short[18];
         Object[] GXv_Object2 = new Object[2] ;
         // The LEFT JOIN keeps trámite rows that have no matching category. For those rows
         // T2.[CategoriaTramiteNombre] is NULL, and a NULL never satisfies LIKE, so any
         // category-name filter drops them.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[CategoriaTramiteId], T1.[CatTramitesDUStatus], T2.[CategoriaTramiteNombre], T1.[CatTramitesDUCodigo], T1.[CatTramitesDUDescripcion], T1.[CatTramitesDUId] FROM ([CQCatTramitesDU] T1 LEFT JOIN [CQCategoriaTramite] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CategoriaTramiteId] = T1.[CategoriaTramiteId])";
         // Slot 1 has no enabled flag and is always evaluated. The value is right-trimmed before
         // the blank test, so a value of only spaces, such as "   ", counts as empty: the clause
         // is skipped and flag 0 is set.
         if ( ( StringUtil.StrCmp(AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV86CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1))) ) )
         {
            // On the first clause added, the string is empty and the clause goes in without a
            // leading "and". Every clause starts with a space so that " WHERE" can be joined to it
            // directly later.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like @lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like @lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
            }
         }
         else
         {
            // Flag 1 tells setParameters not to bind a value for this placeholder. That keeps the
            // positional parameter count equal to the number of placeholders actually present in
            // the SQL.
            GXv_int1[0] = 1;
         }
         // Same column and the same placeholder name as the operator-0 clause, but with a '%'
         // wildcard put in front in SQL. The operator can hold only one value at a time, so at
         // most one of each op0/op1 pair is ever included.
         if ( ( StringUtil.StrCmp(AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV86CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like '%' + @lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like '%' + @lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
            }
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Code filter for slot 1, following the description pattern and driving flags 2 and 3.
         if ( ( StringUtil.StrCmp(AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV86CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like @lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like @lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV86CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like '%' + @lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like '%' + @lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Category-name filters compare against the joined T2 table rather than T1, driving flags
         // 4 and 5.
         if ( ( StringUtil.StrCmp(AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV86CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like @lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like @lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV86CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like '%' + @lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like '%' + @lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Slot 2 also requires its enabled flag. When that flag is false, all six slot-2 clauses
         // are skipped and flags 6–11 are set to 1, whatever the selector and value hold.
         if ( ( AV90CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV92CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like @lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like @lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ( AV90CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV92CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like '%' + @lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like '%' + @lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Slot 2 code filter, driving flags 8 and 9.
         if ( ( AV90CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV92CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like @lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like @lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ( AV90CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV92CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like '%' + @lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like '%' + @lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Slot 2 category-name filter, driving flags 10 and 11.
         if ( ( AV90CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV92CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like @lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like @lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( ( AV90CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV92CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like '%' + @lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like '%' + @lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Slot 3 follows the slot 2 rules with its own enabled flag and fills flags 12–17. All
         // three slots may name the same column, and the resulting clauses are combined with AND.
         if ( ( AV96CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV98CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like @lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like @lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( ( AV96CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV98CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like '%' + @lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like '%' + @lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( ( AV96CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV98CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like @lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like @lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ( AV96CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV98CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like '%' + @lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like '%' + @lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Slot 3 category-name filter, driving flags 16 and 17.
         if ( ( AV96CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV98CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like @lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like @lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ( AV96CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV98CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like '%' + @lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like '%' + @lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // The status filter is controlled by the separate count argument, not by reading the
         // collection here. A count of 0 adds no status restriction. This clause has no flag and
         // no declared parameter, so it never shifts the positions bound in setParameters.
         if ( AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // ValueList writes the collection's values straight into the SQL text as an IN
               // list, with SQL Server formatting, and the extra parentheses wrap it like the
               // other clauses.
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( (IGxDataRecord)new GxSqlServer()).ValueList( AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels , "T1.[CatTramitesDUStatus] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( (IGxDataRecord)new GxSqlServer()).ValueList( AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels , "T1.[CatTramitesDUStatus] IN (", ")") + ")";
            }
         }
         // WHERE is added only when at least one clause was built. Example: with slot 1 set to
         // code, operator 1 and value "A1", and no other filters, the text becomes "... WHERE
         // (T1.[CatTramitesDUCodigo] like '%' +
         // @lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)". Every flag except index 3 is
         // then 1.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // OrderedBy maps 1 to code, 2 to description and 3 to status, with OrderedDsc choosing
         // DESC. Any other OrderedBy value, such as 0, adds no ORDER BY, so row order is left to
         // the database.
         if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUCodigo]";
         }
         else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUCodigo] DESC";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUStatus]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUStatus] DESC";
         }
         // Slot 0 holds the finished SQL text and slot 1 holds the skip flags that line up with
         // the checks in setParameters.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Picks the dynamic statement builder for a cursor index. Only cursor 0 has one here.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Unpacks dynConstraints positionally into conditional_P002Y2's parameters,
                     // 25 values in the declared order. An element of the wrong runtime type
                     // throws InvalidCastException at its cast.
                     return conditional_P002Y2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (bool)dynConstraints[24] );
         }
         // Any other cursor index falls back to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the helper's single cursor, a ForEachCursor over definition 0.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run before def[0] is read, because def stays null until cursorDefinitions builds
         // it.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so one definition array is shared by every instance of this helper once it has
      /// been built.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the parameter declarations and the single cursor definition.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Build only on first use; later calls reuse the stored definitions.
         if ( def == null )
         {
            Object[] prmP002Y2;
            // Two entries per filter slot and column, with the same name repeated because the op0
            // and op1 clauses share a placeholder. The order matches flag indexes 0–17. The sizes
            // 210, 15 and 40 for description, code and category name match the lengths read in
            // getResults.
            prmP002Y2 = new Object[] {
            new Object[] {"@lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1",SqlDbType.NChar,15,0} ,
            new Object[] {"@lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1",SqlDbType.NChar,15,0} ,
            new Object[] {"@lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2",SqlDbType.NChar,15,0} ,
            new Object[] {"@lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2",SqlDbType.NChar,15,0} ,
            new Object[] {"@lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3",SqlDbType.NChar,15,0} ,
            new Object[] {"@lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3",SqlDbType.NChar,15,0} ,
            new Object[] {"@lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3",SqlDbType.NChar,40,0}
            } ;
            // Single definition named P002Y2 that carries the 18 parameter declarations.
            def = new CursorDef[] {
                new CursorDef("P002Y2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Y2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into one-element arrays inside buf. Callers read index
      /// 0 of each array after every fetch.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf follows the SELECT order: CveFteMT, CategoriaTramiteId with its null flag,
               // status, category name, code, description with its null flag, and Id. Only
               // CategoriaTramiteId and the description have null flags read, and category names
               // coming from the LEFT JOIN have none.
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((bool[]) buf[2])[0] = rslt.wasNull(2);
                     ((string[]) buf[3])[0] = rslt.getString(3, 2);
                     ((string[]) buf[4])[0] = rslt.getString(4, 40);
                     ((string[]) buf[5])[0] = rslt.getString(5, 15);
                     ((string[]) buf[6])[0] = rslt.getString(6, 210);
                     ((bool[]) buf[7])[0] = rslt.wasNull(6);
                     ((int[]) buf[8])[0] = rslt.getInt(7);
                     // Other cursor indexes leave buf untouched.
                     return;
         }
      }

      /// <summary>
      /// Binds values for cursor 0 by position. parms[0..17] are the skip flags and parms[18..35]
      /// are the matching values, where value i+18 belongs to flag i.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // 1-based position of the next placeholder to bind. It advances only when a value is
         // actually bound.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Starts at 0 and is incremented before each bind, so the first included
                     // clause binds at position 1.
                     sIdx = 0;
                     // Flag 0 means the clause is present in the SQL. Example: when only flag 3 is
                     // 0, every other check is passed over and parms[21] is bound as parameter 1.
                     // Skipped flags use up no position.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Each bound value is cast to string, so the value entries must be strings
                        // for every included clause.
                        stmt.SetParameter((int)(sIdx), (string)parms[18]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[19]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[20]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[21]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[22]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[23]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[24]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[25]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[26]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[27]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[28]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[29]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[30]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[31]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[32]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[33]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[34]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[35]);
                     }
                     // Cursors other than 0 bind nothing.
                     return;
         }
      }

   }

}
