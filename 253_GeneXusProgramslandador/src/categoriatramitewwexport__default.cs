/*
 * Builds and runs one filtered, sorted query over [CQCategoriaTramite] that returns
 * CategoriaTramiteId, CategoriaTramiteNombre and CveFteMT. getDynamicStatement unpacks the
 * caller's constraint values and hands them to conditional_P00DT2, which assembles the SQL text
 * from up to 19 optional predicates plus an ORDER BY. It returns that text together with a
 * 19-entry flag array in which 1 marks a predicate that was left out. setParameters binds values
 * only for entries whose flag is 0, numbering them from 1 so they match the placeholders actually
 * present in the text. getResults copies each fetched row into the caller's buffers, and
 * cursorDefinitions lazily builds the shared cursor definition that getCursors exposes.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Stateless apart from the static cursor definition, so all instances share the same parameter
   /// declarations and hand out the same single cursor.
   /// </summary>
   public class categoriatramitewwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so that def is filled before def[0] is read. It returns
      /// exactly one cursor, which is why every switch in this class only handles cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and shared by every instance. It stays null until the first cursorDefinitions call
      /// and is then reused unchanged.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         // The definitions are built on first use only. Later calls skip the block and keep the
         // existing array.
         if ( def == null )
         {
            Object[] prmP00DT2;
            // There are 19 declarations, and their order matches the 19 predicate checks in
            // conditional_P00DT2 and the 19 flag tests in setParameters. A name repeats when
            // several operator variants of one filter (like, '%'+like, or <, =, >) each get their
            // own slot. Names are NChar(40) and ids are Int, matching the casts in setParameters.
            prmP00DT2 = new Object[] {
            new Object[] {"@lV59Landador_categoriatramitewwds_3_categoriatramitenombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV59Landador_categoriatramitewwds_3_categoriatramitenombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV60Landador_categoriatramitewwds_4_categoriatramiteid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV60Landador_categoriatramitewwds_4_categoriatramiteid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV60Landador_categoriatramitewwds_4_categoriatramiteid1",SqlDbType.Int,8,0} ,
            new Object[] {"@lV64Landador_categoriatramitewwds_8_categoriatramitenombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV64Landador_categoriatramitewwds_8_categoriatramitenombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV65Landador_categoriatramitewwds_9_categoriatramiteid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV65Landador_categoriatramitewwds_9_categoriatramiteid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV65Landador_categoriatramitewwds_9_categoriatramiteid2",SqlDbType.Int,8,0} ,
            new Object[] {"@lV69Landador_categoriatramitewwds_13_categoriatramitenombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV69Landador_categoriatramitewwds_13_categoriatramitenombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV70Landador_categoriatramitewwds_14_categoriatramiteid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV70Landador_categoriatramitewwds_14_categoriatramiteid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV70Landador_categoriatramitewwds_14_categoriatramiteid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV71Landador_categoriatramitewwds_15_tfcategoriatramiteid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV72Landador_categoriatramitewwds_16_tfcategoriatramiteid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lV73Landador_categoriatramitewwds_17_tfcategoriatramitenombre",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV74Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel",SqlDbType.NChar,40,0}
            };
            // Registers the one statement, named P00DT2, with prmP00DT2 as its parameter list and
            // this object as the helper. Caching is turned off.
            def= new CursorDef[] {
                new CursorDef("P00DT2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DT2, 100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Reads one fetched row into buffers that the caller supplies as single-element arrays. Each
      /// value is written at index 0 of its own array.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by 1-based position in SELECT order: the int id first, then the
               // name read with length 40, then CveFteMT read with length 10. Any cursor other
               // than 0 leaves the buffers untouched.
               case 0 :
                     ((int[]) buf[0])[0] = rslt.getInt(1);
                     ((string[]) buf[1])[0] = rslt.getString(2, 40);
                     ((string[]) buf[2])[0] = rslt.getString(3, 10);
                     return;
         }
      }

      /// <summary>
      /// Binds values positionally. parms[0] to parms[18] are skip flags tested against 0, the same
      /// count and convention as the flag array from conditional_P00DT2. The value for flag k sits
      /// at parms[k + 19].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts the parameters bound so far. It is incremented before each bind, so the first
         // included value gets position 1. Example: if only flags 2 and 15 are 0, parms[21] binds
         // at 1 and parms[34] at 2, and every other value is ignored.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     sIdx = 0;
                     // A flag of 0 means the matching predicate is in the SQL text. Skipping
                     // excluded ones keeps the numbering aligned with the placeholders actually
                     // emitted.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[19]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[20]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slots 2 to 4 all bind the same first id value at different positions,
                        // because each comparison operator has its own placeholder slot.
                        stmt.SetParameter(sIdx, (int)parms[21]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[22]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[23]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slots 5 to 14 repeat the pattern of slots 0 to 9 for the second and
                        // third filter rows: names are cast to string and ids to int.
                        stmt.SetParameter(sIdx, (string)parms[24]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[25]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[26]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[27]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[28]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[29]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[30]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[31]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[32]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[33]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slots 15 and 16 carry the lower and upper bounds of the id range filter.
                        stmt.SetParameter(sIdx, (int)parms[34]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[35]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slot 17 is the partial-name filter and slot 18 is the exact-name
                        // selection. The two are mutually exclusive in the SQL built by
                        // conditional_P00DT2, so at most one of them binds.
                        stmt.SetParameter(sIdx, (string)parms[36]);
                     }
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[37]);
                     }
                     return;
         }
      }

      /// <summary>
      /// Returns a two-element array: [0] is the full SQL text and [1] is the short[19] skip-flag
      /// array. The filters come from three selector/operator/value rows (the second and third each
      /// have an enabled switch), an id range, a name text filter with an exact selection, and an
      /// order code with a descending flag.
      /// </summary>
      protected Object[] conditional_P00DT2( IGxContext context ,
                                             String AV57Landador_categoriatramitewwds_1_dynamicfiltersselector1 ,
                                             short AV58Landador_categoriatramitewwds_2_dynamicfiltersoperator1 ,
                                             String AV59Landador_categoriatramitewwds_3_categoriatramitenombre1 ,
                                             int AV60Landador_categoriatramitewwds_4_categoriatramiteid1 ,
                                             bool AV61Landador_categoriatramitewwds_5_dynamicfiltersenabled2 ,
                                             String AV62Landador_categoriatramitewwds_6_dynamicfiltersselector2 ,
                                             short AV63Landador_categoriatramitewwds_7_dynamicfiltersoperator2 ,
                                             String AV64Landador_categoriatramitewwds_8_categoriatramitenombre2 ,
                                             int AV65Landador_categoriatramitewwds_9_categoriatramiteid2 ,
                                             bool AV66Landador_categoriatramitewwds_10_dynamicfiltersenabled3 ,
                                             String AV67Landador_categoriatramitewwds_11_dynamicfiltersselector3 ,
                                             short AV68Landador_categoriatramitewwds_12_dynamicfiltersoperator3 ,
                                             String AV69Landador_categoriatramitewwds_13_categoriatramitenombre3 ,
                                             int AV70Landador_categoriatramitewwds_14_categoriatramiteid3 ,
                                             int AV71Landador_categoriatramitewwds_15_tfcategoriatramiteid ,
                                             int AV72Landador_categoriatramitewwds_16_tfcategoriatramiteid_to ,
                                             String AV74Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel ,
                                             String AV73Landador_categoriatramitewwds_17_tfcategoriatramitenombre ,
                                             String A941CategoriaTramiteNombre ,
                                             int A927CategoriaTramiteId ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc )
      {
         // Predicates accumulate here. Each one starts with a leading space, which lets the later
         // " WHERE" concatenation read correctly.
         String sWhereString = "";
         String scmdbuf;
         // Array defaults are 0, meaning "included". Each predicate check sets its own index to 1
         // when the predicate is not emitted.
         short[] GXv_int5 = new short[19];
         Object[] GXv_Object6 = new Object[2];
         scmdbuf = "SELECT [CategoriaTramiteId], [CategoriaTramiteNombre], [CveFteMT] FROM [CQCategoriaTramite]";
         // First row, name selector, operator 0: plain LIKE on the bound value. A blank value,
         // after trimming trailing spaces, disables the predicate and sets flag 0.
         if ( ( StringUtil.StrCmp(AV57Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV58Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV59Landador_categoriatramitewwds_3_categoriatramitenombre1 ))) ) )
         {
            // Every predicate uses this join rule: the first one written gets no " and" prefix and
            // later ones do, so the clause never starts with "and".
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteNombre] like @lV59Landador_categoriatramitewwds_3_categoriatramitenombre1)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteNombre] like @lV59Landador_categoriatramitewwds_3_categoriatramitenombre1)";
            }
         }
         else
         {
            GXv_int5[0] = 1;
         }
         // Operator 1 puts a '%' wildcard in front of the bound value inside the SQL itself. It
         // uses the same parameter name as operator 0, but in its own slot.
         if ( ( StringUtil.StrCmp(AV57Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV58Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV59Landador_categoriatramitewwds_3_categoriatramitenombre1 ))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteNombre] like '%' + @lV59Landador_categoriatramitewwds_3_categoriatramitenombre1)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteNombre] like '%' + @lV59Landador_categoriatramitewwds_3_categoriatramitenombre1)";
            }
         }
         else
         {
            GXv_int5[1] = 1;
         }
         // For the id selector the operator picks the comparison: 0 gives <, 1 gives =, 2 gives >.
         // An id of 0 counts as "no filter", so id 0 itself can never be filtered on. Example:
         // operator 2 with 7 emits [CategoriaTramiteId] > @AV60…, while operator 2 with 0 only
         // sets flag 4.
         if ( ( StringUtil.StrCmp(AV57Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITEID") == 0 ) && ( AV58Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV60Landador_categoriatramitewwds_4_categoriatramiteid1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteId] < @AV60Landador_categoriatramitewwds_4_categoriatramiteid1)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteId] < @AV60Landador_categoriatramitewwds_4_categoriatramiteid1)";
            }
         }
         else
         {
            GXv_int5[2] = 1;
         }
         // Operator 1 on the id selector gives an equality test.
         if ( ( StringUtil.StrCmp(AV57Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITEID") == 0 ) && ( AV58Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV60Landador_categoriatramitewwds_4_categoriatramiteid1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteId] = @AV60Landador_categoriatramitewwds_4_categoriatramiteid1)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteId] = @AV60Landador_categoriatramitewwds_4_categoriatramiteid1)";
            }
         }
         else
         {
            GXv_int5[3] = 1;
         }
         // Operator 2 on the id selector gives a greater-than test. Any operator outside 0 to 2
         // emits nothing for the first row.
         if ( ( StringUtil.StrCmp(AV57Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITEID") == 0 ) && ( AV58Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV60Landador_categoriatramitewwds_4_categoriatramiteid1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteId] > @AV60Landador_categoriatramitewwds_4_categoriatramiteid1)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteId] > @AV60Landador_categoriatramitewwds_4_categoriatramiteid1)";
            }
         }
         else
         {
            GXv_int5[4] = 1;
         }
         // The second row is applied only when its enabled flag is true. The first row has no such
         // switch and is always considered.
         if ( AV61Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV62Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV63Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64Landador_categoriatramitewwds_8_categoriatramitenombre2 ))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteNombre] like @lV64Landador_categoriatramitewwds_8_categoriatramitenombre2)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteNombre] like @lV64Landador_categoriatramitewwds_8_categoriatramitenombre2)";
            }
         }
         else
         {
            GXv_int5[5] = 1;
         }
         if ( AV61Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV62Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV63Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64Landador_categoriatramitewwds_8_categoriatramitenombre2 ))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteNombre] like '%' + @lV64Landador_categoriatramitewwds_8_categoriatramitenombre2)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteNombre] like '%' + @lV64Landador_categoriatramitewwds_8_categoriatramitenombre2)";
            }
         }
         else
         {
            GXv_int5[6] = 1;
         }
         // Id comparisons for the second row follow the same 0/1/2 → </=/> mapping as the first
         // row, with 0 again meaning no filter.
         if ( AV61Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV62Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITEID") == 0 ) && ( AV63Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV65Landador_categoriatramitewwds_9_categoriatramiteid2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteId] < @AV65Landador_categoriatramitewwds_9_categoriatramiteid2)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteId] < @AV65Landador_categoriatramitewwds_9_categoriatramiteid2)";
            }
         }
         else
         {
            GXv_int5[7] = 1;
         }
         if ( AV61Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV62Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITEID") == 0 ) && ( AV63Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV65Landador_categoriatramitewwds_9_categoriatramiteid2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteId] = @AV65Landador_categoriatramitewwds_9_categoriatramiteid2)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteId] = @AV65Landador_categoriatramitewwds_9_categoriatramiteid2)";
            }
         }
         else
         {
            GXv_int5[8] = 1;
         }
         if ( AV61Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV62Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITEID") == 0 ) && ( AV63Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV65Landador_categoriatramitewwds_9_categoriatramiteid2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteId] > @AV65Landador_categoriatramitewwds_9_categoriatramiteid2)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteId] > @AV65Landador_categoriatramitewwds_9_categoriatramiteid2)";
            }
         }
         else
         {
            GXv_int5[9] = 1;
         }
         // The third row mirrors the second and is gated by its own enabled flag.
         if ( AV66Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV67Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV68Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69Landador_categoriatramitewwds_13_categoriatramitenombre3 ))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteNombre] like @lV69Landador_categoriatramitewwds_13_categoriatramitenombre3)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteNombre] like @lV69Landador_categoriatramitewwds_13_categoriatramitenombre3)";
            }
         }
         else
         {
            GXv_int5[10] = 1;
         }
         if ( AV66Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV67Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV68Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69Landador_categoriatramitewwds_13_categoriatramitenombre3 ))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteNombre] like '%' + @lV69Landador_categoriatramitewwds_13_categoriatramitenombre3)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteNombre] like '%' + @lV69Landador_categoriatramitewwds_13_categoriatramitenombre3)";
            }
         }
         else
         {
            GXv_int5[11] = 1;
         }
         // Id comparisons for the third row follow the same operator mapping and zero rule.
         if ( AV66Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV67Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITEID") == 0 ) && ( AV68Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV70Landador_categoriatramitewwds_14_categoriatramiteid3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteId] < @AV70Landador_categoriatramitewwds_14_categoriatramiteid3)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteId] < @AV70Landador_categoriatramitewwds_14_categoriatramiteid3)";
            }
         }
         else
         {
            GXv_int5[12] = 1;
         }
         if ( AV66Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV67Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITEID") == 0 ) && ( AV68Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV70Landador_categoriatramitewwds_14_categoriatramiteid3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteId] = @AV70Landador_categoriatramitewwds_14_categoriatramiteid3)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteId] = @AV70Landador_categoriatramitewwds_14_categoriatramiteid3)";
            }
         }
         else
         {
            GXv_int5[13] = 1;
         }
         if ( AV66Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV67Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITEID") == 0 ) && ( AV68Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV70Landador_categoriatramitewwds_14_categoriatramiteid3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteId] > @AV70Landador_categoriatramitewwds_14_categoriatramiteid3)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteId] > @AV70Landador_categoriatramitewwds_14_categoriatramiteid3)";
            }
         }
         else
         {
            GXv_int5[14] = 1;
         }
         // Inclusive lower bound of the id range, where 0 disables it. The bounds are independent:
         // from 5 and to 0 yields only >= 5.
         if ( ! (0==AV71Landador_categoriatramitewwds_15_tfcategoriatramiteid) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteId] >= @AV71Landador_categoriatramitewwds_15_tfcategoriatramiteid)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteId] >= @AV71Landador_categoriatramitewwds_15_tfcategoriatramiteid)";
            }
         }
         else
         {
            GXv_int5[15] = 1;
         }
         // Inclusive upper bound of the id range, also disabled by 0.
         if ( ! (0==AV72Landador_categoriatramitewwds_16_tfcategoriatramiteid_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteId] <= @AV72Landador_categoriatramitewwds_16_tfcategoriatramiteid_to)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteId] <= @AV72Landador_categoriatramitewwds_16_tfcategoriatramiteid_to)";
            }
         }
         else
         {
            GXv_int5[16] = 1;
         }
         // The partial-name LIKE filter applies only when the exact selection is blank. A
         // non-blank selection overrides it even if text is present.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV74Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel ))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73Landador_categoriatramitewwds_17_tfcategoriatramitenombre ))) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteNombre] like @lV73Landador_categoriatramitewwds_17_tfcategoriatramitenombre)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteNombre] like @lV73Landador_categoriatramitewwds_17_tfcategoriatramitenombre)";
            }
         }
         else
         {
            GXv_int5[17] = 1;
         }
         // A non-blank selection gives an exact equality match on the name.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and ([CategoriaTramiteNombre] = @AV74Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel)";
            }
            else
            {
               sWhereString += " ([CategoriaTramiteNombre] = @AV74Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel)";
            }
         }
         else
         {
            GXv_int5[18] = 1;
         }
         // WHERE is appended only if at least one predicate was emitted. With no filters the query
         // returns every row of the table.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Order code 1 sorts by id and 2 sorts by name, with the descending flag choosing DESC.
         // Any other code adds no ORDER BY, so row order is left to the database.
         if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY [CategoriaTramiteId]";
         }
         else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CategoriaTramiteId] DESC";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY [CategoriaTramiteNombre]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CategoriaTramiteNombre] DESC";
         }
         // Slot 0 holds the SQL text and slot 1 the flag array. The flag array is the one
         // setParameters' first 19 entries line up with.
         GXv_Object6[0] = scmdbuf;
         GXv_Object6[1] = GXv_int5;
         return GXv_Object6 ;
      }

      /// <summary>
      /// Turns the untyped constraint array into typed arguments for cursor 0. Any other cursor is
      /// passed to the base implementation.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Positions are fixed: entries 16 and 17 pass the name selection before the
                     // name text, which matches the parameter order of conditional_P00DT2 rather
                     // than the numbering in the names. Each cast unboxes, so an entry of the
                     // wrong type throws InvalidCastException.
                     return conditional_P00DT2(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (int)dynConstraints[3] , (bool)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (int)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[12] , (int)dynConstraints[13] , (int)dynConstraints[14] , (int)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (int)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Has nothing to set up, because the cursor definitions live in the static def field and are
      /// built on demand.
      /// </summary>
      public categoriatramitewwexport__default( )
      {
      }

   }

}
