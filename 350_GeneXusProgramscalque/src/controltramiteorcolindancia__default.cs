// The cursor class of calque.controltramiteorcolindancia (in no part), written from its buffers
// (H009U2 the page of the procedure's boundaries, H009U3 their count), its callers and the WHERE
// builder of its filter data (calque.controltramiteorcolindanciargetfilterdata): the procedure's
// keys, then the column filters of the grid; ordered by the column that OrderedBy numbers (1 id,
// 2 cadastral key, 3 description, 4 land use, 5 kept, 6 destination, 7 area), each both ways.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class controltramiteorcolindancia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The first entry is the fallback for an OrderedBy outside 1 to 7, so both it and entry 1
      /// sort by the boundary id; for example, OrderedBy 3 picks the description column, while 0 or
      /// 9 picks entry 0.
      /// </summary>
      private static readonly string[] OrderColumns = new string[] {"[ControlTramiteORColindanciaId]", "[ControlTramiteORColindanciaId]", "[ControlTramiteORFusionCveCatastral]", "[ControlTramiteORColindanciaDescripcion]", "[ControlTramiteORFusionUsoSuelo]", "[ControlTramiteORFusionConservaSiNo]", "[ControlTramiteORFusionDestino]", "[ControlTramiteORColindanciaMedida]"};

      /// <summary>
      /// When include is true, the condition is appended as " and (…)" after the fixed WHERE on the
      /// keys; otherwise flags[flag] is set to 1, so setParameters skips binding that parameter
      /// because it does not appear in the statement text.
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
      /// Builds either the paged select (bCount false) or the count (bCount true) and returns a
      /// pair: the SQL text and the flag array that setParameters later reads with the values; c
      /// holds the fifteen filter and order values in the fixed order unpacked below.
      /// </summary>
      protected Object[] conditional_H009U2( IGxContext context ,
                                             Object[] c ,
                                             bool bCount )
      {
         string sWhereString = "" ;
         string scmdbuf ;
         // One flag per entry of Parms, in the same order: 16 for the count and 19 for the page,
         // whose last three are the paging parameters; every flag starts at 0, meaning "bind".
         short[] GXv_int1 = new short [bCount ? 16 : 19] ;
         Object[] GXv_Object2 = new Object [2] ;
         int AV19TFControlTramiteORColindanciaId = (int)c[0] ;
         int AV20TFControlTramiteORColindanciaId_To = (int)c[1] ;
         string AV37TFControlTramiteORFusionCveCatastral = (string)c[2] ;
         string AV38TFControlTramiteORFusionCveCatastral_Sel = (string)c[3] ;
         string AV22TFControlTramiteORColindanciaDescripcion = (string)c[4] ;
         string AV23TFControlTramiteORColindanciaDescripcion_Sel = (string)c[5] ;
         string AV44TFControlTramiteORFusionUsoSuelo = (string)c[6] ;
         string AV45TFControlTramiteORFusionUsoSuelo_Sel = (string)c[7] ;
         int AV41TFControlTramiteORFusionConservaSiNo_Sels_Count = (int)c[8] ;
         string AV47TFControlTramiteORFusionDestino = (string)c[9] ;
         string AV48TFControlTramiteORFusionDestino_Sel = (string)c[10] ;
         decimal AV28TFControlTramiteORColindanciaMedida = (decimal)c[11] ;
         decimal AV29TFControlTramiteORColindanciaMedida_To = (decimal)c[12] ;
         short AV15OrderedBy = (short)c[13] ;
         bool AV16OrderedDsc = (bool)c[14] ;
         if ( bCount )
         {
            scmdbuf = "SELECT COUNT(*) FROM [CQControlTramiteORColindancia]";
         }
         else
         {
            scmdbuf = "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaMedida], [ControlTramiteORFusionDestino], [ControlTramiteORFusionConservaSiNo], [ControlTramiteORFusionUsoSuelo], [ControlTramiteORColindanciaDescripcion], [ControlTramiteORFusionCveCatastral], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia]";
         }
         // The three procedure keys are always in the statement, so flags 0 to 2 are never set and
         // these keys are always the first three values bound.
         scmdbuf += " WHERE ([CveFteMT] = @AV7CveFteMT and [CveEntidadControl] = @AV8CveEntidadControl and [ControlTramiteORId] = @AV9ControlTramiteORId)";
         // Zero means no bound here, so an id range of 0 to 0 adds no condition, and a zero lower
         // bound cannot be expressed as a filter.
         AddWhere(ref sWhereString, ! (0==AV19TFControlTramiteORColindanciaId), "[ControlTramiteORColindanciaId] >= @AV19TFControlTramiteORColindanciaId", GXv_int1, 3);
         AddWhere(ref sWhereString, ! (0==AV20TFControlTramiteORColindanciaId_To), "[ControlTramiteORColindanciaId] <= @AV20TFControlTramiteORColindanciaId_To", GXv_int1, 4);
         // Pattern and exact value are exclusive: when a selected value is present, the like
         // condition is dropped and only the equality below applies; RTrim makes an all-blank text
         // count as empty.
         AddWhere(ref sWhereString, String.IsNullOrEmpty(StringUtil.RTrim( AV38TFControlTramiteORFusionCveCatastral_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV37TFControlTramiteORFusionCveCatastral)), "[ControlTramiteORFusionCveCatastral] like @lV37TFControlTramiteORFusionCveCatastral", GXv_int1, 5);
         AddWhere(ref sWhereString, ! String.IsNullOrEmpty(StringUtil.RTrim( AV38TFControlTramiteORFusionCveCatastral_Sel)), "[ControlTramiteORFusionCveCatastral] = @AV38TFControlTramiteORFusionCveCatastral_Sel", GXv_int1, 6);
         AddWhere(ref sWhereString, String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORColindanciaDescripcion_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORColindanciaDescripcion)), "[ControlTramiteORColindanciaDescripcion] like @lV22TFControlTramiteORColindanciaDescripcion", GXv_int1, 7);
         AddWhere(ref sWhereString, ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORColindanciaDescripcion_Sel)), "[ControlTramiteORColindanciaDescripcion] = @AV23TFControlTramiteORColindanciaDescripcion_Sel", GXv_int1, 8);
         AddWhere(ref sWhereString, String.IsNullOrEmpty(StringUtil.RTrim( AV45TFControlTramiteORFusionUsoSuelo_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV44TFControlTramiteORFusionUsoSuelo)), "[ControlTramiteORFusionUsoSuelo] like @lV44TFControlTramiteORFusionUsoSuelo", GXv_int1, 9);
         AddWhere(ref sWhereString, ! String.IsNullOrEmpty(StringUtil.RTrim( AV45TFControlTramiteORFusionUsoSuelo_Sel)), "[ControlTramiteORFusionUsoSuelo] = @AV45TFControlTramiteORFusionUsoSuelo_Sel", GXv_int1, 10);
         /* The kept values chosen are one JSON list, as the filter data reads them. */
         AddWhere(ref sWhereString, AV41TFControlTramiteORFusionConservaSiNo_Sels_Count > 0, "@AV40TFControlTramiteORFusionConservaSiNo_SelsJson like '%\"' + [ControlTramiteORFusionConservaSiNo] + '\"%'", GXv_int1, 11);
         AddWhere(ref sWhereString, String.IsNullOrEmpty(StringUtil.RTrim( AV48TFControlTramiteORFusionDestino_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TFControlTramiteORFusionDestino)), "[ControlTramiteORFusionDestino] like @lV47TFControlTramiteORFusionDestino", GXv_int1, 12);
         AddWhere(ref sWhereString, ! String.IsNullOrEmpty(StringUtil.RTrim( AV48TFControlTramiteORFusionDestino_Sel)), "[ControlTramiteORFusionDestino] = @AV48TFControlTramiteORFusionDestino_Sel", GXv_int1, 13);
         // As with the id, a decimal zero disables each bound of the area range, so 0 to 10
         // filters only on the upper bound.
         AddWhere(ref sWhereString, ! (Convert.ToDecimal(0)==AV28TFControlTramiteORColindanciaMedida), "[ControlTramiteORColindanciaMedida] >= @AV28TFControlTramiteORColindanciaMedida", GXv_int1, 14);
         AddWhere(ref sWhereString, ! (Convert.ToDecimal(0)==AV29TFControlTramiteORColindanciaMedida_To), "[ControlTramiteORColindanciaMedida] <= @AV29TFControlTramiteORColindanciaMedida_To", GXv_int1, 15);
         scmdbuf += sWhereString;
         if ( ! bCount )
         {
            // DESC applies only to the chosen column; the boundary id is always added as a second
            // key, so rows that tie on the first column keep a fixed order between pages; for
            // example, OrderedBy 7 with OrderedDsc gives "ORDER BY
            // [ControlTramiteORColindanciaMedida] DESC, [ControlTramiteORColindanciaId]".
            scmdbuf += " ORDER BY " + OrderColumns[(AV15OrderedBy >= 1 && AV15OrderedBy <= 7) ? AV15OrderedBy : 0] + (AV16OrderedDsc ? " DESC" : "") + ", [ControlTramiteORColindanciaId]";
            // A GXPagingTo2 of zero or less fetches up to 1e9 rows, which returns the rest of the
            // result after the offset; the parameter appears twice in the text, which is why Parms
            // lists it twice.
            scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursor 0 is the page and cursor 1 the count, so both share one builder and differ only in
      /// bCount.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                     return conditional_H009U2(context, dynConstraints, cursor == 1 );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array order must match the cursor numbers used in getDynamicStatement, getResults and
      /// setParameters: page first, then count.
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
      /// The list position of each parameter is its flag index in conditional_H009U2, so adding or
      /// moving a filter means changing both places; paging adds the last three entries.
      /// </summary>
      private static Object[] Parms( bool bPaging )
      {
         var parms = new System.Collections.Generic.List<Object>();
         parms.Add(new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0});
         parms.Add(new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,0});
         parms.Add(new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0});
         parms.Add(new Object[] {"@AV19TFControlTramiteORColindanciaId",SqlDbType.Int,8,0});
         parms.Add(new Object[] {"@AV20TFControlTramiteORColindanciaId_To",SqlDbType.Int,8,0});
         parms.Add(new Object[] {"@lV37TFControlTramiteORFusionCveCatastral",SqlDbType.NVarChar,100,0});
         parms.Add(new Object[] {"@AV38TFControlTramiteORFusionCveCatastral_Sel",SqlDbType.NVarChar,100,0});
         parms.Add(new Object[] {"@lV22TFControlTramiteORColindanciaDescripcion",SqlDbType.NVarChar,2048,0});
         parms.Add(new Object[] {"@AV23TFControlTramiteORColindanciaDescripcion_Sel",SqlDbType.NVarChar,2048,0});
         parms.Add(new Object[] {"@lV44TFControlTramiteORFusionUsoSuelo",SqlDbType.NVarChar,100,0});
         parms.Add(new Object[] {"@AV45TFControlTramiteORFusionUsoSuelo_Sel",SqlDbType.NVarChar,100,0});
         parms.Add(new Object[] {"@AV40TFControlTramiteORFusionConservaSiNo_SelsJson",SqlDbType.NVarChar,2048,0});
         parms.Add(new Object[] {"@lV47TFControlTramiteORFusionDestino",SqlDbType.NVarChar,100,0});
         parms.Add(new Object[] {"@AV48TFControlTramiteORFusionDestino_Sel",SqlDbType.NVarChar,100,0});
         parms.Add(new Object[] {"@AV28TFControlTramiteORColindanciaMedida",SqlDbType.Decimal,16,4});
         parms.Add(new Object[] {"@AV29TFControlTramiteORColindanciaMedida_To",SqlDbType.Decimal,16,4});
         if ( bPaging )
         {
            parms.Add(new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0});
            parms.Add(new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0});
            parms.Add(new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0});
         }
         return parms.ToArray();
      }

      /// <summary>
      /// Static, so the definitions are built on the first call and then shared by every instance
      /// of this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def= new CursorDef[] {
                new CursorDef("H009U2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,Parms( true),11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H009U3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,Parms( false),1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// The buffer slots follow the SELECT column order; each nullable column's wasNull is read
      /// right after its value, filling the boolean slot that follows, while the description, id
      /// and key columns have no null slot.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getVarchar(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((int[]) buf[13])[0] = rslt.getInt(10);
                  return;
               // The count cursor returns one row with one column, read as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         int nFlags ;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  /* The flags come first, then one value for each statement parameter. */
                  nFlags = (cursor == 0) ? 19 : 16;
                  // sIdx counts bound parameters, so it is increased before each call and
                  // positions start at 1.
                  sIdx = 0;
                  // The values begin at parms[nFlags], so value i pairs with flag i; for example,
                  // a count with only the id lower bound set has flags 0 to 3 at zero, which binds
                  // the keys as 1 to 3 and the lower bound as 4, and skips the other twelve
                  // values.
                  for ( int i = 0 ; i < nFlags ; i++ )
                  {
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
