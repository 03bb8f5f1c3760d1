/*
 * Reads rows of the CQImportacionCatTramites table through three cursors that share one set of
 * optional filters but differ in the order of the returned columns and in the sort column. For
 * each cursor, a conditional builder method assembles a SELECT whose WHERE part holds only the
 * filters that are actually set. The builder returns that SQL together with a 14-slot flag array
 * that marks which clauses were left out. getDynamicStatement routes a cursor index to its
 * builder, and cursorDefinitions fills the shared static def table once with each cursor's
 * parameter list. getCursors wraps those definitions, setParameters binds only the values whose
 * clauses were kept, and getResults copies each fetched row into caller buffers. Cursor indices 0,
 * 1 and 2 must mean the same query in every method here.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Serves three cursors numbered 0 to 2. Every switch in this class handles only those indices,
   /// and getDynamicStatement hands any other index to the base class.
   /// </summary>
   public class importacioncattramiteswwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares it. It stays null until the first cursorDefinitions call
      /// and then holds three definitions in cursor order 0, 1, 2.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the cursor 0 query and returns a two-slot array: slot 0 is the SQL text and slot 1
      /// is a short[14] in which entry i is 0 when clause i was added and 1 when it was skipped.
      /// The SELECT list order is CveFteMT, Extension, Id, Nombre, and getResults case 0 reads the
      /// columns by that position. The trailing A-named parameters take no part in building the
      /// string.
      /// </summary>
      protected Object[] conditional_P00K82( IGxContext context ,
                                             string AV51LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1 ,
                                             short AV52LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1 ,
                                             bool AV54LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 ,
                                             string AV55LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2 ,
                                             short AV56LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 ,
                                             string AV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2 ,
                                             bool AV58LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 ,
                                             string AV59LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3 ,
                                             short AV60LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 ,
                                             string AV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3 ,
                                             int AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid ,
                                             int AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to ,
                                             string AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel ,
                                             string AV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt ,
                                             string AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel ,
                                             string AV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension ,
                                             string AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel ,
                                             string AV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre ,
                                             string A1485ImportacionCatTramitesNombre ,
                                             int A1482ImportacionCatTramitesId ,
                                             string A7CveFteMT ,
                                             string A1484ImportacionCatTramitesExtension )
      {
         // Each clause is appended with a leading space. The first clause added gets no joiner and
         // every later one is prefixed with " and ", so the blank test before each append picks
         // the joiner.
         string sWhereString = "";
         string scmdbuf;
         // A new short array starts at all zeros, and only a skipped clause sets its slot to 1. A
         // 0 left in slot i therefore means the clause's parameter must be bound. The slot order
         // follows the order of the checks below, which is also the order in which placeholders
         // appear in the SQL.
         short[] GXv_int17 = new short[14] ;
         Object[] GXv_Object18 = new Object[2] ;
         // This column order fixes the ordinals used in getResults case 0: 1 is CveFteMT, 2 is
         // Extension, 3 is Id and 4 is Nombre.
         scmdbuf = "SELECT [CveFteMT], [ImportacionCatTramitesExtension], [ImportacionCatTramitesId], [ImportacionCatTramitesNombre] FROM [CQImportacionCatTramites]";
         // First dynamic filter, operator 0. It applies only when the selector equals the name
         // filter key and the value is non-blank after RTrim, so a value of only spaces adds
         // nothing. Unlike filters 2 and 3, filter 1 has no enabled flag and counts whenever its
         // selector matches.
         if ( ( StringUtil.StrCmp(AV51LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV52LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1))) ) )
         {
            // Only blankness matters here. With no clause added yet, the text becomes "
            // ([ImportacionCatTramitesNombre] like …)"; after an earlier clause it becomes " and
            // (…)".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
         }
         else
         {
            // Marks the operator-0 name clause of filter 1 as omitted, so setParameters does not
            // bind parms[14].
            GXv_int17[0] = 1;
         }
         // Operator 1 variant of the same filter. The SQL prepends '%' to the parameter, so the
         // value may match after any leading text of the name. The operator cannot be 0 and 1 at
         // once, so at most one of slots 0 and 1 stays 0.
         if ( ( StringUtil.StrCmp(AV51LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV52LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like '%' + @lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like '%' + @lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
         }
         else
         {
            // Slot 1 uses the same parameter name as slot 0. This is why that name appears twice,
            // as two consecutive entries, in the parameter lists built in cursorDefinitions.
            GXv_int17[1] = 1;
         }
         // Second dynamic filter, operator 0. Besides the selector, operator and non-blank value,
         // it needs its enabled flag to be true. With the flag false, both of its slots become 1
         // whatever the other inputs hold.
         if ( AV54LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV55LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV56LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
         }
         else
         {
            // Slot 2 omitted means parms[16] is not bound.
            GXv_int17[2] = 1;
         }
         // Operator 1 for filter 2. The leading '%' widens the match in the same way as for filter
         // 1, and slots 2 and 3 are never both 0.
         if ( AV54LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV55LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV56LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like '%' + @lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like '%' + @lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
         }
         else
         {
            GXv_int17[3] = 1;
         }
         // Third dynamic filter, gated by its own enabled flag and using slots 4 and 5 in the same
         // two-operator pattern.
         if ( AV58LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV59LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV60LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
         }
         else
         {
            // Slot 4 omitted; a selector other than the name key also lands here, so only this one
            // filter key produces clauses.
            GXv_int17[4] = 1;
         }
         if ( AV58LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV59LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV60LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like '%' + @lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like '%' + @lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
         }
         else
         {
            GXv_int17[5] = 1;
         }
         // Lower id bound, inclusive. A value of 0 means no lower bound, so 0 itself can never act
         // as a bound, while a negative value is applied as given.
         if ( ! (0==AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesId] >= @AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesId] >= @AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid)";
            }
         }
         else
         {
            // Slot 6 set to 1 means the int value parms[20] is not bound.
            GXv_int17[6] = 1;
         }
         // Upper id bound, also inclusive and also turned off by 0. With a lower bound of 5 and an
         // upper bound of 9, both clauses are added and ids 5 through 9 pass; if the lower bound
         // is larger than the upper one, no row passes.
         if ( ! (0==AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesId] <= @AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesId] <= @AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to)";
            }
         }
         else
         {
            GXv_int17[7] = 1;
         }
         // Like-filter on CveFteMT. It is used only when no exact selection (the _sel value) is
         // set, because the equality clause below replaces it once a selection exists; so slots 8
         // and 9 are never both 0.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([CveFteMT] like @lV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt)";
            }
            else
            {
               sWhereString += " ([CveFteMT] like @lV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt)";
            }
         }
         else
         {
            GXv_int17[8] = 1;
         }
         // Exact match on CveFteMT. A non-blank _sel value takes precedence over the like value,
         // which is then ignored even if it is filled in.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel))) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([CveFteMT] = @AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel)";
            }
            else
            {
               sWhereString += " ([CveFteMT] = @AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel)";
            }
         }
         else
         {
            GXv_int17[9] = 1;
         }
         // Extension follows the same pair pattern with slots 10 and 11: the like clause only
         // applies while the _sel value is blank after RTrim.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesExtension] like @lV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesExtension] like @lV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension)";
            }
         }
         else
         {
            GXv_int17[10] = 1;
         }
         // Exact match on Extension. When it is set, slot 10 is already 1 from the check above, so
         // only one of the two Extension values is ever bound.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel))) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesExtension] = @AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesExtension] = @AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel)";
            }
         }
         else
         {
            GXv_int17[11] = 1;
         }
         // Like-filter on the Nombre column, slot 12. It can be active together with the dynamic
         // name filters above; all clauses are joined with and, so a row must satisfy each of
         // them.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre)";
            }
         }
         else
         {
            GXv_int17[12] = 1;
         }
         // Exact Nombre selection, slot 13. It is the last clause, so its placeholder is always
         // the last one bound when present.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel))) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] = @AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] = @AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel)";
            }
         }
         else
         {
            GXv_int17[13] = 1;
         }
         // WHERE is added only if some clause was appended. Because each clause starts with a
         // space, " WHERE" plus " (…" reads "WHERE (…". With every slot at 1, the query reads the
         // whole table.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Sorting by CveFteMT is added in every case, with or without filters.
         scmdbuf = scmdbuf + " ORDER BY [CveFteMT]";
         // Example: filter 1 set to the name key with operator 1 and value abc, plus a lower id
         // bound of 5 and nothing else. The SQL then ends "WHERE ([ImportacionCatTramitesNombre]
         // like '%' + @lV53…) and ([ImportacionCatTramitesId] >= @AV62…) ORDER BY [CveFteMT]", and
         // only slots 1 and 6 stay 0.
         GXv_Object18[0] =  scmdbuf ;
         // The flag array itself is placed in the result, and its 14 entries line up with the
         // flags that setParameters tests in parms[0] to parms[13].
         GXv_Object18[1] = GXv_int17;
         return GXv_Object18 ;
      }

      /// <summary>
      /// Builds the cursor 1 query. The filter rules and slot numbering are the same as in the
      /// cursor 0 builder; only the SELECT list order and the sort column differ. setParameters
      /// binds all three cursors the same way, so the clause order must stay identical across the
      /// three builders.
      /// </summary>
      protected Object[] conditional_P00K83( IGxContext context ,
                                             string AV51LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1 ,
                                             short AV52LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1 ,
                                             bool AV54LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 ,
                                             string AV55LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2 ,
                                             short AV56LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 ,
                                             string AV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2 ,
                                             bool AV58LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 ,
                                             string AV59LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3 ,
                                             short AV60LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 ,
                                             string AV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3 ,
                                             int AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid ,
                                             int AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to ,
                                             string AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel ,
                                             string AV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt ,
                                             string AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel ,
                                             string AV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension ,
                                             string AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel ,
                                             string AV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre ,
                                             string A1485ImportacionCatTramitesNombre ,
                                             int A1482ImportacionCatTramitesId ,
                                             string A7CveFteMT ,
                                             string A1484ImportacionCatTramitesExtension )
      {
         string sWhereString = "";
         string scmdbuf;
         // Same meaning as in the cursor 0 builder: 0 marks a kept clause, 1 a skipped one.
         short[] GXv_int20 = new short[14] ;
         Object[] GXv_Object21 = new Object[2] ;
         // Extension comes first here, then CveFteMT, Id and Nombre; getResults case 1 depends on
         // this order.
         scmdbuf = "SELECT [ImportacionCatTramitesExtension], [CveFteMT], [ImportacionCatTramitesId], [ImportacionCatTramitesNombre] FROM [CQImportacionCatTramites]";
         // Filter 1 with operator 0; a match appends the plain like clause and leaves slot 0 at 0.
         if ( ( StringUtil.StrCmp(AV51LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV52LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
         }
         else
         {
            GXv_int20[0] = 1;
         }
         // Filter 1 with operator 1, adding the leading '%' form; it is the alternative to the
         // clause above.
         if ( ( StringUtil.StrCmp(AV51LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV52LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like '%' + @lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like '%' + @lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
         }
         else
         {
            GXv_int20[1] = 1;
         }
         // Filter 2 counts only when its enabled flag is true, as in cursor 0.
         if ( AV54LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV55LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV56LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
         }
         else
         {
            GXv_int20[2] = 1;
         }
         // Operator 1 form of filter 2, paired with the previous clause on slots 2 and 3.
         if ( AV54LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV55LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV56LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like '%' + @lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like '%' + @lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
         }
         else
         {
            GXv_int20[3] = 1;
         }
         // Filter 3 is gated by its own enabled flag and uses slots 4 and 5.
         if ( AV58LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV59LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV60LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
         }
         else
         {
            GXv_int20[4] = 1;
         }
         if ( AV58LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV59LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV60LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like '%' + @lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like '%' + @lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
         }
         else
         {
            GXv_int20[5] = 1;
         }
         // Id range bounds are inclusive, and 0 on either side turns that side off.
         if ( ! (0==AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesId] >= @AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesId] >= @AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid)";
            }
         }
         else
         {
            GXv_int20[6] = 1;
         }
         if ( ! (0==AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesId] <= @AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesId] <= @AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to)";
            }
         }
         else
         {
            GXv_int20[7] = 1;
         }
         // The CveFteMT like-filter yields to a non-blank selection, as in cursor 0.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([CveFteMT] like @lV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt)";
            }
            else
            {
               sWhereString += " ([CveFteMT] like @lV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt)";
            }
         }
         else
         {
            GXv_int20[8] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel))) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([CveFteMT] = @AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel)";
            }
            else
            {
               sWhereString += " ([CveFteMT] = @AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel)";
            }
         }
         else
         {
            GXv_int20[9] = 1;
         }
         // The Extension like-filter yields to a non-blank Extension selection.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesExtension] like @lV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesExtension] like @lV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension)";
            }
         }
         else
         {
            GXv_int20[10] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel))) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesExtension] = @AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesExtension] = @AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel)";
            }
         }
         else
         {
            GXv_int20[11] = 1;
         }
         // The Nombre like-filter yields to a non-blank Nombre selection.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre)";
            }
         }
         else
         {
            GXv_int20[12] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel))) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] = @AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] = @AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel)";
            }
         }
         else
         {
            GXv_int20[13] = 1;
         }
         // An empty where string leaves the query unfiltered.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Cursor 1 always sorts by Extension.
         scmdbuf = scmdbuf + " ORDER BY [ImportacionCatTramitesExtension]";
         GXv_Object21[0] =  scmdbuf ;
         GXv_Object21[1] = GXv_int20;
         return GXv_Object21 ;
      }

      /// <summary>
      /// Builds the cursor 2 query with the same filters and slots as the other two builders. The
      /// SELECT list puts Nombre first and Id last, which getResults case 2 relies on.
      /// </summary>
      protected Object[] conditional_P00K84( IGxContext context ,
                                             string AV51LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1 ,
                                             short AV52LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1 ,
                                             bool AV54LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 ,
                                             string AV55LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2 ,
                                             short AV56LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 ,
                                             string AV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2 ,
                                             bool AV58LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 ,
                                             string AV59LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3 ,
                                             short AV60LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 ,
                                             string AV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3 ,
                                             int AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid ,
                                             int AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to ,
                                             string AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel ,
                                             string AV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt ,
                                             string AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel ,
                                             string AV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension ,
                                             string AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel ,
                                             string AV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre ,
                                             string A1485ImportacionCatTramitesNombre ,
                                             int A1482ImportacionCatTramitesId ,
                                             string A7CveFteMT ,
                                             string A1484ImportacionCatTramitesExtension )
      {
         string sWhereString = "";
         string scmdbuf;
         // Slots start at 0 and are set to 1 for each clause that is skipped.
         short[] GXv_int23 = new short[14] ;
         Object[] GXv_Object24 = new Object[2] ;
         // Column order: 1 is Nombre, 2 is Extension, 3 is CveFteMT and 4 is Id.
         scmdbuf = "SELECT [ImportacionCatTramitesNombre], [ImportacionCatTramitesExtension], [CveFteMT], [ImportacionCatTramitesId] FROM [CQImportacionCatTramites]";
         // Filter 1, operator 0, mapped to slot 0 as in the other builders.
         if ( ( StringUtil.StrCmp(AV51LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV52LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
         }
         else
         {
            GXv_int23[0] = 1;
         }
         if ( ( StringUtil.StrCmp(AV51LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV52LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like '%' + @lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like '%' + @lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
         }
         else
         {
            GXv_int23[1] = 1;
         }
         // Filter 2 again needs its enabled flag; the value test uses RTrim, so trailing spaces
         // alone count as blank.
         if ( AV54LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV55LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV56LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
         }
         else
         {
            GXv_int23[2] = 1;
         }
         if ( AV54LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV55LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV56LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like '%' + @lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like '%' + @lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
         }
         else
         {
            GXv_int23[3] = 1;
         }
         if ( AV58LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV59LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV60LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
         }
         else
         {
            GXv_int23[4] = 1;
         }
         if ( AV58LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV59LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV60LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like '%' + @lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like '%' + @lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
         }
         else
         {
            GXv_int23[5] = 1;
         }
         // A lower bound of 0 adds nothing, and slot 6 becomes 1.
         if ( ! (0==AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesId] >= @AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesId] >= @AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid)";
            }
         }
         else
         {
            GXv_int23[6] = 1;
         }
         if ( ! (0==AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesId] <= @AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesId] <= @AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to)";
            }
         }
         else
         {
            GXv_int23[7] = 1;
         }
         // The CveFteMT like and equality clauses are mutually exclusive, using slots 8 and 9.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([CveFteMT] like @lV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt)";
            }
            else
            {
               sWhereString += " ([CveFteMT] like @lV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt)";
            }
         }
         else
         {
            GXv_int23[8] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel))) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([CveFteMT] = @AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel)";
            }
            else
            {
               sWhereString += " ([CveFteMT] = @AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel)";
            }
         }
         else
         {
            GXv_int23[9] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesExtension] like @lV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesExtension] like @lV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension)";
            }
         }
         else
         {
            GXv_int23[10] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel))) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesExtension] = @AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesExtension] = @AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel)";
            }
         }
         else
         {
            GXv_int23[11] = 1;
         }
         // The Nombre like and equality clauses are mutually exclusive, using slots 12 and 13.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre)";
            }
         }
         else
         {
            GXv_int23[12] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel))) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] = @AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] = @AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel)";
            }
         }
         else
         {
            GXv_int23[13] = 1;
         }
         // WHERE is added only when at least one clause exists.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Cursor 2 always sorts by Nombre.
         scmdbuf = scmdbuf + " ORDER BY [ImportacionCatTramitesNombre]";
         GXv_Object24[0] =  scmdbuf ;
         GXv_Object24[1] = GXv_int23;
         return GXv_Object24 ;
      }

      /// <summary>
      /// Routes a cursor index to its builder, unpacking dynConstraints by position. Positions 0 to
      /// 18 are the filter inputs in the builders' parameter order; positions 13 and 14 hold the
      /// CveFteMT selection before the CveFteMT like value, and the Extension and Nombre pairs
      /// follow the same order. Positions 19 to 22 are the A-named column values. Each slot must
      /// hold a boxed value of exactly the cast type; for example, a boxed int where a short is
      /// expected throws InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00K82(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (int)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] );
               case 1 :
                     return conditional_P00K83(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (int)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] );
               case 2 :
                     return conditional_P00K84(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (int)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] );
         }
         // Any index other than 0, 1 or 2 is handled by the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns three cursors, one per definition, in cursor order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must exist before it is indexed below. The cursor objects are created fresh on
         // every call, while the definitions they wrap are the shared static ones.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[3];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new ForEachCursor(def[2]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // Builds the definitions only while def is null, so later calls leave it untouched.
         if ( def == null )
         {
            Object[] prmP00K82;
             // Fourteen entries in the same order as the flag slots and the SQL placeholders. Each
             // entry holds a name, a SQL type, a size and a trailing 0. The string sizes 40, 10
             // and 20 match the lengths that getResults reads back for Nombre, CveFteMT and
             // Extension. The first six entries come in same-name pairs because each dynamic
             // filter has two alternative clauses, of which at most one is kept.
             prmP00K82 = new Object[] {
             new Object[] {"@lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3",SqlDbType.NChar,40,0} ,
             new Object[] {"@AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid",SqlDbType.Int,6,0} ,
             new Object[] {"@AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to",SqlDbType.Int,6,0} ,
             new Object[] {"@lV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt",SqlDbType.NChar,10,0} ,
             new Object[] {"@AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel",SqlDbType.NChar,10,0} ,
             new Object[] {"@lV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension",SqlDbType.NChar,20,0} ,
             new Object[] {"@AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel",SqlDbType.NChar,20,0} ,
             new Object[] {"@lV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre",SqlDbType.NChar,40,0} ,
             new Object[] {"@AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel",SqlDbType.NChar,40,0}
             } ;
             // Same entries as the cursor 0 list, since every builder emits the same clauses in
             // the same order.
             Object[] prmP00K83;
             prmP00K83 = new Object[] {
             new Object[] {"@lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3",SqlDbType.NChar,40,0} ,
             new Object[] {"@AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid",SqlDbType.Int,6,0} ,
             new Object[] {"@AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to",SqlDbType.Int,6,0} ,
             new Object[] {"@lV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt",SqlDbType.NChar,10,0} ,
             new Object[] {"@AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel",SqlDbType.NChar,10,0} ,
             new Object[] {"@lV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension",SqlDbType.NChar,20,0} ,
             new Object[] {"@AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel",SqlDbType.NChar,20,0} ,
             new Object[] {"@lV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre",SqlDbType.NChar,40,0} ,
             new Object[] {"@AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel",SqlDbType.NChar,40,0}
             } ;
             // Same entries again, for cursor 2.
             Object[] prmP00K84;
             prmP00K84 = new Object[] {
             new Object[] {"@lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV53LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV57LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV61LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3",SqlDbType.NChar,40,0} ,
             new Object[] {"@AV62LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid",SqlDbType.Int,6,0} ,
             new Object[] {"@AV63LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to",SqlDbType.Int,6,0} ,
             new Object[] {"@lV64LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt",SqlDbType.NChar,10,0} ,
             new Object[] {"@AV65LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel",SqlDbType.NChar,10,0} ,
             new Object[] {"@lV66LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension",SqlDbType.NChar,20,0} ,
             new Object[] {"@AV67LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel",SqlDbType.NChar,20,0} ,
             new Object[] {"@lV68LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre",SqlDbType.NChar,40,0} ,
             new Object[] {"@AV69LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel",SqlDbType.NChar,40,0}
             } ;
             // Entries sit at indices 0, 1 and 2, matching the cases in getDynamicStatement,
             // getResults and setParameters. Each passes the literal text scmdbuf in place of SQL,
             // while the SELECT itself is assembled by the matching conditional builder. Each
             // definition also receives this helper, its own parameter list, the value 100 and the
             // remaining flags as written.
             def= new CursorDef[] {
                 new CursorDef("P00K82", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00K82, 100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00K83", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00K83, 100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00K84", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00K84, 100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into single-element arrays held in buf, one per column, reading by
      /// ordinal in that cursor's SELECT order. String reads pass the column length: 10 for
      /// CveFteMT, 20 for Extension and 40 for Nombre. If a SELECT order changes without this case,
      /// values land in the wrong buffers, or the array casts throw when an int[] meets a string
      /// column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0: buf[0] is CveFteMT, buf[1] is Extension, buf[2] is the int Id and
               // buf[3] is Nombre.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  break;
               // Cursor 1 reads Extension first, so buf[0] holds the extension here, whereas in
               // case 0 it holds CveFteMT.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  break;
               // Cursor 2 puts Id last, so the int buffer is buf[3] here rather than buf[2], and
               // buf[2] holds CveFteMT.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  break;
         }
      }

      /// <summary>
      /// Binds values only for the clauses that were kept. parms[0] to parms[13] are the 14 flags
      /// and parms[14] to parms[27] the matching values, so value i+14 belongs to flag i. sIdx
      /// counts only bound values, giving 1-based positions that follow the order of placeholders
      /// in the SQL.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // Example: if only flags 1 and 6 are 0, parms[15] is bound at position 1 and
                  // parms[20] at position 2, and every other value is skipped. Each flag must be a
                  // boxed short, or the cast throws.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Filter 1's name value for the operator-0 clause.
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[16]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[19]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 6 and 7 carry the id bounds, so their values are bound as int; every
                     // other value is a string.
                     stmt.SetParameter(sIdx, (int)parms[20]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[21]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // With flag 8 at 0, flag 9 is 1, so only one CveFteMT value is bound at a
                     // time.
                     stmt.SetParameter(sIdx, (string)parms[22]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[23]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[24]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[25]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 12 and 13 exclude each other in the same way for the Nombre pair.
                     stmt.SetParameter(sIdx, (string)parms[26]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[27]);
                  }
                  break;
               // Cursor 1 binds exactly as cursor 0 because its builder keeps the same slot order.
               case 1 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[16]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[19]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The id lower bound, bound as int as in case 0.
                     stmt.SetParameter(sIdx, (int)parms[20]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[21]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[22]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[23]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[24]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[25]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[26]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[27]);
                  }
                  break;
               // Cursor 2 binds the same way; only the column order of its results differs.
               case 2 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[16]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[19]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The lower id bound again takes the next free position, so with no name
                     // filters set it would be position 1.
                     stmt.SetParameter(sIdx, (int)parms[20]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[21]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[22]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[23]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[24]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[25]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[26]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // When present, the Nombre selection is always the last bound value, matching
                     // its clause being the last one appended.
                     stmt.SetParameter(sIdx, (string)parms[27]);
                  }
                  break;
         }
      }

   }

}
