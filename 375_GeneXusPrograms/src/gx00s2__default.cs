/*
 * Builds and runs two filtered queries on the ALPREDIOESQUINAS table: a paged row query (cursor 0)
 * and a matching count (cursor 1). getDynamicStatement turns the caller's constraint values into
 * SQL text and a flag array that marks which optional filters were left out. setParameters expects
 * parms to start with such flags, followed by the values, and binds only the placeholders still in
 * the text, in order. getCursors lazily builds the shared static cursor definitions, and
 * getResults copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    /// <summary>
    /// Every method takes a cursor number, where 0 selects the paged row query and 1 the count.
    /// </summary>
    public class gx00s2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
    {
        /// <summary>
        /// Static, so all instances share it; it stays null until cursorDefinitions first runs and
        /// is then reused unchanged.
        /// </summary>
        private static GeneXus.Data.NTier.ADO.CursorDef[] def;

        /// <summary>
        /// Returns the SQL text and a nine-slot flag array, one slot per entry of prmH00182 in the
        /// same order; a slot set to 1 means that placeholder was not emitted. Only the AV values
        /// shape the text.
        /// </summary>
        protected object[] conditional_H00182(GeneXus.Application.IGxContext context,
                              int AV7cEsquinaId,
                              string AV8cEsquinaNombre,
                              decimal AV9cEsquinaAreaIncremento,
                              int A370EsquinaId,
                              string A371EsquinaNombre,
                              decimal A372EsquinaAreaIncremento,
                              string A233PredioEsquina,
                              string AV6cPredioEsquina,
                              string AV10pCveFteMT,
                              long AV11pPredioId,
                              string A7CveFteMT,
                              long A223PredioId)
        {
            // At first this holds only the WHERE clause; it is rebuilt into the full statement at
            // the end.
            String scmdbuf = "";
            // A slot left at 0 means bind. Slots 3, 4 and 5 belong to the three optional filters
            // below and are the only ones this method can set.
            short[] GXv_int1 = new short[9];
            String sSelectString;
            String sFromString;
            String sOrderString;
            sSelectString = " [PredioId], [CveFteMT], [EsquinaAreaIncremento], [EsquinaNombre], [EsquinaId], [PredioEsquina]";
            sFromString = " FROM [ALPREDIOESQUINAS]";
            sOrderString = "";
            // The owner and PredioEsquina conditions are always emitted, so flags 0 to 2 stay 0.
            scmdbuf += " WHERE ([CveFteMT] = @AV10pCveFteMT and [PredioId] = @AV11pPredioId)";
            scmdbuf += " and ([PredioEsquina] like @lV6cPredioEsquina)";
            // A zero EsquinaId means no lower bound; for example, 25 adds EsquinaId >= 25 and
            // leaves flag 3 at 0.
            if ( ! ( (0==AV7cEsquinaId) ) )
            {
               scmdbuf += " and ([EsquinaId] >= @AV7cEsquinaId)";
            }
            else
            {
               GXv_int1[3] = 1;
            }
            // A name that is empty or only trailing spaces after RTrim skips the LIKE filter and
            // sets flag 4.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8cEsquinaNombre)) ) )
            {
               scmdbuf += " and ([EsquinaNombre] like @lV8cEsquinaNombre)";
            }
            else
            {
               GXv_int1[4] = 1;
            }
            // A zero increment means no filter, so rows with any increment pass, negative ones
            // included.
            if ( ! ( (Convert.ToDecimal(0)==AV9cEsquinaAreaIncremento) ) )
            {
               scmdbuf += " and ([EsquinaAreaIncremento] >= @AV9cEsquinaAreaIncremento)";
            }
            else
            {
               GXv_int1[5] = 1;
            }
            // SQL Server accepts OFFSET/FETCH only after an ORDER BY, and pages are cut in this
            // sort order.
            sOrderString += " ORDER BY [CveFteMT], [PredioId], [PredioEsquina]";
            // GXPagingFrom2 rows are skipped, and then GXPagingTo2 rows are returned, or 1e9 when
            // it is 0 or less, which means all remaining rows. For example, From 20 and To 10
            // return rows 21 to 30. GXPagingTo2 appears twice, hence its two entries in prmH00182.
            scmdbuf = "SELECT " + sSelectString + sFromString + scmdbuf + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
            return new Object[] {scmdbuf,GXv_int1} ;
         }

        /// <summary>
        /// Builds a COUNT(*) with the same mandatory and optional conditions as conditional_H00182,
        /// but with no ordering or paging, so the total matches the rows the paged query can reach.
        /// Its six flags line up with slots 0 to 5 of that method.
        /// </summary>
        protected object[] conditional_H00183(GeneXus.Application.IGxContext context,
                              int AV7cEsquinaId,
                              string AV8cEsquinaNombre,
                              decimal AV9cEsquinaAreaIncremento,
                              int A370EsquinaId,
                              string A371EsquinaNombre,
                              decimal A372EsquinaAreaIncremento,
                              string A233PredioEsquina,
                              string AV6cPredioEsquina,
                              string AV10pCveFteMT,
                              long AV11pPredioId,
                              string A7CveFteMT,
                              long A223PredioId)
        {
            String scmdbuf = "";
            // Optional conditions are gathered here and appended after the fixed WHERE part.
            String sWhereString = "";
            short[] GXv_int3 = new short[6];
            scmdbuf = "SELECT COUNT(*) FROM [ALPREDIOESQUINAS]";
            scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV10pCveFteMT and [PredioId] = @AV11pPredioId)";
            scmdbuf = scmdbuf + " and ([PredioEsquina] like @lV6cPredioEsquina)";
            if ( ! ( (0==AV7cEsquinaId) ) )
            {
               sWhereString += " and ([EsquinaId] >= @AV7cEsquinaId)";
            }
            else
            {
               GXv_int3[3] = 1;
            }
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8cEsquinaNombre)) ) )
            {
               sWhereString += " and ([EsquinaNombre] like @lV8cEsquinaNombre)";
            }
            else
            {
               GXv_int3[4] = 1;
            }
            if ( ! ( (Convert.ToDecimal(0)==AV9cEsquinaAreaIncremento) ) )
            {
               sWhereString += " and ([EsquinaAreaIncremento] >= @AV9cEsquinaAreaIncremento)";
            }
            else
            {
               GXv_int3[5] = 1;
            }
            scmdbuf = scmdbuf + sWhereString;
            return new Object[] {scmdbuf,GXv_int3} ;
         }

         /// <summary>
         /// dynConstraints must hold twelve values of the types cast below, in the same order for
         /// both cursors. Any other cursor number falls through to the base class.
         /// </summary>
         public override Object [] getDynamicStatement( int cursor ,
                                                      GeneXus.Application.IGxContext context ,
                                                      Object [] dynConstraints )
         {
               switch ( cursor )
               {
                     case 0 :
                         return conditional_H00182(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (int)dynConstraints[3] , (string)dynConstraints[4] , (decimal)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (long)dynConstraints[9] , (string)dynConstraints[10] , (long)dynConstraints[11] );
                     case 1 :
                         return conditional_H00183(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (int)dynConstraints[3] , (string)dynConstraints[4] , (decimal)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (long)dynConstraints[9] , (string)dynConstraints[10] , (long)dynConstraints[11] );
               }
               return base.getDynamicStatement(cursor, context, dynConstraints);
         }

         /// <summary>
         /// Creates a new ForEachCursor around each definition on every call, so indexes 0 and 1
         /// here match the cursor numbers used in the other methods.
         /// </summary>
         public  GeneXus.Data.NTier.ICursor[] getCursors( )
         {
            cursorDefinitions();
            return new GeneXus.Data.NTier.ICursor[] {
                 new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
                ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
             };
         }

         private  void cursorDefinitions( )
         {
            if ( def == null )
            {
               Object[] prmH00182;
                // Each entry gives a placeholder name, its SQL type and two size figures. The
                // order must match the flag and value order that setParameters uses for cursor 0.
                prmH00182 = new Object[] {
                new Object[] {"@AV10pCveFteMT",SqlDbType.NChar,10,0} ,
                new Object[] {"@AV11pPredioId",SqlDbType.Decimal,16,0} ,
                new Object[] {"@lV6cPredioEsquina",SqlDbType.NChar,1,0} ,
                new Object[] {"@AV7cEsquinaId",SqlDbType.Int,6,0} ,
                new Object[] {"@lV8cEsquinaNombre",SqlDbType.NChar,40,0} ,
                new Object[] {"@AV9cEsquinaAreaIncremento",SqlDbType.Decimal,16,4} ,
                new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
                new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
                new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
                };
                Object[] prmH00183;
                // Same first six entries as prmH00182, without the paging placeholders, for the
                // count statement.
                prmH00183 = new Object[] {
                new Object[] {"@AV10pCveFteMT",SqlDbType.NChar,10,0} ,
                new Object[] {"@AV11pPredioId",SqlDbType.Decimal,16,0} ,
                new Object[] {"@lV6cPredioEsquina",SqlDbType.NChar,1,0} ,
                new Object[] {"@AV7cEsquinaId",SqlDbType.Int,6,0} ,
                new Object[] {"@lV8cEsquinaNombre",SqlDbType.NChar,40,0} ,
                new Object[] {"@AV9cEsquinaAreaIncremento",SqlDbType.Decimal,16,4}
                };
                // def[0] pairs H00182 with prmH00182 and def[1] pairs H00183 with prmH00183;
                // getCursors relies on this index order.
                def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                      new GeneXus.Data.NTier.ADO.CursorDef("H00182", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00182, 11,GxCacheFrequency.OFF ,false,false )
                     ,new GeneXus.Data.NTier.ADO.CursorDef("H00183", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00183, 1,GxCacheFrequency.OFF ,false,false )
                  };
             }
          }

         /// <summary>
         /// Writes the current row into element 0 of each buffer array, so each buf slot must
         /// already hold an array of the type cast below.
         /// </summary>
         public  void getResults( int cursor ,
                                  GeneXus.Data.NTier.IFieldGetter rslt ,
                                  Object[] buf )
         {
            switch ( cursor )
            {
                  // Column numbers follow the SELECT list of conditional_H00182: PredioId,
                  // CveFteMT, EsquinaAreaIncremento, EsquinaNombre, EsquinaId, PredioEsquina.
                  // String widths 10, 40 and 1 match the declared parameter sizes.
                  case 0 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     ((string[]) buf[1])[0] = rslt.getString(2, 10);
                     ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                     ((string[]) buf[3])[0] = rslt.getString(4, 40);
                     ((int[]) buf[4])[0] = rslt.getInt(5);
                     ((string[]) buf[5])[0] = rslt.getString(6, 1);
                     return;
                  // The count query returns a single column, read as a long.
                  case 1 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     return;
            }
         }

         /// <summary>
         /// parms holds one skip flag per declared parameter first, then the values in the same
         /// order: flags 0 to 8 and values 9 to 17 for cursor 0, flags 0 to 5 and values 6 to 11
         /// for cursor 1.
         /// </summary>
         public  void setParameters( int cursor ,
                                     GeneXus.Data.NTier.IFieldSetter stmt ,
                                     Object[] parms )
         {
            // sIdx counts only the bound parameters, so each 1-based position skips omitted
            // filters and stays in step with the placeholders left in the SQL text.
            short sIdx;
            switch ( cursor )
            {
                  case 0 :
                     sIdx = 0;
                     if ( (short)parms[0] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (string)parms[9]);
                        sIdx = (short)(sIdx+1);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (long)parms[10]);
                        sIdx = (short)(sIdx+1);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (string)parms[11]);
                        sIdx = (short)(sIdx+1);
                     }
                     // For example, with EsquinaId 0, flag 3 is 1 and nothing is bound here, so
                     // the EsquinaNombre value goes to position 4 instead of 5.
                     if ( (short)parms[3] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (int)parms[12]);
                        sIdx = (short)(sIdx+1);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (string)parms[13]);
                        sIdx = (short)(sIdx+1);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (decimal)parms[14]);
                        sIdx = (short)(sIdx+1);
                     }
                     // The three paging values come last: one GXPagingFrom2 and then the two
                     // GXPagingTo2 uses, in the order they appear in the SQL.
                     if ( (short)parms[6] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (int)parms[15]);
                        sIdx = (short)(sIdx+1);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (int)parms[16]);
                        sIdx = (short)(sIdx+1);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (int)parms[17]);
                        sIdx = (short)(sIdx+1);
                     }
                     return;
                  // Same scheme with six parameters and no paging; the optional flags 3 to 5 again
                  // decide which filter values are bound.
                  case 1 :
                     sIdx = 0;
                     if ( (short)parms[0] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (string)parms[6]);
                        sIdx = (short)(sIdx+1);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (long)parms[7]);
                        sIdx = (short)(sIdx+1);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (string)parms[8]);
                        sIdx = (short)(sIdx+1);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (int)parms[9]);
                        sIdx = (short)(sIdx+1);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (string)parms[10]);
                        sIdx = (short)(sIdx+1);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        if (true) stmt.SetParameter((int)(sIdx+1), (decimal)parms[11]);
                        sIdx = (short)(sIdx+1);
                     }
                     return;
            }
         }

      public gx00s2__default()
      {
      }
   }

}
