// The cursor class of calque.controltramiteornivelcopiaterminacionobrahui (in no part), written from
// its buffers and callers after part 350's component: H00M42 the variants of the procedure's
// completion procedure (the grid's variant combo), H00M43 a page of the record's copied levels with
// their variant's description, under the column filters, ordered by the column that OrderedBy
// numbers (1 id, 2 building level, 3 m2, 4 unit, 5 description, 6 variant, 7 unit price, 8
// subtotal), each both ways; H00M44 counts them; H00M45-H00M48 the building levels and units of
// the source (the grid's two combos, and the same lists for their Ajax loads).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class controltramiteornivelcopiaterminacionobrahui__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static readonly string[] OrderColumns = new string[] {"T1.[ControlTramiteORNivelCopiaId]", "T1.[ControlTramiteORNivelCopiaId]", "T1.[ControlTramiteORNivelCopiaEdificacionId]", "T1.[ControlTramiteORNivelCopiaM2]", "T1.[ControlTramiteORNivelCopiaUnidadId]", "T1.[ControlTramiteORNivelCopiaDescripcion]", "T1.[ControlTramiteORNivelCopiaVarianteId]", "T1.[ControlTramiteORNivelCopiaPUImporte]", "T1.[ControlTramiteORNivelCopiaSubtotalImporte]"};

      /// <summary>
      /// When the filter is on, the condition is appended behind " and (", which always fits
      /// because the statement's WHERE already opens with the three key conditions. When the filter
      /// is off, the text is left alone and flags[flag] is set to 1, so setParameters skips that
      /// parameter's value. The flag index must equal the parameter's position in Parms, counting
      /// from 0.
      /// </summary>
      private static void AddWhere( ref string sWhereString ,
                                    bool include ,
                                    string condition ,
                                    short[] flags ,
                                    int flag )
      {
         if ( include )
         {
            sWhereString = sWhereString + " and (" + condition + ")";
         }
         else
         {
            flags[flag] = 1;
         }
      }

      /// <summary>
      /// Builds the SQL for H00M43 (a page of rows) or, when bCount is true, for H00M44 (the row
      /// count), and returns it with the flag array that tells setParameters which values to bind.
      /// c[0] to c[13] hold the filter values; c[14] and c[15] hold the order column and direction.
      /// </summary>
      protected Object[] conditional_H00M43( IGxContext context ,
                                             Object[] c ,
                                             bool bCount )
      {
         string sWhereString = "" ;
         string scmdbuf ;
         // There is one flag per parameter in Parms: 17 for the count and 20 for the page, whose
         // last three are the paging values. Entries 0 to 2 (the record's keys) and the paging
         // entries are never set to 1, so they are always bound.
         short[] GXv_int1 = new short [bCount ? 17 : 20] ;
         Object[] GXv_Object2 = new Object [2] ;
         int AV19 = (int)c[0] ;
         int AV20 = (int)c[1] ;
         int AV49 = (int)c[2] ;
         decimal AV25 = (decimal)c[3] ;
         decimal AV26 = (decimal)c[4] ;
         int AV50 = (int)c[5] ;
         string AV31 = (string)c[6] ;
         string AV32 = (string)c[7] ;
         string AV34 = (string)c[8] ;
         short AV35 = (short)c[9] ;
         decimal AV37 = (decimal)c[10] ;
         decimal AV38 = (decimal)c[11] ;
         decimal AV40 = (decimal)c[12] ;
         decimal AV41 = (decimal)c[13] ;
         short AV15OrderedBy = (short)c[14] ;
         bool AV16OrderedDsc = (bool)c[15] ;
         // The inner join to the parent record supplies its ControlTramiteORTermTramiteId, which
         // picks the variant catalogue. The left join keeps copied levels whose variant has no
         // match; their T2 columns then come back null.
         string sFrom = " FROM (([CQControlTramiteORNivelCopia] T1 INNER JOIN [CQControlTramiteOR] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl] = T1.[CveEntidadControl] AND T3.[ControlTramiteORId] = T1.[ControlTramiteORId]) LEFT JOIN [CQCatTramitesDUVariante] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T3.[ControlTramiteORTermTramiteId] AND T2.[CatTramitesDUVarianteID] = T1.[ControlTramiteORNivelCopiaVarianteId])";
         // The count shares the FROM and WHERE of the page, so both see the same filtered rows.
         if ( bCount )
         {
            scmdbuf = "SELECT COUNT(*)" + sFrom;
         }
         else
         {
            scmdbuf = "SELECT T2.[CatTramitesDUId], T2.[CatTramitesDUVarianteID], T2.[CatTramitesDUVarianteDescripcion], T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelCopiaSubtotalImporte], T1.[ControlTramiteORNivelCopiaPUImporte], T1.[ControlTramiteORNivelCopiaVarianteId], T1.[ControlTramiteORNivelCopiaDescripcion], T1.[ControlTramiteORNivelCopiaUnidadId], T1.[ControlTramiteORNivelCopiaM2], T1.[ControlTramiteORNivelCopiaEdificacionId], T1.[ControlTramiteORNivelCopiaId]" + sFrom;
         }
         scmdbuf += " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)";
         // A bound of zero means the filter is off, so a bound of exactly 0 cannot be expressed.
         // For example, AV19 = 5 with AV20 = 0 keeps ids from 5 upward with no upper limit.
         AddWhere(ref sWhereString, ! (0==AV19), "T1.[ControlTramiteORNivelCopiaId] >= @AV19TFControlTramiteORNivelCopiaId", GXv_int1, 3);
         AddWhere(ref sWhereString, ! (0==AV20), "T1.[ControlTramiteORNivelCopiaId] <= @AV20TFControlTramiteORNivelCopiaId_To", GXv_int1, 4);
         AddWhere(ref sWhereString, ! (0==AV49), "T1.[ControlTramiteORNivelCopiaEdificacionId] = @AV49TFControlTramiteORNivelCopiaEdificacionId_Sel", GXv_int1, 5);
         AddWhere(ref sWhereString, ! (Convert.ToDecimal(0)==AV25), "T1.[ControlTramiteORNivelCopiaM2] >= @AV25TFControlTramiteORNivelCopiaM2", GXv_int1, 6);
         AddWhere(ref sWhereString, ! (Convert.ToDecimal(0)==AV26), "T1.[ControlTramiteORNivelCopiaM2] <= @AV26TFControlTramiteORNivelCopiaM2_To", GXv_int1, 7);
         AddWhere(ref sWhereString, ! (0==AV50), "T1.[ControlTramiteORNivelCopiaUnidadId] = @AV50TFControlTramiteORNivelCopiaUnidadId_Sel", GXv_int1, 8);
         // The description filters work as a pair. A non-blank selection (AV32) gives an exact
         // match and suppresses the like pattern (AV31); text that is blank after RTrim counts as
         // empty. The pattern is bound as given, with no wildcards added here.
         AddWhere(ref sWhereString, String.IsNullOrEmpty(StringUtil.RTrim( AV32)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV31)), "T1.[ControlTramiteORNivelCopiaDescripcion] like @lV31TFControlTramiteORNivelCopiaDescripcion", GXv_int1, 9);
         AddWhere(ref sWhereString, ! String.IsNullOrEmpty(StringUtil.RTrim( AV32)), "T1.[ControlTramiteORNivelCopiaDescripcion] = @AV32TFControlTramiteORNivelCopiaDescripcion_Sel", GXv_int1, 10);
         // The variant is filtered by its description only when no variant id is selected. A
         // non-zero AV35 matches the id directly and drops the description pattern.
         AddWhere(ref sWhereString, (0==AV35) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV34)), "T2.[CatTramitesDUVarianteDescripcion] like @lV34TFControlTramiteORNivelCopiaVarianteId", GXv_int1, 11);
         AddWhere(ref sWhereString, ! (0==AV35), "T1.[ControlTramiteORNivelCopiaVarianteId] = @AV35TFControlTramiteORNivelCopiaVarianteId_Sel", GXv_int1, 12);
         AddWhere(ref sWhereString, ! (Convert.ToDecimal(0)==AV37), "T1.[ControlTramiteORNivelCopiaPUImporte] >= @AV37TFControlTramiteORNivelCopiaPUImporte", GXv_int1, 13);
         AddWhere(ref sWhereString, ! (Convert.ToDecimal(0)==AV38), "T1.[ControlTramiteORNivelCopiaPUImporte] <= @AV38TFControlTramiteORNivelCopiaPUImporte_To", GXv_int1, 14);
         AddWhere(ref sWhereString, ! (Convert.ToDecimal(0)==AV40), "T1.[ControlTramiteORNivelCopiaSubtotalImporte] >= @AV40TFControlTramiteORNivelCopiaSubtotalImporte", GXv_int1, 15);
         AddWhere(ref sWhereString, ! (Convert.ToDecimal(0)==AV41), "T1.[ControlTramiteORNivelCopiaSubtotalImporte] <= @AV41TFControlTramiteORNivelCopiaSubtotalImporte_To", GXv_int1, 16);
         scmdbuf += sWhereString;
         if ( ! bCount )
         {
            // The trailing id makes the order total, so rows tied on the chosen column keep a
            // fixed order from page to page. For example, OrderedBy 8 with OrderedDsc true gives
            // "ORDER BY T1.[ControlTramiteORNivelCopiaSubtotalImporte] DESC,
            // T1.[ControlTramiteORNivelCopiaId]".
            scmdbuf += " ORDER BY " + OrderColumns[(AV15OrderedBy >= 1 && AV15OrderedBy <= 8) ? AV15OrderedBy : 0] + (AV16OrderedDsc ? " DESC" : "") + ", T1.[ControlTramiteORNivelCopiaId]";
            // Skips GXPagingFrom3 rows and returns GXPagingTo3 rows; a value of 0 or less fetches
            // up to 1e9 rows, in effect the rest. For example, From 20 and To 10 return rows 21 to
            // 30. GXPagingTo3 appears twice in the text, which is why Parms lists it twice.
            scmdbuf = scmdbuf + " OFFSET @GXPagingFrom3 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo3 > 0 THEN @GXPagingTo3 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursors 1 and 2 have no fixed text: their SQL and flags come from conditional_H00M43, and
      /// cursor 2 asks for the count. Any other cursor number goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
               case 2 :
                     return conditional_H00M43(context, dynConstraints, cursor == 2 );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Positions match the order of def and the case numbers in getResults and setParameters: 0
      /// is H00M42, 1 is H00M43, 2 is H00M44, and 3 to 6 are H00M45 to H00M48.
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
      /// Lists the parameters in the same order as the flags, so flag i and value i describe the
      /// same parameter. With bPaging, the three paging values follow at positions 17 to 19.
      /// </summary>
      private static Object[] Parms( bool bPaging )
      {
         var parms = new System.Collections.Generic.List<Object>();
         parms.Add(new Object[] {"@AV7CveFteMT",SqlDbType.NVarChar,100,0});
         parms.Add(new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,0});
         parms.Add(new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0});
         parms.Add(new Object[] {"@AV19TFControlTramiteORNivelCopiaId",SqlDbType.Int,8,0});
         parms.Add(new Object[] {"@AV20TFControlTramiteORNivelCopiaId_To",SqlDbType.Int,8,0});
         parms.Add(new Object[] {"@AV49TFControlTramiteORNivelCopiaEdificacionId_Sel",SqlDbType.Int,8,0});
         parms.Add(new Object[] {"@AV25TFControlTramiteORNivelCopiaM2",SqlDbType.Decimal,9,2});
         parms.Add(new Object[] {"@AV26TFControlTramiteORNivelCopiaM2_To",SqlDbType.Decimal,9,2});
         parms.Add(new Object[] {"@AV50TFControlTramiteORNivelCopiaUnidadId_Sel",SqlDbType.Int,8,0});
         parms.Add(new Object[] {"@lV31TFControlTramiteORNivelCopiaDescripcion",SqlDbType.NVarChar,250,0});
         parms.Add(new Object[] {"@AV32TFControlTramiteORNivelCopiaDescripcion_Sel",SqlDbType.NVarChar,250,0});
         parms.Add(new Object[] {"@lV34TFControlTramiteORNivelCopiaVarianteId",SqlDbType.NVarChar,250,0});
         parms.Add(new Object[] {"@AV35TFControlTramiteORNivelCopiaVarianteId_Sel",SqlDbType.SmallInt,4,0});
         parms.Add(new Object[] {"@AV37TFControlTramiteORNivelCopiaPUImporte",SqlDbType.Decimal,14,2});
         parms.Add(new Object[] {"@AV38TFControlTramiteORNivelCopiaPUImporte_To",SqlDbType.Decimal,14,2});
         parms.Add(new Object[] {"@AV40TFControlTramiteORNivelCopiaSubtotalImporte",SqlDbType.Decimal,14,2});
         parms.Add(new Object[] {"@AV41TFControlTramiteORNivelCopiaSubtotalImporte_To",SqlDbType.Decimal,14,2});
         if ( bPaging )
         {
            parms.Add(new Object[] {"@GXPagingFrom3",SqlDbType.Int,9,0});
            parms.Add(new Object[] {"@GXPagingTo3",SqlDbType.Int,9,0});
            parms.Add(new Object[] {"@GXPagingTo3",SqlDbType.Int,9,0});
         }
         return parms.ToArray();
      }

      /// <summary>
      /// Built once, on the first call to getCursors, then shared by every instance because it is
      /// static.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // H00M42 binds only the three keys of the record.
            Object[] prmH00M42 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0}
            };
            // This single-parameter list serves H00M45 to H00M48, each of which filters only on
            // CveFteMT.
            Object[] prmH00M45 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NVarChar,100,0}
            };
            // H00M43 and H00M44 take their SQL from getDynamicStatement. H00M42 returns only the
            // variants whose procedure id equals the record's ControlTramiteORTermTramiteId,
            // ordered by description.
            def= new CursorDef[] {
                new CursorDef("H00M42", "SELECT T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T2.[CatTramitesDUVarianteID], T2.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUId], T1.[ControlTramiteORTermTramiteId] FROM ([CQControlTramiteOR] T1 INNER JOIN [CQCatTramitesDUVariante] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[ControlTramiteORTermTramiteId]) WHERE T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId ORDER BY T2.[CatTramitesDUVarianteDescripcion]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00M42,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00M43", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,Parms( true),11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00M44", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,Parms( false),1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00M45", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @AV7CveFteMT ORDER BY [NivelEdificacionDescripcion]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00M45,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00M46", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @AV7CveFteMT ORDER BY [CatUnidadesAbreviatura]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00M45,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00M47", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @AV7CveFteMT ORDER BY [NivelEdificacionDescripcion]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00M45,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00M48", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @AV7CveFteMT ORDER BY [CatUnidadesAbreviatura]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00M45,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers, one single-element array per value, with
      /// column numbers counting from 1 in SELECT order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The null flag in buf[7] belongs to ControlTramiteORTermTramiteId, column 7, the
               // only one of H00M42's values read with a flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  return;
               // H00M43's columns follow the SELECT built in conditional_H00M43. The variant's
               // procedure id, variant id and description come first, then the keys, then the
               // level's columns from subtotal back to id. Each value in columns 7 to 13 is
               // followed by its null flag.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((short[]) buf[10])[0] = rslt.getShort(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((int[]) buf[14])[0] = rslt.getInt(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((int[]) buf[18])[0] = rslt.getInt(13);
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((int[]) buf[20])[0] = rslt.getInt(14);
                  return;
               // H00M44 returns one row holding COUNT(*), read as a long.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // H00M45 to H00M48 all return key, id and description or abbreviation, so they
               // share one mapping.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
         }
      }

      /// <summary>
      /// Binds the values for a cursor's statement, with positions counting from 1.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         int nFlags ;
         switch ( cursor )
         {
               case 1 :
               case 2 :
                  /* The flags come first, then one value for each statement parameter. */
                  nFlags = (cursor == 1) ? 20 : 17;
                  sIdx = 0;
                  for ( int i = 0 ; i < nFlags ; i++ )
                  {
                     // Only parameters whose flag is 0 are bound, numbered in order. For example,
                     // if only the id lower bound is set, positions 1 to 4 take the keys and AV19,
                     // and for the page, positions 5 to 7 take the paging values from parms[37] to
                     // parms[39].
                     if ( (short)parms[i] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, parms[nFlags+i]);
                     }
                  }
                  return;
               // H00M42 binds its three keys in the order they appear in its text.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // H00M45 to H00M48 bind only CveFteMT.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
