/*
 * Builds and runs two filtered, sorted queries over the CQNivelEdificacion table for the GeneXus
 * data layer. Each query reads four columns: codigo, descripcion, CveFteMT and Id.
 * getDynamicStatement sends cursor 0 or 1 to its conditional builder, which writes the SQL text
 * and marks which of its ten optional predicates were left out. setParameters later binds only the
 * values whose predicates were kept, in the same order they appear in the WHERE clause. getResults
 * copies each fetched row into caller-supplied buffers. Cursor definitions live in one static
 * array, created the first time getCursors runs.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Deploy.AzureCloudStorage;
using GeneXus.Images;
using GeneXus.Localization;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.XML.Xsd;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Data.SqlClient;
using System.Data;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Helper for the data store that serves cursor 0 (rows ordered by codigo) and cursor 1 (rows
   /// ordered by descripcion). Both cursors take the same filter inputs, produce the same
   /// predicates and bind parameters the same way. They differ only in the order of the first two
   /// selected columns and in the ORDER BY column.
   /// </summary>
   public class niveledificacionwwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Runs before each cursor executes, to get SQL text for the current filter values.
      /// dynConstraints must hold 20 entries, typed as the casts below expect: string, short,
      /// string, string, bool, and so on. A wrong type or a shorter array throws an
      /// InvalidCastException or an IndexOutOfRangeException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    GeneXus.Application.IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // The cursor numbers here match the order of def and of the cursors in getCursors: 0 is
         // P002L2 and 1 is P002L3.
         switch ( cursor )
         {
               case 0 :
                     // The entries are passed by position, so the order must match the builder's
                     // signature. Entries 14 and 15 are the codigo "_sel" value and then the
                     // codigo text filter, and entries 16 and 17 follow the same pattern for
                     // descripcion.
                     return conditional_P002L2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] );
               case 1 :
                     return conditional_P002L3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] );
         }
         // Any cursor number other than 0 or 1 is handled by the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a two-element array. Element [0] is the SQL text, ordered by codigo. Element [1]
      /// is a short[10] in which a 1 means the predicate with that index was not added. Indexes 0
      /// to 5 are the three dynamic filter slots, each with a descripcion test and then a codigo
      /// test. Indexes 6 and 7 are the codigo text match and the codigo exact value. Indexes 8 and
      /// 9 are the same pair for descripcion. The last two parameters are not read when building
      /// the SQL.
      /// </summary>
      protected Object[] conditional_P002L2(IGxContext context, string AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1 ,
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
         // Holds the predicates collected so far. While it is empty, the next predicate is written
         // without a leading "and".
         String sWhereString = "";
         String scmdbuf;
         // Every entry starts at 0 (included). Each else branch below sets its entry to 1, so
         // after all ten checks every entry is either 0 or 1.
         short[] GXv_int1 = new short[10];
         Object[] GXv_Object2 = new Object[2];
         // The SELECT column order here (codigo, descripcion, CveFteMT, Id) is the order that
         // getResults case 0 reads by position. If the two get out of step, values land in the
         // wrong buffers.
         scmdbuf = "SELECT [NivelEdificacionCodigo], [NivelEdificacionDescripcion], [CveFteMT], [NivelEdificacionId] FROM [CQNivelEdificacion]";
         // The slot 1 descripcion filter is used only when the selector is exactly
         // "NIVELEDIFICACIONDESCRIPCION", the operator is 0, and the value is not empty after
         // RTrim. A value made only of spaces counts as empty. Slot 1 has no enabled flag, unlike
         // slots 2 and 3. Any other operator value adds no predicate at all.
         if ( ( StringUtil.StrCmp(AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1, "NIVELEDIFICACIONDESCRIPCION") == 0 ) && ( AV54Calque_niveledificacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1))) ) )
         {
            // The same test appears before every predicate. It writes " and (...)" once something
            // is already collected, and " (...)" for the first one, so the clause never begins
            // with "and".
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The SQL puts '%' only in front of the parameter, so this matches values that end
               // with the bound text. Any other wildcard must come from the parameter value
               // itself.
               sWhereString += " and ([NivelEdificacionDescripcion] like '%' + @lV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1)";
            }
            else
            {
               sWhereString += " ([NivelEdificacionDescripcion] like '%' + @lV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1)";
            }
         }
         else
         {
            // Marking index 0 as omitted tells setParameters not to bind the slot 1 descripcion
            // value. Otherwise every later parameter would move one position and bind to the wrong
            // placeholder.
            GXv_int1[0] = 1;
         }
         // The selector can equal only one of the two strings, so a slot adds at most one of its
         // two predicates.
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
         // Slots 2 and 3 also need their enabled flag to be true. If the flag is false, the
         // selector, operator and value are ignored and the entry is marked 1.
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
         // Example: enabled2 is true, selector2 is "NIVELEDIFICACIONCODIGO", operator2 is 0,
         // codigo2 is "A1", and every other input is empty or disabled. The result is "SELECT ...
         // FROM [CQNivelEdificacion] WHERE ([NivelEdificacionCodigo] like '%' + @lV61...) ORDER BY
         // [NivelEdificacionCodigo]", with flags {1,1,1,0,1,1,1,1,1,1}.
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
         // The codigo text match is used only when no exact codigo value is given. A non-empty
         // "_sel" value takes priority and turns this predicate off, even if the text filter is
         // also set.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Unlike the dynamic filters, no '%' is added here, so the bound value is used as
               // the LIKE pattern exactly as given.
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
         // A non-empty exact value adds an equality test. With the check above, at most one codigo
         // column-filter predicate is ever added, and none when both inputs are empty.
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
         // This is the same priority rule for descripcion. If the "_sel" value is empty and the
         // text filter is not, a LIKE predicate is added with the value as given.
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
         // A non-empty descripcion "_sel" value adds an equality test and blocks the LIKE
         // predicate above.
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
         // When all ten entries are 1, no WHERE is added and the query returns every row of the
         // table, still sorted.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // The collected predicates already begin with a space, so joining them to " WHERE"
            // gives valid spacing.
            scmdbuf += " WHERE" + sWhereString;
         }
         // The sort is by codigo, so the rows come back in codigo order.
         scmdbuf += " ORDER BY [NivelEdificacionCodigo]";
         GXv_Object2[0] = scmdbuf;
         // The flags array goes back alongside the SQL text. Its ten entries follow the same order
         // as the ParDef list for P002L2 and the parms[0..9] checks in setParameters.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Same as conditional_P002L2 except for the two points noted below. The filter inputs, the
      /// ten predicates, the flag indexes and the parameter names are all identical, so any change
      /// to the filters must be made in both builders.
      /// </summary>
      protected Object[] conditional_P002L3(IGxContext context, string AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1 ,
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
         short[] GXv_int3 = new short[10];
         Object[] GXv_Object4 = new Object[2];
         // Here descripcion comes first and codigo second. getResults case 1 reads the columns in
         // this swapped order.
         scmdbuf = "SELECT [NivelEdificacionDescripcion], [NivelEdificacionCodigo], [CveFteMT], [NivelEdificacionId] FROM [CQNivelEdificacion]";
         // The slot 1 rules are the same as in P002L2: exact selector match, operator 0, and a
         // value that is not empty after RTrim. Otherwise entry 0 is set to 1.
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
         // As in P002L2, a non-empty codigo "_sel" value blocks this LIKE predicate and marks
         // entry 6 as omitted.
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
         // The descripcion equality test is the last of the ten predicates. Its flag, entry 9,
         // maps to the last ParDef and to parms[19].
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
         // With no predicates, the SQL is just the SELECT followed by the ORDER BY.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf += " WHERE" + sWhereString;
         }
         // Sorting by descripcion is the only difference in this cursor's query besides the column
         // order.
         scmdbuf += " ORDER BY [NivelEdificacionDescripcion]";
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Runs cursorDefinitions first so that def is filled. It then returns one ForEachCursor per
      /// definition, and the array index is the cursor number that the other methods receive.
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
      /// Static, so every instance shares it. It is built only while it is null, which means later
      /// calls to cursorDefinitions reuse the first set of definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // This null check is why def is built only once. Parameter changes made here take effect
         // only when def has not been built yet.
         if ( def == null )
         {
            Object[] prmP002L2;
            // These ten definitions are in the same order as the flag indexes 0 to 9 and as the
            // placeholders in the SQL. Descripcion parameters are NChar of length 80, and codigo
            // parameters are NVarChar of length 5.
            prmP002L2 = new Object[] {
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
            Object[] prmP002L3;
            // This list is identical to prmP002L2, because both builders add the same placeholders
            // in the same order.
            prmP002L3 = new Object[] {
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
            // The command text given here is the literal "scmdbuf". The SQL that actually runs
            // comes from the conditional builders through getDynamicStatement. Each definition
            // passes this helper and its own parameter list.
            def = new CursorDef[] {
                new CursorDef("P002L2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002L2, 100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P002L3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002L3, 100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf. Each buf slot must be a one-element array of the expected
      /// type (string[] or int[]), and element [0] is overwritten in place. Column indexes start at
      /// 1 and follow the SELECT order of the matching cursor.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 reads codigo first, as a varchar, then descripcion as a fixed-length
               // string of 80, then CveFteMT as a string of 10, then Id as an int.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Cursor 1 reads columns 1 and 2 the other way round from cursor 0, because its
               // SELECT lists descripcion first. The buf slots still mean the same thing: buf[0]
               // gets descripcion here, while in case 0 it got codigo.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
         }
      }

      /// <summary>
      /// Binds the values for whichever predicates the builder kept. parms[0..9] hold the short
      /// flags and parms[10..19] hold the matching string values, in the same order. A flag of 0
      /// means the value is bound and the position moves forward by one. A flag of 1 means the
      /// value is skipped.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts how many parameters have been bound. Its highest value is 10, one for each
         // predicate.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Counting starts at 0, and SetParameter receives sIdx+1 because statement
                  // parameter positions here start at 1.
                  sIdx = 0;
                  // Example: if only flags 1 and 7 are 0, then parms[11] is bound at position 1
                  // and parms[17] at position 2. That matches the two placeholders, in the order
                  // they appear in the WHERE clause.
                  if ( (short)parms[0] == 0 )
                  {
                     // The value sits ten positions after its flag, so flag index k always pairs
                     // with parms[k+10].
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
                  // Returns after binding. Predicates that were left out have no placeholder in
                  // the SQL, so nothing is bound for them.
                  return;
               // Cursor 1 binds exactly as cursor 0 does, because both builders produce the same
               // placeholders in the same order.
               case 1 :
                  sIdx = 0;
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
                  // If the cursor number is not 0 or 1, no parameters are bound.
                  return;
         }
      }

   }

}
