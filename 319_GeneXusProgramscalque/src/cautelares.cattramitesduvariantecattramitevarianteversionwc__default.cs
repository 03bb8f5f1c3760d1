/*
 * Builds and runs the two SQL Server queries for a paged, filterable list of rows from
 * [CQCatTramitesDUVarianteVersion]. Each list is scoped to one CveFteMT, CatTramitesDUId and
 * CatTramitesDUVarianteID. Cursor 0 returns one page of full rows, and cursor 1 counts the rows
 * that match the same filters. For each cursor, getDynamicStatement calls a conditional_ method
 * that builds the SQL text and a flag array marking which declared parameters the text leaves out.
 * setParameters then binds only the flagged-in values, in order, and getResults copies each
 * fetched row into typed one-element buffers. The parameter layouts in def are built once and
 * shared by every instance.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The same cursor numbers are used in every method here: 0 is the paged row query (H00SZ2) and
   /// 1 is the row count (H00SZ3), so a case added in one switch needs matching cases in the
   /// others.
   /// </summary>
   public class cattramitesduvariantecattramitevarianteversionwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes sure the shared definitions exist, then wraps each one in a forward-only
      /// ForEachCursor; array position is the cursor number the other methods switch on.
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
    /// Static, so the parameter layouts are built once per process and reused by all helper
    /// instances; it stays null until the first getCursors call.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Only the first call builds the arrays; later calls keep the existing definitions.
       if ( def == null )
       {
          // Parameter layout for cursor 0, as name, SQL type, size and scale. Each of the three
          // dynamic filters is declared three times, once for each of its comparison operators (<,
          // =, >). @GXPagingTo2 appears twice because the paging clause uses it twice.
          Object[] prmH00SZ2;
          prmH00SZ2 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV9CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20CatTramitesDUVarianteVersionId1",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20CatTramitesDUVarianteVersionId1",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20CatTramitesDUVarianteVersionId1",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV24CatTramitesDUVarianteVersionId2",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV24CatTramitesDUVarianteVersionId2",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV24CatTramitesDUVarianteVersionId2",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV28CatTramitesDUVarianteVersionId3",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV28CatTramitesDUVarianteVersionId3",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV28CatTramitesDUVarianteVersionId3",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          } ;
          // Same layout as cursor 0 but without the three paging parameters, because the count
          // statement has no OFFSET/FETCH clause; setParameters case 1 relies on this 12-entry
          // size.
          Object[] prmH00SZ3;
          prmH00SZ3 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV9CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20CatTramitesDUVarianteVersionId1",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20CatTramitesDUVarianteVersionId1",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20CatTramitesDUVarianteVersionId1",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV24CatTramitesDUVarianteVersionId2",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV24CatTramitesDUVarianteVersionId2",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV24CatTramitesDUVarianteVersionId2",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV28CatTramitesDUVarianteVersionId3",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV28CatTramitesDUVarianteVersionId3",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV28CatTramitesDUVarianteVersionId3",SqlDbType.SmallInt,3,0}
          } ;
          // "scmdbuf" is not SQL: the statement text for both cursors is produced on each call by
          // conditional_H00SZ2 and conditional_H00SZ3 through getDynamicStatement. Caching is off
          // for both cursors, so every call reads the table again.
          def= new CursorDef[] {
              new CursorDef("H00SZ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SZ2, 11,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00SZ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SZ3, 1,GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // buf holds one single-element typed array per output slot, and the caller must supply
       // arrays of exactly these element types or the casts throw.
       switch ( cursor )
       {
             // Reads the 21 columns in the order of conditional_H00SZ2's SELECT list into 27
             // buffer slots. Each nullable column's value is followed by a bool slot from wasNull,
             // so buffer indexes drift ahead of column numbers. For example, column 9 lands in
             // buf[10] and its null flag in buf[11].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                ((bool[]) buf[13])[0] = rslt.wasNull(10);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                ((bool[]) buf[15])[0] = rslt.wasNull(11);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(14);
                ((string[]) buf[19])[0] = rslt.getString(15, 2);
                ((bool[]) buf[20])[0] = rslt.wasNull(15);
                ((string[]) buf[21])[0] = rslt.getString(16, 2);
                ((DateTime[]) buf[22])[0] = rslt.getGXDate(17);
                ((short[]) buf[23])[0] = rslt.getShort(18);
                ((short[]) buf[24])[0] = rslt.getShort(19);
                ((int[]) buf[25])[0] = rslt.getInt(20);
                ((string[]) buf[26])[0] = rslt.getString(21, 10);
                return;
             // The count query returns one column, read as a long into buf[0].
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// parms starts with one short flag per declared parameter of the cursor, followed by the
    /// values in the same order. A flag of 0 means the generated SQL uses that parameter, so its
    /// value is bound; any other flag skips it.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Running count of parameters already bound; sIdx+1 is the 1-based position for the next
       // included one, so left-out parameters leave no gaps.
       short sIdx;
       switch ( cursor )
       {
             // Cursor 0 has 15 flags in parms[0..14] and values at flag index + 15, so
             // parms[15..29]. For example, with only filter 1 set to "=" and value 5, the flags
             // are 0,0,0,1,0,1,1,1,1,1,1,1,0,0,0. The bound parameters are then the three keys,
             // parms[19] at position 4, and the paging values at positions 5 to 7.
             case 0 :
                sIdx = 0;
                // Flags 0 to 2 are the scope keys; conditional_H00SZ2 never sets them to 1, so
                // these three are bound on every call.
                if ( (short)parms[0] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (string)parms[15]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[1] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (int)parms[16]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[2] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[17]);
                   sIdx = (short)(sIdx + 1);
                }
                // Flags 3 to 11 are three filters with three operator slots each. The operator
                // tests in conditional_H00SZ2 exclude each other, so at most one slot per filter
                // is bound.
                if ( (short)parms[3] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[18]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[4] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[19]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[5] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[20]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[6] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[21]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[7] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[22]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[8] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[23]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[9] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[24]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[10] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[25]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[11] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[26]);
                   sIdx = (short)(sIdx + 1);
                }
                // Flags 12 to 14 are the paging values, which the conditional method never marks
                // as left out, so they are always bound.
                if ( (short)parms[12] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (int)parms[27]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[13] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (int)parms[28]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[14] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (int)parms[29]);
                   sIdx = (short)(sIdx + 1);
                }
                return;
             // Cursor 1 has 12 flags in parms[0..11] and values at flag index + 12, so its value
             // offsets differ from cursor 0 even though the flag meaning is the same.
             case 1 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (string)parms[12]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[1] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (int)parms[13]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[2] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[14]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[3] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[15]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[4] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[16]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[5] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[17]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[6] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[18]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[7] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[19]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[8] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[20]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[9] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[21]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[10] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[22]);
                   sIdx = (short)(sIdx + 1);
                }
                if ( (short)parms[11] == 0 )
                {
                   stmt.SetParameter(sIdx+1, (short)parms[23]);
                   sIdx = (short)(sIdx + 1);
                }
                return;
       }
    }

    /// <summary>
    /// dynConstraints must hold 20 entries in exactly this order and with these runtime types,
    /// since each is cast by position. A wrong boxed type, such as an int where a short is
    /// expected, throws InvalidCastException.
    /// </summary>
    public override Object[] getDynamicStatement( int cursor ,
                                                  IGxContext context ,
                                                  Object [] dynConstraints )
    {
       switch ( cursor )
       {
             case 0 :
                 return conditional_H00SZ2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (int)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (short)dynConstraints[19] );
             case 1 :
                 return conditional_H00SZ3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (int)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (short)dynConstraints[19] );
       }
       // Any cursor number other than 0 or 1 falls back to the base class implementation.
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// Returns a two-element array: the SELECT text for one page of rows, and a 15-entry flag array
    /// matching prmH00SZ2, where 1 marks each parameter the text does not reference.
    /// </summary>
    protected Object[] conditional_H00SZ2(IGxContext context, string AV18DynamicFiltersSelector1 ,
                                          short AV19DynamicFiltersOperator1 ,
                                          short AV20CatTramitesDUVarianteVersionId1 ,
                                          bool AV21DynamicFiltersEnabled2 ,
                                          string AV22DynamicFiltersSelector2 ,
                                          short AV23DynamicFiltersOperator2 ,
                                          short AV24CatTramitesDUVarianteVersionId2 ,
                                          bool AV25DynamicFiltersEnabled3 ,
                                          string AV26DynamicFiltersSelector3 ,
                                          short AV27DynamicFiltersOperator3 ,
                                          short AV28CatTramitesDUVarianteVersionId3 ,
                                          short A472CatTramitesDUVarianteVersionId ,
                                          short AV16OrderedBy ,
                                          bool AV17OrderedDsc ,
                                          string AV7CveFteMT ,
                                          int AV8CatTramitesDUId ,
                                          short AV9CatTramitesDUVarianteID ,
                                          string A7CveFteMT ,
                                          int A459CatTramitesDUId ,
                                          short A460CatTramitesDUVarianteID )
    {
       String scmdbuf = "";
       // A new short array starts all zeros, so every parameter counts as used unless a branch
       // below sets its flag to 1.
       short[] GXv_int5 = new short[15];
       Object[] GXv_Object6 = new Object [2];
       // The column order here defines the column numbers getResults reads in case 0; reordering
       // or adding columns needs the same change there.
       scmdbuf = "SELECT [CatTramitesDUVarVersionTpoFirmaCriptoforma], [CatTramitesDUVarVersionEstatus], [CatTramitesDUVarVersionUltimoRequisito], [CatTramitesDUVarVersionClaveCatastralSiNo], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionSancionMontoMaximo], [CatTramitesDUVarVersionSancionMontoMinimo], [CatTramitesDUVarVersionMontoMaximo], [CatTramitesDUVarVersionMontoMinimo], [CatTramitesDUVarVersionPorcentaje], [CatTramitesDUVarVersionMontoVariable], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionSancionDatoCalculo], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarianteVersionAltaFecha], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [CveFteMT]";
       scmdbuf += " FROM [CQCatTramitesDUVarianteVersion]";
       // The scope condition on the three keys is always present, so every result belongs to one
       // variant of one DU entry.
       scmdbuf += " WHERE ([CveFteMT] = @AV7CveFteMT and [CatTramitesDUId] = @AV8CatTramitesDUId and [CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID)";
       // Filter 1 applies only when its selector names this column, its operator is 0 (<) and its
       // value is non-zero, so a value of 0 means no filter. Unlike filters 2 and 3, it has no
       // enabled switch.
       if ( ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV19DynamicFiltersOperator1 == 0 ) && ( ! (0==AV20CatTramitesDUVarianteVersionId1) ) )
       {
          scmdbuf += " and ([CatTramitesDUVarianteVersionId] < @AV20CatTramitesDUVarianteVersionId1)";
       }
       else
       {
          // Flag index 3 is the "<" slot of filter 1 in prmH00SZ2; setting it tells setParameters
          // not to bind that value.
          GXv_int5[3] = 1;
       }
       // Operator 1 adds an equality test on the same named parameter; an operator outside 0 to 2
       // adds no clause and leaves all three slots flagged out.
       if ( ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV19DynamicFiltersOperator1 == 1 ) && ( ! (0==AV20CatTramitesDUVarianteVersionId1) ) )
       {
          scmdbuf += " and ([CatTramitesDUVarianteVersionId] = @AV20CatTramitesDUVarianteVersionId1)";
       }
       else
       {
          GXv_int5[4] = 1;
       }
       // Operator 2 is the "greater than" case for filter 1, using flag index 5.
       if ( ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV19DynamicFiltersOperator1 == 2 ) && ( ! (0==AV20CatTramitesDUVarianteVersionId1) ) )
       {
          scmdbuf += " and ([CatTramitesDUVarianteVersionId] > @AV20CatTramitesDUVarianteVersionId1)";
       }
       else
       {
          GXv_int5[5] = 1;
       }
       // Filter 2 follows the same rules as filter 1 but also requires AV21DynamicFiltersEnabled2;
       // it uses flag indexes 6 to 8.
       if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( ! (0==AV24CatTramitesDUVarianteVersionId2) ) )
       {
          scmdbuf += " and ([CatTramitesDUVarianteVersionId] < @AV24CatTramitesDUVarianteVersionId2)";
       }
       else
       {
          GXv_int5[6] = 1;
       }
       if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( ! (0==AV24CatTramitesDUVarianteVersionId2) ) )
       {
          scmdbuf += " and ([CatTramitesDUVarianteVersionId] = @AV24CatTramitesDUVarianteVersionId2)";
       }
       else
       {
          GXv_int5[7] = 1;
       }
       if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV23DynamicFiltersOperator2 == 2 ) && ( ! (0==AV24CatTramitesDUVarianteVersionId2) ) )
       {
          scmdbuf += " and ([CatTramitesDUVarianteVersionId] > @AV24CatTramitesDUVarianteVersionId2)";
       }
       else
       {
          GXv_int5[8] = 1;
       }
       // Filter 3 also requires its own enabled switch and uses flag indexes 9 to 11. All active
       // filters are ANDed, so a "<" filter and a ">" filter together give a range.
       if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV27DynamicFiltersOperator3 == 0 ) && ( ! (0==AV28CatTramitesDUVarianteVersionId3) ) )
       {
          scmdbuf += " and ([CatTramitesDUVarianteVersionId] < @AV28CatTramitesDUVarianteVersionId3)";
       }
       else
       {
          GXv_int5[9] = 1;
       }
       if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV27DynamicFiltersOperator3 == 1 ) && ( ! (0==AV28CatTramitesDUVarianteVersionId3) ) )
       {
          scmdbuf += " and ([CatTramitesDUVarianteVersionId] = @AV28CatTramitesDUVarianteVersionId3)";
       }
       else
       {
          GXv_int5[10] = 1;
       }
       if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV27DynamicFiltersOperator3 == 2 ) && ( ! (0==AV28CatTramitesDUVarianteVersionId3) ) )
       {
          scmdbuf += " and ([CatTramitesDUVarianteVersionId] > @AV28CatTramitesDUVarianteVersionId3)";
       }
       else
       {
          GXv_int5[11] = 1;
       }
       // OrderedBy 1 to 10, each ascending or descending, chooses the last sort column. The three
       // scope keys always lead and take the same direction. For example, OrderedBy 3 with
       // AV17OrderedDsc true sorts by CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID and
       // MontoFijo, all DESC.
       if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
       {
          scmdbuf += " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]";
       }
       else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarianteVersionId] DESC";
       }
       else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
       {
          scmdbuf += " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarVersionNumeroUMAS]";
       }
       else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarVersionNumeroUMAS] DESC";
       }
       else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
       {
          scmdbuf += " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarVersionMontoFijo]";
       }
       else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarVersionMontoFijo] DESC";
       }
       else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
       {
          scmdbuf += " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarVersionMontoVariable]";
       }
       else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarVersionMontoVariable] DESC";
       }
       else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
       {
          scmdbuf += " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarVersionMontoMinimo]";
       }
       else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarVersionMontoMinimo] DESC";
       }
       else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
       {
          scmdbuf += " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarVersionMontoMaximo]";
       }
       else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarVersionMontoMaximo] DESC";
       }
       else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
       {
          scmdbuf += " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarVersionVigIniFecha]";
       }
       else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarVersionVigIniFecha] DESC";
       }
       else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
       {
          scmdbuf += " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarVersionVigFinFecha]";
       }
       else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarVersionVigFinFecha] DESC";
       }
       else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
       {
          scmdbuf += " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarVersionEstatus]";
       }
       else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarVersionEstatus] DESC";
       }
       else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
       {
          scmdbuf += " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarVersionTpoFirmaCriptoforma]";
       }
       else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += " ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarVersionTpoFirmaCriptoforma] DESC";
       }
       else
       {
          scmdbuf += " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]";
       }
       // @GXPagingFrom2 is the number of rows to skip and @GXPagingTo2 is the page size. For
       // example, 20 and 10 return rows 21 to 30. A page size of 0 or less becomes 1e9 cast to an
       // integer, which in practice returns all remaining rows.
       scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
       // Slot 0 holds the SQL text and slot 1 the flag array that setParameters reads as
       // parms[0..14].
       GXv_Object6[0] = scmdbuf;
       GXv_Object6[1] = GXv_int5;
       return GXv_Object6 ;
    }

    /// <summary>
    /// Builds the COUNT statement for cursor 1 from the same 20 inputs as conditional_H00SZ2 and
    /// returns the SQL text with a 12-entry flag array matching prmH00SZ3.
    /// </summary>
    protected Object[] conditional_H00SZ3(IGxContext context, string AV18DynamicFiltersSelector1 ,
                                          short AV19DynamicFiltersOperator1 ,
                                          short AV20CatTramitesDUVarianteVersionId1 ,
                                          bool AV21DynamicFiltersEnabled2 ,
                                          string AV22DynamicFiltersSelector2 ,
                                          short AV23DynamicFiltersOperator2 ,
                                          short AV24CatTramitesDUVarianteVersionId2 ,
                                          bool AV25DynamicFiltersEnabled3 ,
                                          string AV26DynamicFiltersSelector3 ,
                                          short AV27DynamicFiltersOperator3 ,
                                          short AV28CatTramitesDUVarianteVersionId3 ,
                                          short A472CatTramitesDUVarianteVersionId ,
                                          short AV16OrderedBy ,
                                          bool AV17OrderedDsc ,
                                          string AV7CveFteMT ,
                                          int AV8CatTramitesDUId ,
                                          short AV9CatTramitesDUVarianteID ,
                                          string A7CveFteMT ,
                                          int A459CatTramitesDUId ,
                                          short A460CatTramitesDUVarianteID )
    {
       String sWhereString = "";
       String scmdbuf = "";
       // Twelve flags, one per prmH00SZ3 parameter; indexes 3 to 11 carry the same meaning as in
       // conditional_H00SZ2 because the first twelve parameters are declared identically.
       short[] GXv_int7 = new short[12];
       Object[] GXv_Object8 = new Object [2];
       // Counts all matching rows with no paging, so it gives the total across every page rather
       // than the size of the current page.
       scmdbuf = "SELECT COUNT(*) FROM [CQCatTramitesDUVarianteVersion]";
       scmdbuf += " WHERE ([CveFteMT] = @AV7CveFteMT and [CatTramitesDUId] = @AV8CatTramitesDUId and [CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID)";
       // These filter conditions copy those in conditional_H00SZ2, which keeps the count equal to
       // the number of rows cursor 0 can page through; a change to one filter needs the same
       // change in both methods.
       if ( ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV19DynamicFiltersOperator1 == 0 ) && ( ! (0==AV20CatTramitesDUVarianteVersionId1) ) )
       {
          sWhereString += " and ([CatTramitesDUVarianteVersionId] < @AV20CatTramitesDUVarianteVersionId1)";
       }
       else
       {
          GXv_int7[3] = 1;
       }
       if ( ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV19DynamicFiltersOperator1 == 1 ) && ( ! (0==AV20CatTramitesDUVarianteVersionId1) ) )
       {
          sWhereString += " and ([CatTramitesDUVarianteVersionId] = @AV20CatTramitesDUVarianteVersionId1)";
       }
       else
       {
          GXv_int7[4] = 1;
       }
       if ( ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV19DynamicFiltersOperator1 == 2 ) && ( ! (0==AV20CatTramitesDUVarianteVersionId1) ) )
       {
          sWhereString += " and ([CatTramitesDUVarianteVersionId] > @AV20CatTramitesDUVarianteVersionId1)";
       }
       else
       {
          GXv_int7[5] = 1;
       }
       if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( ! (0==AV24CatTramitesDUVarianteVersionId2) ) )
       {
          sWhereString += " and ([CatTramitesDUVarianteVersionId] < @AV24CatTramitesDUVarianteVersionId2)";
       }
       else
       {
          GXv_int7[6] = 1;
       }
       if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( ! (0==AV24CatTramitesDUVarianteVersionId2) ) )
       {
          sWhereString += " and ([CatTramitesDUVarianteVersionId] = @AV24CatTramitesDUVarianteVersionId2)";
       }
       else
       {
          GXv_int7[7] = 1;
       }
       if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV23DynamicFiltersOperator2 == 2 ) && ( ! (0==AV24CatTramitesDUVarianteVersionId2) ) )
       {
          sWhereString += " and ([CatTramitesDUVarianteVersionId] > @AV24CatTramitesDUVarianteVersionId2)";
       }
       else
       {
          GXv_int7[8] = 1;
       }
       if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV27DynamicFiltersOperator3 == 0 ) && ( ! (0==AV28CatTramitesDUVarianteVersionId3) ) )
       {
          sWhereString += " and ([CatTramitesDUVarianteVersionId] < @AV28CatTramitesDUVarianteVersionId3)";
       }
       else
       {
          GXv_int7[9] = 1;
       }
       if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV27DynamicFiltersOperator3 == 1 ) && ( ! (0==AV28CatTramitesDUVarianteVersionId3) ) )
       {
          sWhereString += " and ([CatTramitesDUVarianteVersionId] = @AV28CatTramitesDUVarianteVersionId3)";
       }
       else
       {
          GXv_int7[10] = 1;
       }
       if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEVERSIONID") == 0 ) && ( AV27DynamicFiltersOperator3 == 2 ) && ( ! (0==AV28CatTramitesDUVarianteVersionId3) ) )
       {
          sWhereString += " and ([CatTramitesDUVarianteVersionId] > @AV28CatTramitesDUVarianteVersionId3)";
       }
       else
       {
          GXv_int7[11] = 1;
       }
       // The filters are gathered in sWhereString and appended only after all twelve flags are
       // set, so the finished WHERE clause reads in the same order as in the row query.
       scmdbuf += sWhereString;
       // Each ordering branch appends an empty string, so the sort choice never changes the count
       // text; none of them adds an ORDER BY.
       if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
       {
          scmdbuf += "";
       }
       else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
       {
          scmdbuf += "";
       }
       else
       {
          scmdbuf += "";
       }
       // Slot 0 holds the COUNT text and slot 1 the flags that setParameters case 1 reads as
       // parms[0..11].
       GXv_Object8[0] = scmdbuf;
       GXv_Object8[1] = GXv_int7;
       return GXv_Object8 ;
    }

 }

}
