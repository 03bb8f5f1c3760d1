// The cursor class of part 140's calque.controltramiteorcolindancias, which no part held: the page of
// the procedure's boundary rows (H00X42) and their count (H00X43), filtered by the grid's column
// filters and ordered by its order. Written from the component's buffers, execute values and
// filters, on CQControlTramiteORColindancia, in the form of part 139's cursor class
// (controltramiteoralineamientohistorico__default).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds the SQL Server statements for one procedure's boundary rows in
   /// CQControlTramiteORColindancia: cursor 0 reads one page of rows and cursor 1 counts the same
   /// rows. Both go through getDynamicStatement, which unboxes the ten constraint values and passes
   /// them to a conditional_ builder. Each builder appends the WHERE text from whereX42, which also
   /// sets a flag for every parameter it leaves out, and the page builder then adds ORDER BY and
   /// OFFSET/FETCH paging. cursorDefinitions must run before the cursors are used, and getCursors
   /// does this. setParameters binds only the values whose flag is 0, in list order, and getResults
   /// copies each fetched row into the caller's one-element buffers.
   /// </summary>
   public class controltramiteorcolindancias__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The procedure's key and the column filters in use, in the order of the cursors' parameters
      /// (flags 0-10); a filter left out sets its flag to 1 and binds no value.
      /// </summary>
      private string whereX42( int AV19TFControlTramiteORColindanciaId ,
                               int AV20TFControlTramiteORColindanciaId_To ,
                               string AV23TFControlTramiteORColindanciaDescripcion_Sel ,
                               string AV22TFControlTramiteORColindanciaDescripcion ,
                               string AV26TFControlTramiteORNumFinca_Sel ,
                               string AV25TFControlTramiteORNumFinca ,
                               decimal AV28TFControlTramiteORColindanciaMedida ,
                               decimal AV29TFControlTramiteORColindanciaMedida_To ,
                               short[] GXv_int1 )
      {
         // The three key conditions are always written, and their flags (0-2) are never set here,
         // so they are always bound. Both the page query and the count query start from this same
         // text, so the count always covers the rows the page is filtered from.
         string sWhereString = " WHERE ([CveFteMT] = @AV7CveFteMT and [CveEntidadControl] = @AV8CveEntidadControl and [ControlTramiteORId] = @AV9ControlTramiteORId)";
         // A bound of exactly 0 counts as no bound. With From 5 and To 0, only '>= 5' is added and
         // flag 4 is set to 1, so a limit of 0 itself cannot be expressed.
         if ( ! (0==AV19TFControlTramiteORColindanciaId) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORColindanciaId] >= @AV19TFControlTramiteORColindanciaId)";
         }
         else
         {
            // A flag of 1 makes setParameters skip this value, which keeps the bound positions in
            // step with the placeholders actually written.
            GXv_int1[3] = 1;
         }
         if ( ! (0==AV20TFControlTramiteORColindanciaId_To) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORColindanciaId] <= @AV20TFControlTramiteORColindanciaId_To)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The LIKE filter applies only when no exact selection is given, and RTrim makes a value
         // of only spaces count as empty. With Sel 'Norte' and text 'No', only the equality clause
         // below is added and flag 5 is set.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORColindanciaDescripcion_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORColindanciaDescripcion)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORColindanciaDescripcion] like @lV22TFControlTramiteORColindanciaDescripcion)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORColindanciaDescripcion_Sel)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORColindanciaDescripcion] = @AV23TFControlTramiteORColindanciaDescripcion_Sel)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The same precedence holds for NumFinca: an exact selection replaces the LIKE text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORNumFinca_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORNumFinca)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORNumFinca] like @lV25TFControlTramiteORNumFinca)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORNumFinca_Sel)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORNumFinca] = @AV26TFControlTramiteORNumFinca_Sel)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Measures are compared as decimals, and as with the ids, 0 means no bound, so a lower
         // limit of 0.0000 is treated as absent.
         if ( ! (Convert.ToDecimal(0)==AV28TFControlTramiteORColindanciaMedida) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORColindanciaMedida] >= @AV28TFControlTramiteORColindanciaMedida)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV29TFControlTramiteORColindanciaMedida_To) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORColindanciaMedida] <= @AV29TFControlTramiteORColindanciaMedida_To)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Clauses are appended in flag order (3 through 10), which is also the order in which
         // setParameters binds their values.
         return sWhereString ;
      }

      /// <summary>
      /// Builds the page query and returns the SQL text in slot 0 and the flag array in slot 1.
      /// </summary>
      protected Object[] conditional_H00X42( IGxContext context ,
                                             int AV19TFControlTramiteORColindanciaId ,
                                             int AV20TFControlTramiteORColindanciaId_To ,
                                             string AV23TFControlTramiteORColindanciaDescripcion_Sel ,
                                             string AV22TFControlTramiteORColindanciaDescripcion ,
                                             string AV26TFControlTramiteORNumFinca_Sel ,
                                             string AV25TFControlTramiteORNumFinca ,
                                             decimal AV28TFControlTramiteORColindanciaMedida ,
                                             decimal AV29TFControlTramiteORColindanciaMedida_To ,
                                             short AV15OrderedBy ,
                                             bool AV16OrderedDsc )
      {
         string scmdbuf;
         // There are 14 flags: the 11 set by whereX42 plus three for the paging values (11-13).
         // Those three stay 0, so paging is always bound.
         short[] GXv_int1 = new short[14];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaMedida], [ControlTramiteORNumFinca], [ControlTramiteORColindanciaDescripcion], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia]";
         scmdbuf += whereX42( AV19TFControlTramiteORColindanciaId, AV20TFControlTramiteORColindanciaId_To, AV23TFControlTramiteORColindanciaDescripcion_Sel, AV22TFControlTramiteORColindanciaDescripcion, AV26TFControlTramiteORNumFinca_Sel, AV25TFControlTramiteORNumFinca, AV28TFControlTramiteORColindanciaMedida, AV29TFControlTramiteORColindanciaMedida_To, GXv_int1);
         // Orders 2, 3 and 4 sort by description, NumFinca and measure. DESC applies only to that
         // last column, and the key columns stay ascending.
         if ( AV15OrderedBy == 2 )
         {
            scmdbuf += " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaDescripcion]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 3 )
         {
            scmdbuf += " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNumFinca]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else if ( AV15OrderedBy == 4 )
         {
            scmdbuf += " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaMedida]" + (AV16OrderedDsc ? " DESC" : "");
         }
         else
         {
            // Any other value, including 0 and 1, sorts by row id, and DESC is added only for
            // order 1. So order 0 with the descending flag still sorts ascending.
            scmdbuf += " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId]" + (( AV15OrderedBy == 1 ) && AV16OrderedDsc ? " DESC" : "");
         }
         // @GXPagingFrom2 rows are skipped and then @GXPagingTo2 rows are read, so the second
         // value is a row count, not an end index: From 20 and To 10 return rows 21-30. A To of 0
         // or less reads up to 1e9 rows, in effect the rest. @GXPagingTo2 appears twice here, so
         // the parameter list carries it twice.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count over the same filter. The order arguments are accepted but not used, and
      /// no paging is added.
      /// </summary>
      protected Object[] conditional_H00X43( IGxContext context ,
                                             int AV19TFControlTramiteORColindanciaId ,
                                             int AV20TFControlTramiteORColindanciaId_To ,
                                             string AV23TFControlTramiteORColindanciaDescripcion_Sel ,
                                             string AV22TFControlTramiteORColindanciaDescripcion ,
                                             string AV26TFControlTramiteORNumFinca_Sel ,
                                             string AV25TFControlTramiteORNumFinca ,
                                             decimal AV28TFControlTramiteORColindanciaMedida ,
                                             decimal AV29TFControlTramiteORColindanciaMedida_To ,
                                             short AV15OrderedBy ,
                                             bool AV16OrderedDsc )
      {
         string scmdbuf;
         // These 11 flags match the 11 entries in prmH00X43.
         short[] GXv_int1 = new short[11];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM [CQControlTramiteORColindancia]";
         scmdbuf += whereX42( AV19TFControlTramiteORColindanciaId, AV20TFControlTramiteORColindanciaId_To, AV23TFControlTramiteORColindanciaDescripcion_Sel, AV22TFControlTramiteORColindanciaDescripcion, AV26TFControlTramiteORNumFinca_Sel, AV25TFControlTramiteORNumFinca, AV28TFControlTramiteORColindanciaMedida, AV29TFControlTramiteORColindanciaMedida_To, GXv_int1);
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Maps a cursor number to its builder. dynConstraints must hold boxed values of exactly the
      /// cast types at indices 0-9, or unboxing throws InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00X42(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (decimal)dynConstraints[6] , (decimal)dynConstraints[7] , (short)dynConstraints[8] , (bool)dynConstraints[9] );
               case 1 :
                     return conditional_H00X43(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (decimal)dynConstraints[6] , (decimal)dynConstraints[7] , (short)dynConstraints[8] , (bool)dynConstraints[9] );
         }
         // Cursors other than 0 and 1 are handled by the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def must exist before it is indexed below, so it is built first.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// The field is static, so it is built once and shared by every instance of this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00X42;
            // The entries follow the placeholders' order in the SQL, one per flag. Their types and
            // sizes, such as NChar of 10 and decimals of 16 digits with 4 places, set how each
            // value is sent.
            prmH00X42 = new Object[] {
            new ParDef("@AV7CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@AV8CveEntidadControl",GXType.NVarChar,10,0) ,
            new ParDef("@AV9ControlTramiteORId",GXType.Int32,8,0) ,
            new ParDef("@AV19TFControlTramiteORColindanciaId",GXType.Int32,8,0) ,
            new ParDef("@AV20TFControlTramiteORColindanciaId_To",GXType.Int32,8,0) ,
            new ParDef("@lV22TFControlTramiteORColindanciaDescripcion",GXType.NVarChar,2048,0) ,
            new ParDef("@AV23TFControlTramiteORColindanciaDescripcion_Sel",GXType.NVarChar,2048,0) ,
            new ParDef("@lV25TFControlTramiteORNumFinca",GXType.NVarChar,100,0) ,
            new ParDef("@AV26TFControlTramiteORNumFinca_Sel",GXType.NVarChar,100,0) ,
            new ParDef("@AV28TFControlTramiteORColindanciaMedida",GXType.Number,16,4) ,
            new ParDef("@AV29TFControlTramiteORColindanciaMedida_To",GXType.Number,16,4) ,
            new ParDef("@GXPagingFrom2",GXType.Int32,9,0) ,
            new ParDef("@GXPagingTo2",GXType.Int32,9,0) ,
            new ParDef("@GXPagingTo2",GXType.Int32,9,0)
            };
            // These are the same first 11 entries, without the paging values.
            Object[] prmH00X43;
            prmH00X43 = new Object[] {
            new ParDef("@AV7CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@AV8CveEntidadControl",GXType.NVarChar,10,0) ,
            new ParDef("@AV9ControlTramiteORId",GXType.Int32,8,0) ,
            new ParDef("@AV19TFControlTramiteORColindanciaId",GXType.Int32,8,0) ,
            new ParDef("@AV20TFControlTramiteORColindanciaId_To",GXType.Int32,8,0) ,
            new ParDef("@lV22TFControlTramiteORColindanciaDescripcion",GXType.NVarChar,2048,0) ,
            new ParDef("@AV23TFControlTramiteORColindanciaDescripcion_Sel",GXType.NVarChar,2048,0) ,
            new ParDef("@lV25TFControlTramiteORNumFinca",GXType.NVarChar,100,0) ,
            new ParDef("@AV26TFControlTramiteORNumFinca_Sel",GXType.NVarChar,100,0) ,
            new ParDef("@AV28TFControlTramiteORColindanciaMedida",GXType.Number,16,4) ,
            new ParDef("@AV29TFControlTramiteORColindanciaMedida_To",GXType.Number,16,4)
            };
            def= new CursorDef[] {
                new CursorDef("H00X42", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00X42,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00X43", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00X43,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers by overwriting the first element of each
      /// array in buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 5 (NumFinca) fills two slots, its value and its null flag. Before it, each
               // buf index is the column number minus one; after it, the index equals the column
               // number, so column 6 goes to buf[6] and column 7 to buf[7].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  return;
               // The count comes back as a long in the single result column.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>parms holds the flags (14 for the page, 11 for the count), then the values in the same order.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         // Any cursor other than 0 gets 11 here, though only cursors 0 and 1 bind anything.
         int nFlags = (cursor == 0) ? 14 : 11;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  sIdx = 0;
                  for ( int i = 0 ; i < nFlags ; i++ )
                  {
                     // Each flag must be a boxed short. Values are bound at consecutive 1-based
                     // positions, skipping flagged ones: in the count with only the id lower bound
                     // set, flags 0-3 are 0, so parms[11] through parms[14] go to positions 1-4.
                     if ( (short)parms[i] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, parms[nFlags+i]);
                     }
                  }
                  return;
         }
      }

   }

}
