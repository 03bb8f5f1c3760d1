// The cursors of the building levels' list calque.niveledificacionww (part 172): a page of the
// levels (description, code, id and source) under its dynamic filters, its column filters, the
// order its titles choose and the page's bounds (H003E2), and their count (H003E3), in the order
// of the buffers that its initialize hands to the provider. No part held this class: its
// conditions are the ones of the same list's filter-data cursors (part 307's
// niveledificacionwwgetfilterdata__default, the same filters in the same order), its order and
// paging in the form of part 110's list cursors.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds and binds two SQL Server queries over the CQNivelEdificacion table: cursor 0 returns
   /// one sorted page of rows (description, code, id and CveFteMT) and cursor 1 counts the rows
   /// under the same filters. getDynamicStatement routes each cursor to its builder. The builder
   /// turns up to three dynamic filter slots and two column filters into a WHERE clause and returns
   /// the SQL text with an array of flags marking each condition it left out. setParameters reads
   /// those flags to bind only the values whose placeholders reached the text, in text order, and
   /// getResults copies each fetched row into the caller's buffers. The cursor definitions sit in a
   /// static array that cursorDefinitions builds once and getCursors calls first, so their
   /// positions set the cursor numbers used everywhere else.
   /// </summary>
   public class niveledificacionww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the page query's text from the filter state and returns it with a 13-entry flag
      /// array, where entry i is 1 when the i-th parameter's condition was left out, so
      /// setParameters skips binding it. The arguments arrive in the order getDynamicStatement
      /// unpacks them. First come three dynamic filter slots, each with a selector, an operator, a
      /// description value and a code value, and an enabled switch for the second and third. Then
      /// come the two column filters with their exact-selection values, and last the sort column
      /// and direction.
      /// </summary>
      protected Object[] conditional_H003E2(IGxContext context, string AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1 ,
                                            short AV54Calque_niveledificacionwwds_2_dynamicfiltersoperator1 ,
                                            string AV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1 ,
                                            string AV56Calque_niveledificacionwwds_4_niveledificacioncodigo1 ,
                                            bool AV57Calque_niveledificacionwwds_5_dynamicfiltersenabled2 ,
                                            string AV58Calque_niveledificacionwwds_6_dynamicfiltersselector2 ,
                                            short AV59Calque_niveledificacionwwds_7_dynamicfiltersoperator2 ,
                                            string AV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2 ,
                                            string AV61Calque_niveledificacionwwds_9_niveledificacioncodigo2 ,
                                            bool AV62Calque_niveledificacionwwds_10_dynamicfiltersenabled3 ,
                                            string AV63Calque_niveledificacionwwds_11_dynamicfiltersselector3 ,
                                            short AV64Calque_niveledificacionwwds_12_dynamicfiltersoperator3 ,
                                            string AV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3 ,
                                            string AV66Calque_niveledificacionwwds_14_niveledificacioncodigo3 ,
                                            string AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel ,
                                            string AV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo ,
                                            string AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel ,
                                            string AV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion ,
                                            string A456NivelEdificacionDescripcion ,
                                            string A708NivelEdificacionCodigo ,
                                            short AV13OrderedBy ,
                                            bool AV14OrderedDsc )
      {
         // sWhereString collects the conditions, each starting with a space. The first one added
         // has no leading "and" and each later one is joined with " and (", so the text stays
         // valid however many of the ten conditions apply, none included.
         String sWhereString = "";
         String scmdbuf;
         // There are 13 flags: indexes 0 to 9 follow the ten optional conditions below and 10 to
         // 12 belong to the three paging placeholders. Nothing here sets 10 to 12, so they stay 0
         // and the paging values are bound on every run.
         short[] GXv_int1 = new short[13];
         Object[] GXv_Object2 = new Object[2];
         // The column order here is the order getResults reads them in: 1 description, 2 code, 3
         // id, 4 CveFteMT.
         scmdbuf = "SELECT [NivelEdificacionDescripcion], [NivelEdificacionCodigo], [NivelEdificacionId], [CveFteMT] FROM [CQNivelEdificacion]";
         // The first dynamic slot has no enabled switch. It applies when its selector names the
         // description, its operator is 0 and its value is not blank after trailing spaces are
         // trimmed, and any other operator value adds no condition. Example: selector
         // "NIVELEDIFICACIONDESCRIPCION", operator 0 and value "Planta" add a LIKE on the
         // description, while a value of "   " trims to empty and sets flag 0 instead.
         if ( ( StringUtil.StrCmp(AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1, "NIVELEDIFICACIONDESCRIPCION") == 0 ) && ( AV54Calque_niveledificacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The leading '%' lets any text come before the bound value, so the value, with any
               // wildcards it carries itself, is matched against the end of the column text.
               sWhereString += " and ([NivelEdificacionDescripcion] like '%' + @lV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionDescripcion] like '%' + @lV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1)";
            }
         }
         else
         {
            // Flag 1 tells setParameters not to bind the first value, because its placeholder is
            // absent from the text.
            GXv_int1[0] = 1;
         }
         // This is the same test for the code column. A selector can equal only one of the two
         // names, so each slot adds at most one of its two conditions.
         if ( ( StringUtil.StrCmp(AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1, "NIVELEDIFICACIONCODIGO") == 0 ) && ( AV54Calque_niveledificacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV56Calque_niveledificacionwwds_4_niveledificacioncodigo1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionCodigo] like '%' + @lV56Calque_niveledificacionwwds_4_niveledificacioncodigo1)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionCodigo] like '%' + @lV56Calque_niveledificacionwwds_4_niveledificacioncodigo1)";
            }
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The second and third slots also need their enabled switch. When it is false, both
         // conditions of the slot are skipped and flags 2 and 3 are set whatever the selector and
         // values hold.
         if ( AV57Calque_niveledificacionwwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV58Calque_niveledificacionwwds_6_dynamicfiltersselector2, "NIVELEDIFICACIONDESCRIPCION") == 0 ) && ( AV59Calque_niveledificacionwwds_7_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionDescripcion] like '%' + @lV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionDescripcion] like '%' + @lV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( AV57Calque_niveledificacionwwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV58Calque_niveledificacionwwds_6_dynamicfiltersselector2, "NIVELEDIFICACIONCODIGO") == 0 ) && ( AV59Calque_niveledificacionwwds_7_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV61Calque_niveledificacionwwds_9_niveledificacioncodigo2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionCodigo] like '%' + @lV61Calque_niveledificacionwwds_9_niveledificacioncodigo2)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionCodigo] like '%' + @lV61Calque_niveledificacionwwds_9_niveledificacioncodigo2)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The third slot follows the same rules as the second and writes flags 4 and 5.
         if ( AV62Calque_niveledificacionwwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV63Calque_niveledificacionwwds_11_dynamicfiltersselector3, "NIVELEDIFICACIONDESCRIPCION") == 0 ) && ( AV64Calque_niveledificacionwwds_12_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionDescripcion] like '%' + @lV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionDescripcion] like '%' + @lV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV62Calque_niveledificacionwwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV63Calque_niveledificacionwwds_11_dynamicfiltersselector3, "NIVELEDIFICACIONCODIGO") == 0 ) && ( AV64Calque_niveledificacionwwds_12_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66Calque_niveledificacionwwds_14_niveledificacioncodigo3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionCodigo] like '%' + @lV66Calque_niveledificacionwwds_14_niveledificacioncodigo3)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionCodigo] like '%' + @lV66Calque_niveledificacionwwds_14_niveledificacioncodigo3)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // In the code column filter, the free-text LIKE applies only when no exact selection is
         // set, so at most one of flags 6 and 7 is 0. Example: text "A%" with an empty selection
         // adds the LIKE and flag 7 becomes 1. A selection of "A01" instead sets flag 6 and adds
         // the equality below.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Unlike the dynamic filters, no '%' is added here, so the bound value is used as
               // the whole pattern.
               sWhereString += " and ([NivelEdificacionCodigo] like @lV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionCodigo] like @lV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // An exact selection wins over the text filter even when both are filled.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionCodigo] = @AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionCodigo] = @AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // The same pair of rules applies to the description column and writes flags 8 and 9.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionDescripcion] like @lV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionDescripcion] like @lV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionDescripcion] = @AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionDescripcion] = @AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // With no condition at all, the query has no WHERE and reads every row of the table.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf += " WHERE" + sWhereString;
         }
         // OrderedBy 2 sorts by description and any other value, 0 and 1 included, sorts by code;
         // OrderedDsc only chooses DESC. Example: OrderedBy 1 with OrderedDsc true gives "ORDER BY
         // [NivelEdificacionCodigo] DESC".
         if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY [NivelEdificacionDescripcion]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [NivelEdificacionDescripcion] DESC";
         }
         else if ( AV14OrderedDsc )
         {
            // The descending sort on code covers every OrderedBy value except 2.
            scmdbuf += " ORDER BY [NivelEdificacionCodigo] DESC";
         }
         else
         {
            // This last branch makes sure an ORDER BY is always present, which SQL Server requires
            // before OFFSET ... FETCH.
            scmdbuf += " ORDER BY [NivelEdificacionCodigo]";
         }
         // Paging skips @GXPagingFrom2 rows and then fetches @GXPagingTo2 rows, so the second
         // value is a row count. When it is 0 or below, 1e9 rows are fetched, in effect the rest
         // of the result. Example: From 20 with To 10 returns rows 21 to 30 of the ordered result.
         // @GXPagingTo2 appears twice, matching the two ParDef entries of that name.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Index 0 holds the SQL text and index 1 the flag array, and getDynamicStatement returns
         // this pair unchanged.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count query with the same ten conditions as conditional_H003E2, in the same
      /// order and with the same flags, so the count matches the rows the page query can reach
      /// across all pages. It takes no sort or paging arguments.
      /// </summary>
      protected Object[] conditional_H003E3(IGxContext context, string AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1 ,
                                            short AV54Calque_niveledificacionwwds_2_dynamicfiltersoperator1 ,
                                            string AV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1 ,
                                            string AV56Calque_niveledificacionwwds_4_niveledificacioncodigo1 ,
                                            bool AV57Calque_niveledificacionwwds_5_dynamicfiltersenabled2 ,
                                            string AV58Calque_niveledificacionwwds_6_dynamicfiltersselector2 ,
                                            short AV59Calque_niveledificacionwwds_7_dynamicfiltersoperator2 ,
                                            string AV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2 ,
                                            string AV61Calque_niveledificacionwwds_9_niveledificacioncodigo2 ,
                                            bool AV62Calque_niveledificacionwwds_10_dynamicfiltersenabled3 ,
                                            string AV63Calque_niveledificacionwwds_11_dynamicfiltersselector3 ,
                                            short AV64Calque_niveledificacionwwds_12_dynamicfiltersoperator3 ,
                                            string AV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3 ,
                                            string AV66Calque_niveledificacionwwds_14_niveledificacioncodigo3 ,
                                            string AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel ,
                                            string AV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo ,
                                            string AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel ,
                                            string AV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion ,
                                            string A456NivelEdificacionDescripcion ,
                                            string A708NivelEdificacionCodigo )
      {
         String sWhereString = "";
         String scmdbuf;
         // There are ten flags, one per condition, because the count has no paging placeholders.
         short[] GXv_int3 = new short[10];
         Object[] GXv_Object4 = new Object[2];
         // The single COUNT(*) column is read by getResults as a long.
         scmdbuf = "SELECT COUNT(*) FROM [CQNivelEdificacion]";
         // Any change to the conditions below must also be made in conditional_H003E2, or the
         // count and the page disagree.
         if ( ( StringUtil.StrCmp(AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1, "NIVELEDIFICACIONDESCRIPCION") == 0 ) && ( AV54Calque_niveledificacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionDescripcion] like '%' + @lV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionDescripcion] like '%' + @lV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1)";
            }
         }
         else
         {
            GXv_int3[0] = 1;
         }
         if ( ( StringUtil.StrCmp(AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1, "NIVELEDIFICACIONCODIGO") == 0 ) && ( AV54Calque_niveledificacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV56Calque_niveledificacionwwds_4_niveledificacioncodigo1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionCodigo] like '%' + @lV56Calque_niveledificacionwwds_4_niveledificacioncodigo1)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionCodigo] like '%' + @lV56Calque_niveledificacionwwds_4_niveledificacioncodigo1)";
            }
         }
         else
         {
            GXv_int3[1] = 1;
         }
         if ( AV57Calque_niveledificacionwwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV58Calque_niveledificacionwwds_6_dynamicfiltersselector2, "NIVELEDIFICACIONDESCRIPCION") == 0 ) && ( AV59Calque_niveledificacionwwds_7_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionDescripcion] like '%' + @lV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionDescripcion] like '%' + @lV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2)";
            }
         }
         else
         {
            GXv_int3[2] = 1;
         }
         if ( AV57Calque_niveledificacionwwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV58Calque_niveledificacionwwds_6_dynamicfiltersselector2, "NIVELEDIFICACIONCODIGO") == 0 ) && ( AV59Calque_niveledificacionwwds_7_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV61Calque_niveledificacionwwds_9_niveledificacioncodigo2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionCodigo] like '%' + @lV61Calque_niveledificacionwwds_9_niveledificacioncodigo2)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionCodigo] like '%' + @lV61Calque_niveledificacionwwds_9_niveledificacioncodigo2)";
            }
         }
         else
         {
            GXv_int3[3] = 1;
         }
         if ( AV62Calque_niveledificacionwwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV63Calque_niveledificacionwwds_11_dynamicfiltersselector3, "NIVELEDIFICACIONDESCRIPCION") == 0 ) && ( AV64Calque_niveledificacionwwds_12_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionDescripcion] like '%' + @lV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionDescripcion] like '%' + @lV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3)";
            }
         }
         else
         {
            GXv_int3[4] = 1;
         }
         if ( AV62Calque_niveledificacionwwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV63Calque_niveledificacionwwds_11_dynamicfiltersselector3, "NIVELEDIFICACIONCODIGO") == 0 ) && ( AV64Calque_niveledificacionwwds_12_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66Calque_niveledificacionwwds_14_niveledificacioncodigo3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionCodigo] like '%' + @lV66Calque_niveledificacionwwds_14_niveledificacioncodigo3)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionCodigo] like '%' + @lV66Calque_niveledificacionwwds_14_niveledificacioncodigo3)";
            }
         }
         else
         {
            GXv_int3[5] = 1;
         }
         // The column-filter precedence matches the page query: an exact selection replaces the
         // text filter.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionCodigo] like @lV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionCodigo] like @lV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo)";
            }
         }
         else
         {
            GXv_int3[6] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionCodigo] = @AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionCodigo] = @AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel)";
            }
         }
         else
         {
            GXv_int3[7] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionDescripcion] like @lV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionDescripcion] like @lV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion)";
            }
         }
         else
         {
            GXv_int3[8] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NivelEdificacionDescripcion] = @AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionDescripcion] = @AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel)";
            }
         }
         else
         {
            GXv_int3[9] = 1;
         }
         // Without conditions, the count covers the whole table.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf += " WHERE" + sWhereString;
         }
         // The pair has the same layout as the page query's, with the text first and the flags
         // second.
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Maps a cursor number to its text builder. dynConstraints is positional: cursor 0 reads 22
      /// entries, with index 20 the sort column as a short and 21 the descending switch, while
      /// cursor 1 reads the first 20. The casts throw if an entry holds another type. Any other
      /// cursor number goes to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H003E2(context, (string)dynConstraints[0], (short)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (bool)dynConstraints[4], (string)dynConstraints[5], (short)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (bool)dynConstraints[9], (string)dynConstraints[10], (short)dynConstraints[11], (string)dynConstraints[12], (string)dynConstraints[13], (string)dynConstraints[14], (string)dynConstraints[15], (string)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (string)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] );
               case 1 :
                     return conditional_H003E3(context, (string)dynConstraints[0], (short)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (bool)dynConstraints[4], (string)dynConstraints[5], (short)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (bool)dynConstraints[9], (string)dynConstraints[10], (short)dynConstraints[11], (string)dynConstraints[12], (string)dynConstraints[13], (string)dynConstraints[14], (string)dynConstraints[15], (string)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (string)dynConstraints[19] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The definitions are built before they are wrapped, so def is never null here. Positions 0
      /// and 1 of the array are the cursor numbers that getDynamicStatement, getResults and
      /// setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// The array is static, so one set of definitions is shared by every instance and is built by
      /// the first call to cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and leave it unchanged.
         if ( def == null )
         {
            Object[] prmH003E2;
            // The parameter definitions are in placeholder order, and entry i pairs with flag i
            // and value 13+i in setParameters. Descriptions are NChar 80, codes are NVarChar 5 and
            // paging values are Int. The three paging entries come last because the paging text is
            // appended after the WHERE.
            prmH003E2 = new Object[] {
            new ParDef("@lV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1",SqlDbType.NChar,80,0) ,
            new ParDef("@lV56Calque_niveledificacionwwds_4_niveledificacioncodigo1",SqlDbType.NVarChar,5,0) ,
            new ParDef("@lV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2",SqlDbType.NChar,80,0) ,
            new ParDef("@lV61Calque_niveledificacionwwds_9_niveledificacioncodigo2",SqlDbType.NVarChar,5,0) ,
            new ParDef("@lV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3",SqlDbType.NChar,80,0) ,
            new ParDef("@lV66Calque_niveledificacionwwds_14_niveledificacioncodigo3",SqlDbType.NVarChar,5,0) ,
            new ParDef("@lV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo",SqlDbType.NVarChar,5,0) ,
            new ParDef("@AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel",SqlDbType.NVarChar,5,0) ,
            new ParDef("@lV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion",SqlDbType.NChar,80,0) ,
            new ParDef("@AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel",SqlDbType.NChar,80,0) ,
            new ParDef("@GXPagingFrom2",SqlDbType.Int,9,0) ,
            new ParDef("@GXPagingTo2",SqlDbType.Int,9,0) ,
            new ParDef("@GXPagingTo2",SqlDbType.Int,9,0)
            };
            Object[] prmH003E3;
            // These are the same ten definitions without paging; entry i pairs with flag i and
            // value 10+i.
            prmH003E3 = new Object[] {
            new ParDef("@lV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1",SqlDbType.NChar,80,0) ,
            new ParDef("@lV56Calque_niveledificacionwwds_4_niveledificacioncodigo1",SqlDbType.NVarChar,5,0) ,
            new ParDef("@lV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2",SqlDbType.NChar,80,0) ,
            new ParDef("@lV61Calque_niveledificacionwwds_9_niveledificacioncodigo2",SqlDbType.NVarChar,5,0) ,
            new ParDef("@lV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3",SqlDbType.NChar,80,0) ,
            new ParDef("@lV66Calque_niveledificacionwwds_14_niveledificacioncodigo3",SqlDbType.NVarChar,5,0) ,
            new ParDef("@lV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo",SqlDbType.NVarChar,5,0) ,
            new ParDef("@AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel",SqlDbType.NVarChar,5,0) ,
            new ParDef("@lV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion",SqlDbType.NChar,80,0) ,
            new ParDef("@AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel",SqlDbType.NChar,80,0)
            };
            // The order here sets the cursor numbers: H003E2 is 0 and H003E3 is 1. Each definition
            // carries its own parameter list.
            def = new CursorDef[] {
                new CursorDef("H003E2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH003E2, 11,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H003E3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH003E3, 1,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buffers the caller supplies. Each buffer entry is an array
      /// whose element 0 is overwritten for every row; cursor 0 fills four buffers in SELECT order
      /// and cursor 1 fills one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are 1-based, and column 4 is read as a string of length 10.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  return;
               // The count comes back as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// Binds only the values whose conditions reached the SQL text. The flags come first in parms
      /// and the values after them. For each flag that is 0, the matching value goes to the next
      /// free position, so the positions stay consecutive and follow the order of the placeholders
      /// in the text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts the parameters bound so far, and SetParameter positions are
                  // 1-based.
                  sIdx = 0;
                  // Example: with flags 0,1,1,1,1,1,0,1,1,1, parms[10] is bound as parameter 1 and
                  // parms[16] as parameter 2. These match the two placeholders, in the order they
                  // appear in the WHERE text.
                  if ( (short)parms[0] == 0 )
                  {
                     // Flags sit in parms[0] to parms[12] and values in parms[13] to parms[25], so
                     // flag i guards value 13+i. Example: with only the second slot's code filter
                     // and paging in play (flags 1,1,1,0,1,1,1,1,1,1,0,0,0), parms[16] is bound as
                     // 1 and parms[23], parms[24] and parms[25] as 2, 3 and 4.
                     stmt.SetParameter(sIdx+1, (string)parms[13]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[14]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[15]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[16]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[17]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[18]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[19]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[20]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[21]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[22]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     // The three paging values are ints. Their flags are never set by the builder,
                     // so they are bound on every run: From, then To twice.
                     stmt.SetParameter(sIdx+1, (int)parms[23]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (int)parms[24]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (int)parms[25]);
                     sIdx = (short)(sIdx + 1);
                  }
                  // With all ten condition flags at 1, only the three paging values are bound, as
                  // positions 1 to 3.
                  return;
               // For the count cursor, the flags sit in parms[0] to parms[9] and the values in
               // parms[10] to parms[19], so flag i guards value 10+i; nothing is bound for paging.
               case 1 :
                  sIdx = 0;
                  // Example: with flags 0,1,1,1,1,1,0,1,1,1, parms[10] is bound as parameter 1 and
                  // parms[16] as parameter 2. These match the two placeholders, in the order they
                  // appear in the WHERE text.
                  if ( (short)parms[0] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[10]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[11]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[12]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[13]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[14]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[15]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[16]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[17]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[18]);
                     sIdx = (short)(sIdx + 1);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[19]);
                     sIdx = (short)(sIdx + 1);
                  }
                  return;
         }
      }
   }
}
