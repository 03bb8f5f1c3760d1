/*
 * Supplies the SQL text, parameter binding and row reading for one cursor that lists rows of the
 * KUTIPOGRALDOCUMENTO table. getCursors builds the cursor definition once and returns it.
 * getDynamicStatement forwards 22 filter and order values to conditional_P00E52, which builds the
 * SELECT text plus a 12-entry array of skip flags. setParameters reads a flag array of that layout
 * to bind only the parameters whose conditions made it into the statement. getResults copies each
 * fetched row's four columns into the caller's buffers. The flag order ties building and binding
 * together, so it must match the placeholder order in the text.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Web;

namespace GeneXus.Programs.landador
{
    /// <summary>
    /// Handles cursor 0 only. Other cursor numbers fall through to the base class in
    /// getDynamicStatement and are ignored by getResults and setParameters.
    /// </summary>
    public class tipograldocumentowwexport__default : DataStoreHelperBase, IDataStoreHelper
    {
        /// <summary>
        /// Static, so one definition array is shared by every instance and is built on the first
        /// getCursors call that finds it null.
        /// </summary>
        private static CursorDef[] def;

        /// <summary>
        /// Ensures the definitions exist, then wraps definition 0 in a ForEachCursor. Callers get a
        /// one-element array indexed by cursor number.
        /// </summary>
        public ICursor[] getCursors()
        {
            cursorDefinitions();
            return new Cursor[] {new ForEachCursor(def[0])};
        }

        private void cursorDefinitions()
        {
            if (def == null)
            {
                Object[] prmP00E52;
                // Declares twelve parameter slots in the same order as the twelve skip flags and
                // as the values at parms[12..23]. Each dynamic filter value is declared twice,
                // once for the plain like form and once for the '%'-prefixed form. Names are
                // 60-character NChar, ids are Int, and descriptions are 200-character NVarChar.
                prmP00E52 = new Object[] {new Object[] {"@lV58Landador_tipograldocumentowwds_3_tipograldocumentonombre1",SqlDbType.NChar,60,0} ,new Object[] {"@lV58Landador_tipograldocumentowwds_3_tipograldocumentonombre1",SqlDbType.NChar,60,0} ,new Object[] {"@lV62Landador_tipograldocumentowwds_7_tipograldocumentonombre2",SqlDbType.NChar,60,0} ,new Object[] {"@lV62Landador_tipograldocumentowwds_7_tipograldocumentonombre2",SqlDbType.NChar,60,0} ,new Object[] {"@lV66Landador_tipograldocumentowwds_11_tipograldocumentonombre3",SqlDbType.NChar,60,0} ,new Object[] {"@lV66Landador_tipograldocumentowwds_11_tipograldocumentonombre3",SqlDbType.NChar,60,0} ,new Object[] {"@AV67Landador_tipograldocumentowwds_12_tftipograldocumentoid",SqlDbType.Int,8,0} ,new Object[] {"@AV68Landador_tipograldocumentowwds_13_tftipograldocumentoid_to",SqlDbType.Int,8,0} ,new Object[] {"@lV69Landador_tipograldocumentowwds_14_tftipograldocumentonombre",SqlDbType.NChar,60,0} ,new Object[] {"@AV70Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel",SqlDbType.NChar,60,0} ,new Object[] {"@lV71Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion",SqlDbType.NVarChar,200,0} ,new Object[] {"@AV72Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel",SqlDbType.NVarChar,200,0}
                } ;
                // The definition carries prmP00E52 as its parameter list, so the positions
                // declared there are the ones setParameters fills by index.
                def= new CursorDef[] {
                    new CursorDef("P00E52", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00E52, 100,GxCacheFrequency.OFF ,true,false )
                };
            }
        }
        /// <summary>
        /// Copies the current row into one-element arrays, matching the SELECT column order. Column
        /// 1 (TipoGralDocumentoExplicacion) goes to buf[0], column 2 (TipoGralDocumentoId) to
        /// buf[1], column 3 (the name, 60 chars) to buf[2], and column 4 (CveFteMT, 10 chars) to
        /// buf[3]. Reordering the SELECT would put values in the wrong buffers.
        /// </summary>
        public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
        {
            switch ( cursor )
            {
                   case 0 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((int[]) buf[1])[0] = rslt.getInt(2);
                        ((string[]) buf[2])[0] = rslt.getString(3, 60);
                        ((string[]) buf[3])[0] = rslt.getString(4, 10);
                        return;
             }
        }

        protected Object[] conditional_P00E52(IGxContext context, String AV56Landador_tipograldocumentowwds_1_dynamicfiltersselector1 ,
                                              short AV57Landador_tipograldocumentowwds_2_dynamicfiltersoperator1 ,
                                              String AV58Landador_tipograldocumentowwds_3_tipograldocumentonombre1 ,
                                              bool AV59Landador_tipograldocumentowwds_4_dynamicfiltersenabled2 ,
                                              String AV60Landador_tipograldocumentowwds_5_dynamicfiltersselector2 ,
                                              short AV61Landador_tipograldocumentowwds_6_dynamicfiltersoperator2 ,
                                              String AV62Landador_tipograldocumentowwds_7_tipograldocumentonombre2 ,
                                              bool AV63Landador_tipograldocumentowwds_8_dynamicfiltersenabled3 ,
                                              String AV64Landador_tipograldocumentowwds_9_dynamicfiltersselector3 ,
                                              short AV65Landador_tipograldocumentowwds_10_dynamicfiltersoperator3 ,
                                              String AV66Landador_tipograldocumentowwds_11_tipograldocumentonombre3 ,
                                              int AV67Landador_tipograldocumentowwds_12_tftipograldocumentoid ,
                                              int AV68Landador_tipograldocumentowwds_13_tftipograldocumentoid_to ,
                                              String AV70Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel ,
                                              String AV69Landador_tipograldocumentowwds_14_tftipograldocumentonombre ,
                                              String AV72Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel ,
                                              String AV71Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion ,
                                              string A940TipoGralDocumentoNombre ,
                                              int A926TipoGralDocumentoId ,
                                              string A945TipoGralDocumentoExplicacion ,
                                              short AV16OrderedBy ,
                                              bool AV17OrderedDsc )
        {
            #pragma warning disable 219
            // Starts empty. The empty-string test before each append decides whether the new
            // condition is prefixed with " and ".
            String sWhereString = "";
            String scmdbuf;
            // One flag per prmP00E52 slot. Every flag starts at 0 and is set to 1 in the matching
            // else branch below.
            short[] GXv_int17 = new short[12];
            Object[] GXv_Object18 = new Object[2];
            scmdbuf = "SELECT [TipoGralDocumentoExplicacion], [TipoGralDocumentoId], [TipoGralDocumentoNombre], [CveFteMT] FROM [KUTIPOGRALDOCUMENTO]";
            // Dynamic filter 1 has no enabled flag; it applies whenever its selector is the name
            // column and its value is non-blank. Only filters 2 and 3 also check an enabled flag.
            // A value of only spaces counts as empty after RTrim.
            if ( ( StringUtil.StrCmp(AV56Landador_tipograldocumentowwds_1_dynamicfiltersselector1, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV57Landador_tipograldocumentowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV58Landador_tipograldocumentowwds_3_tipograldocumentonombre1))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and ([TipoGralDocumentoNombre] like @lV58Landador_tipograldocumentowwds_3_tipograldocumentonombre1)";
               }
               else
               {
                  sWhereString = sWhereString + " ([TipoGralDocumentoNombre] like @lV58Landador_tipograldocumentowwds_3_tipograldocumentonombre1)";
               }
            }
            else
            {
               GXv_int17[0] = 1;
            }
            // Operator 1 puts '%' in front of the value, so any text may come before it. Because
            // operators 0 and 1 exclude each other, flags 0 and 1 are never both 0.
            if ( ( StringUtil.StrCmp(AV56Landador_tipograldocumentowwds_1_dynamicfiltersselector1, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV57Landador_tipograldocumentowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV58Landador_tipograldocumentowwds_3_tipograldocumentonombre1))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and ([TipoGralDocumentoNombre] like '%' + @lV58Landador_tipograldocumentowwds_3_tipograldocumentonombre1)";
               }
               else
               {
                  sWhereString = sWhereString + " ([TipoGralDocumentoNombre] like '%' + @lV58Landador_tipograldocumentowwds_3_tipograldocumentonombre1)";
               }
            }
            else
            {
               GXv_int17[1] = 1;
            }
            // Filter 2 repeats filter 1's two forms, but only while its enabled flag is true;
            // otherwise flags 2 and 3 both become 1.
            if ( AV59Landador_tipograldocumentowwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV60Landador_tipograldocumentowwds_5_dynamicfiltersselector2, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV61Landador_tipograldocumentowwds_6_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62Landador_tipograldocumentowwds_7_tipograldocumentonombre2))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and ([TipoGralDocumentoNombre] like @lV62Landador_tipograldocumentowwds_7_tipograldocumentonombre2)";
               }
               else
               {
                  sWhereString = sWhereString + " ([TipoGralDocumentoNombre] like @lV62Landador_tipograldocumentowwds_7_tipograldocumentonombre2)";
               }
            }
            else
            {
               GXv_int17[2] = 1;
            }
            if ( AV59Landador_tipograldocumentowwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV60Landador_tipograldocumentowwds_5_dynamicfiltersselector2, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV61Landador_tipograldocumentowwds_6_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62Landador_tipograldocumentowwds_7_tipograldocumentonombre2))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and ([TipoGralDocumentoNombre] like '%' + @lV62Landador_tipograldocumentowwds_7_tipograldocumentonombre2)";
               }
               else
               {
                  sWhereString = sWhereString + " ([TipoGralDocumentoNombre] like '%' + @lV62Landador_tipograldocumentowwds_7_tipograldocumentonombre2)";
               }
            }
            else
            {
               GXv_int17[3] = 1;
            }
            // Filter 3 follows the same rule as filter 2, using flags 4 and 5.
            if ( AV63Landador_tipograldocumentowwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV64Landador_tipograldocumentowwds_9_dynamicfiltersselector3, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV65Landador_tipograldocumentowwds_10_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66Landador_tipograldocumentowwds_11_tipograldocumentonombre3))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and ([TipoGralDocumentoNombre] like @lV66Landador_tipograldocumentowwds_11_tipograldocumentonombre3)";
               }
               else
               {
                  sWhereString = sWhereString + " ([TipoGralDocumentoNombre] like @lV66Landador_tipograldocumentowwds_11_tipograldocumentonombre3)";
               }
            }
            else
            {
               GXv_int17[4] = 1;
            }
            if ( AV63Landador_tipograldocumentowwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV64Landador_tipograldocumentowwds_9_dynamicfiltersselector3, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV65Landador_tipograldocumentowwds_10_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66Landador_tipograldocumentowwds_11_tipograldocumentonombre3))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and ([TipoGralDocumentoNombre] like '%' + @lV66Landador_tipograldocumentowwds_11_tipograldocumentonombre3)";
               }
               else
               {
                  sWhereString = sWhereString + " ([TipoGralDocumentoNombre] like '%' + @lV66Landador_tipograldocumentowwds_11_tipograldocumentonombre3)";
               }
            }
            else
            {
               GXv_int17[5] = 1;
            }
            // An id bound of 0 means no bound. For example, from 2 and to 3 gives "id >= 2 and id
            // <= 3".
            if ( ! (0==AV67Landador_tipograldocumentowwds_12_tftipograldocumentoid) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and ([TipoGralDocumentoId] >= @AV67Landador_tipograldocumentowwds_12_tftipograldocumentoid)";
               }
               else
               {
                  sWhereString = sWhereString + " ([TipoGralDocumentoId] >= @AV67Landador_tipograldocumentowwds_12_tftipograldocumentoid)";
               }
            }
            else
            {
               GXv_int17[6] = 1;
            }
            // The upper bound follows the same 0 rule and is independent of the lower one. From 5
            // and to 0 keeps every id from 5 upward.
            if ( ! (0==AV68Landador_tipograldocumentowwds_13_tftipograldocumentoid_to) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and ([TipoGralDocumentoId] <= @AV68Landador_tipograldocumentowwds_13_tftipograldocumentoid_to)";
               }
               else
               {
                  sWhereString = sWhereString + " ([TipoGralDocumentoId] <= @AV68Landador_tipograldocumentowwds_13_tftipograldocumentoid_to)";
               }
            }
            else
            {
               GXv_int17[7] = 1;
            }
            // The like test on the name applies only while the exact-match selection is blank.
            // Once a selection is given, the equality test below takes over and flag 8 is 1.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV70Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69Landador_tipograldocumentowwds_14_tftipograldocumentonombre))) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and ([TipoGralDocumentoNombre] like @lV69Landador_tipograldocumentowwds_14_tftipograldocumentonombre)";
               }
               else
               {
                  sWhereString = sWhereString + " ([TipoGralDocumentoNombre] like @lV69Landador_tipograldocumentowwds_14_tftipograldocumentonombre)";
               }
            }
            else
            {
               GXv_int17[8] = 1;
            }
            // Exact match on the name, using = rather than like.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel))) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and ([TipoGralDocumentoNombre] = @AV70Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel)";
               }
               else
               {
                  sWhereString = sWhereString + " ([TipoGralDocumentoNombre] = @AV70Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel)";
               }
            }
            else
            {
               GXv_int17[9] = 1;
            }
            // The description follows the same precedence: like only without a selection value,
            // equality otherwise, with flags 10 and 11.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV72Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV71Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion))) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and ([TipoGralDocumentoExplicacion] like @lV71Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion)";
               }
               else
               {
                  sWhereString = sWhereString + " ([TipoGralDocumentoExplicacion] like @lV71Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion)";
               }
            }
            else
            {
               GXv_int17[10] = 1;
            }
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel))) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and ([TipoGralDocumentoExplicacion] = @AV72Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel)";
               }
               else
               {
                  sWhereString = sWhereString + " ([TipoGralDocumentoExplicacion] = @AV72Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel)";
               }
            }
            else
            {
               GXv_int17[11] = 1;
            }
            // WHERE is appended only if at least one condition was added. Each condition already
            // starts with a space, so the text reads "WHERE (".
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               scmdbuf += " WHERE" + sWhereString;
            }
            // OrderedBy values 1, 2 and 3 sort by id, name and description, ascending or, when
            // AV17OrderedDsc is true, DESC. Any other value leaves the query without ORDER BY.
            if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
            {
               scmdbuf += " ORDER BY [TipoGralDocumentoId]";
            }
            else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
            {
               scmdbuf += " ORDER BY [TipoGralDocumentoId] DESC";
            }
            else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
            {
               scmdbuf += " ORDER BY [TipoGralDocumentoNombre]";
            }
            else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
            {
               scmdbuf += " ORDER BY [TipoGralDocumentoNombre] DESC";
            }
            else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
            {
               scmdbuf += " ORDER BY [TipoGralDocumentoExplicacion]";
            }
            else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
            {
               scmdbuf += " ORDER BY [TipoGralDocumentoExplicacion] DESC";
            }
            // The flags are returned in the same 12-slot order that setParameters reads from
            // parms[0..11].
            GXv_Object18[0] = scmdbuf;
            GXv_Object18[1] = GXv_int17;
            return GXv_Object18 ;
         }

      /// <summary>
      /// Unpacks dynConstraints by position: [0..2] are filter 1's selector, operator and value;
      /// [3..6] are filter 2's enabled flag, selector, operator and value; [7..10] are the same for
      /// filter 3. [11..12] hold the id range. [13..16] hold the name selection and pattern, then
      /// the description selection and pattern. [17..19] hold row column values, and [20..21] hold
      /// the order column and descending flag. A value of the wrong type at any index fails its
      /// cast.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00E52(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (bool)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (String)dynConstraints[6] , (bool)dynConstraints[7] , (String)dynConstraints[8] , (short)dynConstraints[9] , (String)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] );
         }
         // Any cursor other than 0 gets the base class result.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Binds positionally: sIdx counts only the parameters whose flag is 0, so the nth bound
      /// value becomes placeholder n in the built SQL. In the earlier example, only parms[12] is
      /// bound, to position 1.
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
                     // Flag parms[k] guards value parms[k+12]. parms[12] and parms[13] both feed
                     // filter 1's name placeholder, one for each operator, and at most one of them
                     // is bound.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[12]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[13]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[14]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[15]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[16]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[17]);
                     }
                     // Slots 6 and 7 bind the id bounds as int; every other slot is bound as a
                     // string.
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[18]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[19]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[20]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[21]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[22]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[23]);
                     }
                     return;
         }
      }

   }

}
