/*
 * Defines the SQL Server data access for lookups on the CQRequisito table, using the GeneXus data
 * layer. It declares seven cursors. Five of them run one fixed query that lists CveFteMT,
 * RequisitosId and RequisitosDescripcion ordered by description. Cursor 2 is a paged, filtered
 * SELECT and cursor 3 is the matching COUNT. Both of those are built at run time by the
 * conditional_ methods and handed over through getDynamicStatement. setParameters binds only the
 * placeholders that made it into the text, and getResults copies each fetched row into
 * single-element output arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Data.SqlClient;
namespace GeneXus.Programs.calque {
   public class gx00x0__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills the shared definition table on first use, then wraps each entry, so the position in
      /// the returned array is the cursor number used by getDynamicStatement, getResults and
      /// setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so one definition table is shared by every instance; cursorDefinitions creates it
    /// only while it is still null.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the paged, filtered list query and returns a pair: the SQL text, and a short[10]
    /// array where 1 marks a placeholder left out of the text. Index 0 and 1 (CveFteMT and
    /// RequisitosId) are always 0. Indexes 2 to 6 follow the optional filters in order. Indexes 7
    /// to 9 (paging) are always 0. Only the AV-prefixed arguments change the text.
    /// </summary>
    protected Object[] conditional_H001E4( IGxContext context ,
                                           String AV8cRequisitoClave ,
                                           string AV9cRequisitoDescripcion ,
                                           string AV10cRequisitoTipo ,
                                           string AV11cRequisitoFundamento ,
                                           DateTime AV12cRequisitoVigInicialFecha ,
                                           String A404RequisitosClave ,
                                           string A405RequisitosDescripcion ,
                                           String A407RequisitoTipo ,
                                           string A408RequisitoFundamento ,
                                           DateTime A409RequisitoVigInicialFecha ,
                                           String A7CveFteMT ,
                                           String AV6cCveFteMT ,
                                           String A403RequisitosId ,
                                           string AV7cRequisitoId )
    {
       String scmdbuf = "";
       short[] GXv_int21 = new short[10];
       Object[] GXv_Object22 = new Object[2];
       // The column order here sets the 1-based column numbers that getResults reads for cursor 2,
       // so the two must be changed together.
       scmdbuf = " [RequisitosDescripcion], [RequisitoAltaFecha], [RequisitoVigInicialFecha], [RequisitoFundamento], [RequisitoTipo], [RequisitosClave], [RequisitosId], [CveFteMT]" ;
       scmdbuf = scmdbuf + " FROM [CQRequisito]" ;
       String sOrderString = "" ;
       // These two LIKE filters are always present, so their parameters are always bound; the
       // pattern text itself comes from the caller.
       scmdbuf = scmdbuf + " WHERE ([CveFteMT] like @lV6cCveFteMT)" ;
       scmdbuf = scmdbuf + " and ([RequisitosId] like @lV7cRequisitoId)" ;
       // RTrim makes a value of only spaces count as empty. For example, "   " becomes "" here,
       // the clave filter is dropped, and flag 2 is set to 1.
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cRequisitoClave)) )
       {
          scmdbuf = scmdbuf + " and ([RequisitosClave] like @lV8cRequisitoClave)" ;
       }
       else
       {
          GXv_int21[2] = 1 ;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cRequisitoDescripcion)) )
       {
          scmdbuf = scmdbuf + " and ([RequisitosDescripcion] like @lV9cRequisitoDescripcion)" ;
       }
       else
       {
          GXv_int21[3] = 1 ;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cRequisitoTipo)) )
       {
          scmdbuf = scmdbuf + " and ([RequisitoTipo] like @lV10cRequisitoTipo)" ;
       }
       else
       {
          GXv_int21[4] = 1 ;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cRequisitoFundamento)) )
       {
          scmdbuf = scmdbuf + " and ([RequisitoFundamento] like @lV11cRequisitoFundamento)" ;
       }
       else
       {
          GXv_int21[5] = 1 ;
       }
       // DateTime.MinValue stands for "no date given"; any other value keeps rows whose
       // RequisitoVigInicialFecha is on or after it (>=, so the date itself is included).
       if ( ! (DateTime.MinValue==AV12cRequisitoVigInicialFecha) )
       {
          scmdbuf = scmdbuf + " and ([RequisitoVigInicialFecha] >= @AV12cRequisitoVigInicialFecha)" ;
       }
       else
       {
          GXv_int21[6] = 1 ;
       }
       // Sorting on CveFteMT then RequisitosId gives a fixed row order, which OFFSET/FETCH needs
       // so that pages neither overlap nor skip rows.
       sOrderString = sOrderString + " ORDER BY [CveFteMT], [RequisitosId]" ;
       // OFFSET skips @GXPagingFrom2 rows and FETCH takes @GXPagingTo2 rows. A value of 0 or less
       // fetches up to 1e9 rows, cast to INTEGER. For example, from = 20 and to = 10 returns rows
       // 21 to 30. @GXPagingTo2 appears twice in this text, which is why it is declared and bound
       // twice.
       scmdbuf = "SELECT " + scmdbuf + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
       GXv_Object22[0] = scmdbuf;
       GXv_Object22[1] = GXv_int21;
       return GXv_Object22 ;
    }

    /// <summary>
    /// Builds the COUNT(*) that goes with conditional_H001E4, using the same WHERE rules but with
    /// no ORDER BY or paging. It returns the SQL text and a short[7] array in which index 2 to 6
    /// are set to 1 for each filter that was left out.
    /// </summary>
    protected Object[] conditional_H001E5( IGxContext context ,
                                           String AV8cRequisitoClave ,
                                           string AV9cRequisitoDescripcion ,
                                           string AV10cRequisitoTipo ,
                                           string AV11cRequisitoFundamento ,
                                           DateTime AV12cRequisitoVigInicialFecha ,
                                           String A404RequisitosClave ,
                                           string A405RequisitosDescripcion ,
                                           String A407RequisitoTipo ,
                                           string A408RequisitoFundamento ,
                                           DateTime A409RequisitoVigInicialFecha ,
                                           String A7CveFteMT ,
                                           String AV6cCveFteMT ,
                                           String A403RequisitosId ,
                                           string AV7cRequisitoId )
    {
       String scmdbuf = "";
       short[] GXv_int23 = new short[7];
       Object[] GXv_Object24 = new Object[2];
       // The WHERE clauses below must stay in step with conditional_H001E4, otherwise the count
       // would not match the number of rows the list can page through.
       scmdbuf = "SELECT COUNT(*) FROM [CQRequisito]" ;
       scmdbuf = scmdbuf + " WHERE ([CveFteMT] like @lV6cCveFteMT)" ;
       scmdbuf = scmdbuf + " and ([RequisitosId] like @lV7cRequisitoId)" ;
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cRequisitoClave)) )
       {
          scmdbuf = scmdbuf + " and ([RequisitosClave] like @lV8cRequisitoClave)" ;
       }
       else
       {
          GXv_int23[2] = 1 ;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cRequisitoDescripcion)) )
       {
          scmdbuf = scmdbuf + " and ([RequisitosDescripcion] like @lV9cRequisitoDescripcion)" ;
       }
       else
       {
          GXv_int23[3] = 1 ;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cRequisitoTipo)) )
       {
          scmdbuf = scmdbuf + " and ([RequisitoTipo] like @lV10cRequisitoTipo)" ;
       }
       else
       {
          GXv_int23[4] = 1 ;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cRequisitoFundamento)) )
       {
          scmdbuf = scmdbuf + " and ([RequisitoFundamento] like @lV11cRequisitoFundamento)" ;
       }
       else
       {
          GXv_int23[5] = 1 ;
       }
       if ( ! (DateTime.MinValue==AV12cRequisitoVigInicialFecha) )
       {
          scmdbuf = scmdbuf + " and ([RequisitoVigInicialFecha] >= @AV12cRequisitoVigInicialFecha)" ;
       }
       else
       {
          GXv_int23[6] = 1 ;
       }
       scmdbuf = scmdbuf + "" ;
       scmdbuf = scmdbuf + "";
       GXv_Object24[0] = scmdbuf;
       GXv_Object24[1] = GXv_int23;
       return GXv_Object24 ;
    }

    /// <summary>
    /// Cursor 2 and 3 get their text from the conditional_ builders, with dynConstraints cast by
    /// position into the fourteen arguments (filter values first, then row values). Any other
    /// cursor is passed to the base implementation.
    /// </summary>
    public override Object[] getDynamicStatement( int cursor ,
                                                  IGxContext context ,
                                                  Object[] dynConstraints )
    {
       switch ( cursor )
       {
             case 2 :
                   return conditional_H001E4(context, (String)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (DateTime)dynConstraints[4] , (String)dynConstraints[5] , (string)dynConstraints[6] , (String)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (string)dynConstraints[13] );
             case 3 :
                   return conditional_H001E5(context, (String)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (DateTime)dynConstraints[4] , (String)dynConstraints[5] , (string)dynConstraints[6] , (String)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (string)dynConstraints[13] );
       }
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// Creates every cursor definition once. Each parameter row gives the name, SQL type and
    /// length. The lengths match the ones getResults reads back, for example NChar 250 for the
    /// description and 500 for the fundamento.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The fixed queries take no parameters, so their lists are empty.
          Object[] prmH001E2;
          prmH001E2 = new Object[] {
          };
          Object[] prmH001E3;
          prmH001E3 = new Object[] {
          };
          Object[] prmH001E6;
          prmH001E6 = new Object[] {
          };
          Object[] prmH001E7;
          prmH001E7 = new Object[] {
          };
          Object[] prmH001E8;
          prmH001E8 = new Object[] {
          };
          // The order of the entries follows the order of the placeholders in the text built by
          // conditional_H001E4, including @GXPagingTo2 a second time because the CASE expression
          // uses it twice.
          Object[] prmH001E4;
          prmH001E4 = new Object[] {
          new Object[] {"@lV6cCveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@lV7cRequisitoId",SqlDbType.NChar,15,0} ,
          new Object[] {"@lV8cRequisitoClave",SqlDbType.NChar,15,0} ,
          new Object[] {"@lV9cRequisitoDescripcion",SqlDbType.NChar,250,0} ,
          new Object[] {"@lV10cRequisitoTipo",SqlDbType.NChar,1,0} ,
          new Object[] {"@lV11cRequisitoFundamento",SqlDbType.NChar,500,0} ,
          new Object[] {"@AV12cRequisitoVigInicialFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          };
          // Same first seven entries as cursor 2, with no paging entries because the count query
          // has no OFFSET/FETCH.
          Object[] prmH001E5;
          prmH001E5 = new Object[] {
          new Object[] {"@lV6cCveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@lV7cRequisitoId",SqlDbType.NChar,15,0} ,
          new Object[] {"@lV8cRequisitoClave",SqlDbType.NChar,15,0} ,
          new Object[] {"@lV9cRequisitoDescripcion",SqlDbType.NChar,250,0} ,
          new Object[] {"@lV10cRequisitoTipo",SqlDbType.NChar,1,0} ,
          new Object[] {"@lV11cRequisitoFundamento",SqlDbType.NChar,500,0} ,
          new Object[] {"@AV12cRequisitoVigInicialFecha",SqlDbType.DateTime,8,0}
          };
          // Index 2 and 3 are the cursors whose text getDynamicStatement builds. Index 0, 1, 4, 5
          // and 6 carry one literal query ordered by RequisitosDescripcion.
          def= new CursorDef[] {
              new CursorDef("H001E2", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] ORDER BY [RequisitosDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH001E2,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H001E3", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] ORDER BY [RequisitosDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH001E3,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H001E4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH001E4,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H001E5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH001E5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H001E6", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] ORDER BY [RequisitosDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH001E6,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H001E7", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] ORDER BY [RequisitosDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH001E7,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H001E8", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] ORDER BY [RequisitosDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH001E8,0, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each array in buf. Columns are 1-based and each
    /// string is read with its declared length.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Fixed cursors: buf[0] gets CveFteMT (10), buf[1] gets RequisitosId (15) and buf[2]
             // gets RequisitosDescripcion (250).
             case 0 :
                   ((String[]) buf[0])[0] = rslt.getString(1, 10);
                   ((String[]) buf[1])[0] = rslt.getString(2, 15);
                   ((string[]) buf[2])[0] = rslt.getString(3, 250);
                   return;
             case 1 :
                   ((String[]) buf[0])[0] = rslt.getString(1, 10);
                   ((String[]) buf[1])[0] = rslt.getString(2, 15);
                   ((string[]) buf[2])[0] = rslt.getString(3, 250);
                   return;
             // Follows the SELECT list of conditional_H001E4: description, the two dates,
             // fundamento, tipo, clave, id, then CveFteMT last.
             case 2 :
                   ((string[]) buf[0])[0] = rslt.getString(1, 250);
                   ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                   ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                   ((string[]) buf[3])[0] = rslt.getString(4, 500);
                   ((String[]) buf[4])[0] = rslt.getString(5, 1);
                   ((String[]) buf[5])[0] = rslt.getString(6, 15);
                   ((String[]) buf[6])[0] = rslt.getString(7, 15);
                   ((String[]) buf[7])[0] = rslt.getString(8, 10);
                   return;
             // The single COUNT(*) value is read as a long into buf[0].
             case 3 :
                   ((long[]) buf[0])[0] = rslt.getLong(1);
                   return;
             case 4 :
                   ((String[]) buf[0])[0] = rslt.getString(1, 10);
                   ((String[]) buf[1])[0] = rslt.getString(2, 15);
                   ((string[]) buf[2])[0] = rslt.getString(3, 250);
                   return;
             case 5 :
                   ((String[]) buf[0])[0] = rslt.getString(1, 10);
                   ((String[]) buf[1])[0] = rslt.getString(2, 15);
                   ((string[]) buf[2])[0] = rslt.getString(3, 250);
                   return;
             case 6 :
                   ((String[]) buf[0])[0] = rslt.getString(1, 10);
                   ((String[]) buf[1])[0] = rslt.getString(2, 15);
                   ((string[]) buf[2])[0] = rslt.getString(3, 250);
                   return;
       }
    }

    /// <summary>
    /// The leading entries of parms are read as the omission flags and the values follow them. For
    /// cursor 2 there are 10 flags then 10 values, so flag i matches parms[10+i]. For cursor 3
    /// there are 7 flags, so flag i matches parms[7+i].
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Ordinal of the next placeholder. It only moves forward when a value is actually bound, so
       // ordinals stay aligned with the placeholders present in the SQL text.
       short GXt_int25;
       switch ( cursor )
       {
             case 2 :
                   // Example: with only the clave filter empty, flag 2 is 1. CveFteMT binds as 1
                   // and RequisitosId as 2, then description as 3, tipo as 4, fundamento as 5,
                   // date as 6, from as 7 and both to values as 8 and 9.
                   GXt_int25 = 0;
                   if ( (short)parms[0] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (String)parms[10]);
                   }
                   if ( (short)parms[1] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (String)parms[11]);
                   }
                   if ( (short)parms[2] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (string)parms[12]);
                   }
                   if ( (short)parms[3] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (string)parms[13]);
                   }
                   if ( (short)parms[4] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (String)parms[14]);
                   }
                   if ( (short)parms[5] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (string)parms[15]);
                   }
                   if ( (short)parms[6] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (DateTime)parms[16]);
                   }
                   if ( (short)parms[7] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      // Flags 7 to 9 are never set by conditional_H001E4, so the paging values are
                      // always bound: first the offset, then the same fetch size twice.
                      stmt.SetParameter((int)(GXt_int25), (int)parms[17]);
                   }
                   if ( (short)parms[8] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (int)parms[18]);
                   }
                   if ( (short)parms[9] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (int)parms[19]);
                   }
                   return;
             // Same scheme for the count query, with no paging values; the flags come from
             // conditional_H001E5.
             case 3 :
                   GXt_int25 = 0;
                   if ( (short)parms[0] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (String)parms[7]);
                   }
                   if ( (short)parms[1] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (String)parms[8]);
                   }
                   if ( (short)parms[2] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (string)parms[9]);
                   }
                   if ( (short)parms[3] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (string)parms[10]);
                   }
                   if ( (short)parms[4] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (String)parms[11]);
                   }
                   if ( (short)parms[5] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (string)parms[12]);
                   }
                   if ( (short)parms[6] == 0 )
                   {
                      GXt_int25 = (short)(GXt_int25+1);
                      stmt.SetParameter((int)(GXt_int25), (DateTime)parms[13]);
                   }
                   return;
       }
    }

}

}
