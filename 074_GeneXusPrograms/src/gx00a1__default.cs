/*
 * Builds and runs two SQL Server queries over the XIENTIDADESFEDERATIVAS table for one country: a
 * paged list of federal-entity rows and a count of the rows that match the same filters.
 * getCursors makes cursor 0 the list query and cursor 1 the count, and the same indices choose the
 * branch in getDynamicStatement, setParameters and getResults. For each cursor the WHERE clause is
 * put together at run time. Optional text filters left blank are dropped from both the SQL and the
 * bound parameters through a per-parameter skip-flag array. The parameter definitions are built
 * once and held in a static field shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Implements IDataStoreHelper so the data layer can ask it for cursors, SQL text, parameter
   /// bindings and row decoding; unknown cursor indices in getDynamicStatement fall back to
   /// DataStoreHelperBase.
   /// </summary>
   public class gx00a1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled before it is indexed; the order of the
      /// returned array fixes the cursor numbers 0 and 1 used by every switch below.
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
    /// Static and filled lazily by cursorDefinitions: index 0 holds the paged list definition,
    /// index 1 the count definition.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Returns a two-element array holding the finished SQL text and a skip-flag array with one
    /// slot per declared parameter of the list cursor. A slot set to 1 tells setParameters not to
    /// bind that parameter, and a slot left at 0 is bound. The country, the key pattern and the
    /// three paging slots are never flagged, so they are always bound.
    /// </summary>
    protected  Object[] conditional_H000C2( IGxContext context ,
                                            String AV7cNombrePopularEntidadFederativa ,
                                            String AV8cNombreEntidadFederativa ,
                                            String AV9cAbreviaturaEntidadFederativa ,
                                            String AV10cReferenciaEntidadFederativa01 ,
                                            String AV11cReferenciaEntidadFederativa02 ,
                                            String A123NombrePopularEntidadFederativa ,
                                            String A55NombreEntidadFederativa ,
                                            String A124AbreviaturaEntidadFederativa ,
                                            String A125ReferenciaEntidadFederativa01 ,
                                            String A126ReferenciaEntidadFederativa02 ,
                                            String A3CveEntidadFederativa ,
                                            String AV6cCveEntidadFederativa ,
                                            String AV12pCvePais ,
                                            String A2CvePais )
    {
       String sWhereString = "";
       String scmdbuf;
       // Ten flags, one per entry in the list cursor's parameter definitions; C# zero-fills the
       // array, so every parameter starts out bound.
       short[] GXv_int1 = new short[10] ;
       Object[] GXv_Object2 = new Object[2];
       scmdbuf = "SELECT [ReferenciaEntidadFederativa02], [ReferenciaEntidadFederativa01], [AbreviaturaEntidadFederativa], [NombreEntidadFederativa], [NombrePopularEntidadFederativa], [CvePais], [NombreOficialEntidadFederativa], [CveEntidadFederativa]" +
       " FROM [XIENTIDADESFEDERATIVAS]";
       // The country equality and the key pattern are always in the clause, so slots 0 and 1
       // always stay 0.
       sWhereString = sWhereString + " WHERE ([CvePais] = @AV12pCvePais)";
       sWhereString = sWhereString + " and ([CveEntidadFederativa] like @lV6cCveEntidadFederativa)";
       // RTrim runs before the emptiness test, so a filter of only spaces counts as blank: its
       // LIKE condition is left out and its slot is flagged.
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cNombrePopularEntidadFederativa)) )
       {
          sWhereString = sWhereString + " and ([NombrePopularEntidadFederativa] like @lV7cNombrePopularEntidadFederativa)";
       }
       else
       {
          // Slot 2 matches @lV7cNombrePopularEntidadFederativa, the third parameter definition;
          // each later filter uses the next slot in the same order.
          GXv_int1[2] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cNombreEntidadFederativa)) )
       {
          sWhereString = sWhereString + " and ([NombreEntidadFederativa] like @lV8cNombreEntidadFederativa)";
       }
       else
       {
          GXv_int1[3] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cAbreviaturaEntidadFederativa)) )
       {
          sWhereString = sWhereString + " and ([AbreviaturaEntidadFederativa] like @lV9cAbreviaturaEntidadFederativa)";
       }
       else
       {
          GXv_int1[4] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cReferenciaEntidadFederativa01)) )
       {
          sWhereString = sWhereString + " and ([ReferenciaEntidadFederativa01] like @lV10cReferenciaEntidadFederativa01)";
       }
       else
       {
          GXv_int1[5] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cReferenciaEntidadFederativa02)) )
       {
          sWhereString = sWhereString + " and ([ReferenciaEntidadFederativa02] like @lV11cReferenciaEntidadFederativa02)";
       }
       else
       {
          GXv_int1[6] = 1;
       }
       // The optional conditions are appended in the same order as the parameter definitions and
       // the flag slots, which setParameters relies on when it numbers the bound values.
       scmdbuf = scmdbuf + sWhereString;
       // SQL Server needs an ORDER BY for OFFSET/FETCH, and sorting on country then key gives each
       // page a repeatable set of rows.
       scmdbuf = scmdbuf + " ORDER BY [CvePais], [CveEntidadFederativa]";
       // Skips @GXPagingFrom2 rows and returns @GXPagingTo2 rows after them, so 20 and 10 give
       // rows 21 to 30. A value of 0 or less switches to 1e9 rows, which in effect is the rest of
       // the result. @GXPagingTo2 appears twice here, so it is also declared twice in the
       // parameter definitions.
       scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
       GXv_Object2[0] = scmdbuf;
       GXv_Object2[1] = GXv_int1;
       return GXv_Object2 ;
    }

    /// <summary>
    /// Builds the count query with the same filter rules as conditional_H000C2 but without ORDER BY
    /// or paging, so its flag array has seven slots. The two builders must stay in step for the
    /// count to match the rows the list pages through.
    /// </summary>
    protected  Object[] conditional_H000C3( IGxContext context ,
                                            String AV7cNombrePopularEntidadFederativa ,
                                            String AV8cNombreEntidadFederativa ,
                                            String AV9cAbreviaturaEntidadFederativa ,
                                            String AV10cReferenciaEntidadFederativa01 ,
                                            String AV11cReferenciaEntidadFederativa02 ,
                                            String A123NombrePopularEntidadFederativa ,
                                            String A55NombreEntidadFederativa ,
                                            String A124AbreviaturaEntidadFederativa ,
                                            String A125ReferenciaEntidadFederativa01 ,
                                            String A126ReferenciaEntidadFederativa02 ,
                                            String A3CveEntidadFederativa ,
                                            String AV6cCveEntidadFederativa ,
                                            String AV12pCvePais ,
                                            String A2CvePais )
    {
       String sWhereString = "";
       String scmdbuf;
       // Seven flags for the count cursor's seven parameters, all zero (bound) until a blank
       // filter flags one.
       short[] GXv_int3 = new short[7] ;
       Object[] GXv_Object4 = new Object[2];
       scmdbuf = "SELECT COUNT(*) FROM [XIENTIDADESFEDERATIVAS]";
       sWhereString = sWhereString + " WHERE ([CvePais] = @AV12pCvePais)";
       sWhereString = sWhereString + " and ([CveEntidadFederativa] like @lV6cCveEntidadFederativa)";
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cNombrePopularEntidadFederativa)) )
       {
          sWhereString = sWhereString + " and ([NombrePopularEntidadFederativa] like @lV7cNombrePopularEntidadFederativa)";
       }
       else
       {
          GXv_int3[2] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cNombreEntidadFederativa)) )
       {
          sWhereString = sWhereString + " and ([NombreEntidadFederativa] like @lV8cNombreEntidadFederativa)";
       }
       else
       {
          GXv_int3[3] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cAbreviaturaEntidadFederativa)) )
       {
          sWhereString = sWhereString + " and ([AbreviaturaEntidadFederativa] like @lV9cAbreviaturaEntidadFederativa)";
       }
       else
       {
          GXv_int3[4] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cReferenciaEntidadFederativa01)) )
       {
          sWhereString = sWhereString + " and ([ReferenciaEntidadFederativa01] like @lV10cReferenciaEntidadFederativa01)";
       }
       else
       {
          GXv_int3[5] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cReferenciaEntidadFederativa02)) )
       {
          sWhereString = sWhereString + " and ([ReferenciaEntidadFederativa02] like @lV11cReferenciaEntidadFederativa02)";
       }
       else
       {
          GXv_int3[6] = 1;
       }
       scmdbuf = scmdbuf + sWhereString;
       GXv_Object4[0] = scmdbuf;
       GXv_Object4[1] = GXv_int3;
       return GXv_Object4 ;
    }

    /// <summary>
    /// Sends the data layer's request for SQL text to the builder for the given cursor.
    /// dynConstraints must hold 14 strings in the order of the builder's parameters: five user
    /// filters, five matching column values, the entity key column, the key filter, the country
    /// filter and the country column.
    /// </summary>
    public override Object [] getDynamicStatement( int cursor ,
                                                   IGxContext context ,
                                                   Object [] dynConstraints )
    {
       switch ( cursor )
       {
             case 0 :
                   return conditional_H000C2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] );
             case 1 :
                   return conditional_H000C3(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] );
       }
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// Copies the current row into the caller's buffers, and each buf entry is a one-element array
    /// written in place. For cursor 0 the columns are read by ordinal in SELECT order. getString
    /// receives the lengths 10, 10, 6, 40, 60 and 100 for the fixed-width columns, while the
    /// country and the entity key are read as varchar.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                ((String[]) buf[2])[0] = rslt.getString(3, 6);
                ((String[]) buf[3])[0] = rslt.getString(4, 40);
                ((String[]) buf[4])[0] = rslt.getString(5, 60);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 100);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                return;
             // The count query returns a single column, read as a long.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// Binds values to the open statement. parms starts with the builder's skip flags (10 for
    /// cursor 0, 7 for cursor 1), followed by the values in the same order, so flag i governs the
    /// value at i plus the flag count. The counter GXv_int5 gives the next ordinal, so skipped
    /// parameters leave no gaps. For example, when only the popular-name filter is blank, the
    /// NombreEntidadFederativa value is bound at position 3 instead of 4.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       short GXv_int5;
       switch ( cursor )
       {
             case 0 :
                GXv_int5 = 0;
                // A flag of 0 means the builder kept this condition; the cast unboxes the short
                // stored in the flag array.
                if ( (short)(((short)parms[0])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (String)parms[10]);
                }
                if ( (short)(((short)parms[1])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (String)parms[11]);
                }
                if ( (short)(((short)parms[2])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (String)parms[12]);
                }
                if ( (short)(((short)parms[3])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (String)parms[13]);
                }
                if ( (short)(((short)parms[4])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (String)parms[14]);
                }
                if ( (short)(((short)parms[5])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (String)parms[15]);
                }
                if ( (short)(((short)parms[6])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (String)parms[16]);
                }
                // The paging values are cast to int: slot 7 is the offset, and slots 8 and 9 match
                // the two @GXPagingTo2 definitions.
                if ( (short)(((short)parms[7])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (int)parms[17]);
                }
                if ( (short)(((short)parms[8])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (int)parms[18]);
                }
                if ( (short)(((short)parms[9])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (int)parms[19]);
                }
                return;
             // The count cursor has no paging, so only its seven filter parameters are bound, with
             // values at parms[7] to parms[13].
             case 1 :
                GXv_int5 = 0;
                if ( (short)(((short)parms[0])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (String)parms[7]);
                }
                if ( (short)(((short)parms[1])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (String)parms[8]);
                }
                if ( (short)(((short)parms[2])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (String)parms[9]);
                }
                if ( (short)(((short)parms[3])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (String)parms[10]);
                }
                if ( (short)(((short)parms[4])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (String)parms[11]);
                }
                if ( (short)(((short)parms[5])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (String)parms[12]);
                }
                if ( (short)(((short)parms[6])) == 0 )
                {
                   GXv_int5 = (short)(GXv_int5+1);
                   stmt.SetParameter((int)(GXv_int5), (String)parms[13]);
                }
                return;
       }
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] GXv_Object8 = new Object[10];
          // The country and key parameters are NVarChar of size 3, while the optional text filters
          // are NChar sized like the columns they match: 60, 40, 6, 10 and 10.
          GXv_Object8[0] = new Object[] {"@AV12pCvePais",SqlDbType.NVarChar,3,3} ;
          GXv_Object8[1] = new Object[] {"@lV6cCveEntidadFederativa",SqlDbType.NVarChar,3,3} ;
          GXv_Object8[2] = new Object[] {"@lV7cNombrePopularEntidadFederativa",SqlDbType.NChar,60,0} ;
          GXv_Object8[3] = new Object[] {"@lV8cNombreEntidadFederativa",SqlDbType.NChar,40,0} ;
          GXv_Object8[4] = new Object[] {"@lV9cAbreviaturaEntidadFederativa",SqlDbType.NChar,6,0} ;
          GXv_Object8[5] = new Object[] {"@lV10cReferenciaEntidadFederativa01",SqlDbType.NChar,10,0} ;
          GXv_Object8[6] = new Object[] {"@lV11cReferenciaEntidadFederativa02",SqlDbType.NChar,10,0} ;
          GXv_Object8[7] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ;
          GXv_Object8[8] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ;
          GXv_Object8[9] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ;
          Object[] GXv_Object9 = new Object[7];
          GXv_Object9[0] = new Object[] {"@AV12pCvePais",SqlDbType.NVarChar,3,3} ;
          GXv_Object9[1] = new Object[] {"@lV6cCveEntidadFederativa",SqlDbType.NVarChar,3,3} ;
          GXv_Object9[2] = new Object[] {"@lV7cNombrePopularEntidadFederativa",SqlDbType.NChar,60,0} ;
          GXv_Object9[3] = new Object[] {"@lV8cNombreEntidadFederativa",SqlDbType.NChar,40,0} ;
          GXv_Object9[4] = new Object[] {"@lV9cAbreviaturaEntidadFederativa",SqlDbType.NChar,6,0} ;
          GXv_Object9[5] = new Object[] {"@lV10cReferenciaEntidadFederativa01",SqlDbType.NChar,10,0} ;
          GXv_Object9[6] = new Object[] {"@lV11cReferenciaEntidadFederativa02",SqlDbType.NChar,10,0} ;
          // The second argument is the literal "scmdbuf", not SQL; the text for both cursors comes
          // from the conditional builders reached through getDynamicStatement.
          def = new CursorDef[] {
              new CursorDef("H000C2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object8 , 11, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H000C3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object9 , 1, GxCacheFrequency.OFF ,false,false )
          };
       }
    }
 }
}
