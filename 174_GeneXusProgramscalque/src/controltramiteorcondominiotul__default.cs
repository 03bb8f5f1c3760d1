// The cursor class of part 174's calque.controltramiteorcondominiotul, which no part held: the page of
// the procedure's condominium units (H00VY2) and their count (H00VY3), filtered by the grid's column
// filters (a range for the numbers, a pattern or a selection for the texts) and ordered by its order
// (1 to 10, the columns in the grid's order). Written from the component's buffers (initialize binds
// them: key, then the columns from the last to the first), its dynParam list and execute values, on
// CQControlTramiteORCondominio, in the form of part 140's cursor class (controltramiteorcolindancias__default).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class controltramiteorcondominiotul__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static readonly string[] sColumnsVY2 = new string[] {"[ControlTramiteORCondominioId]", "[ControlTramiteORCondominioCalle]", "[ControlTramiteORCondominioEdificio]", "[ControlTramiteORCondominioNumInt]", "[ControlTramiteORCondominioNivelId]", "[ControlTramiteORCondominioTechada]", "[ControlTramiteORCondominioNumTechada]", "[ControlTramiteORCondominioCajonId]", "[ControlTramiteORCondominioCajonSuperficie]", "[ControlTramiteORCondominioIndiviso]"};

      /// <summary>
      /// The procedure's key and the column filters in use, in the order of the cursors' parameters
      /// (flags 0-22: the key, then two a column); a filter left out sets its flag to 1 and binds no value.
      /// dyn holds, a column, its range (from, to) or its selection and pattern, then the order.
      /// </summary>
      private static string whereVY2( Object[] dyn ,
                                      short[] GXv_int1 )
      {
         string sWhereString = " WHERE ([CveFteMT] = @AV7CveFteMT and [CveEntidadControl] = @AV8CveEntidadControl and [ControlTramiteORId] = @AV9ControlTramiteORId)";
         bool[] bRange = new bool[] {true, false, false, false, true, false, true, true, true, false};
         for ( int i = 0; i < 10; i++ )
         {
            int nFlag = 3+2*i;
            if ( bRange[i] )
            {
               bool bFrom = ( Convert.ToDecimal(dyn[2*i]) != 0 );
               bool bTo = ( Convert.ToDecimal(dyn[2*i+1]) != 0 );
               if ( bFrom )
               {
                  sWhereString = sWhereString + " and (" + sColumnsVY2[i] + " >= @AVFrom" + i + ")";
               }
               else
               {
                  GXv_int1[nFlag] = 1;
               }
               if ( bTo )
               {
                  sWhereString = sWhereString + " and (" + sColumnsVY2[i] + " <= @AVTo" + i + ")";
               }
               else
               {
                  GXv_int1[nFlag+1] = 1;
               }
            }
            else
            {
               string sSel = (string)dyn[2*i];
               string sText = (string)dyn[2*i+1];
               if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sText)) )
               {
                  sWhereString = sWhereString + " and (" + sColumnsVY2[i] + " like @lVText" + i + ")";
               }
               else
               {
                  GXv_int1[nFlag] = 1;
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
               {
                  sWhereString = sWhereString + " and (" + sColumnsVY2[i] + " = @AVSel" + i + ")";
               }
               else
               {
                  GXv_int1[nFlag+1] = 1;
               }
            }
         }
         return sWhereString ;
      }

      protected Object[] conditional_H00VY2( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int1 = new short[26];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioIndiviso], [ControlTramiteORCondominioCajonSuperficie], [ControlTramiteORCondominioCajonId], [ControlTramiteORCondominioNumTechada], [ControlTramiteORCondominioTechada], [ControlTramiteORCondominioNivelId], [ControlTramiteORCondominioNumInt], [ControlTramiteORCondominioEdificio], [ControlTramiteORCondominioCalle], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio]";
         scmdbuf += whereVY2( dyn, GXv_int1);
         short AV15OrderedBy = Convert.ToInt16(dyn[20]);
         bool AV16OrderedDsc = Convert.ToBoolean(dyn[21]);
         if ( ( AV15OrderedBy >= 1 ) && ( AV15OrderedBy <= 10 ) )
         {
            scmdbuf += " ORDER BY " + sColumnsVY2[AV15OrderedBy-1] + (AV16OrderedDsc ? " DESC" : "") + ", [ControlTramiteORCondominioId]";
         }
         else
         {
            scmdbuf += " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId]";
         }
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00VY3( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[23];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*) FROM [CQControlTramiteORCondominio]";
         scmdbuf += whereVY2( dyn, GXv_int3);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00VY2(context, dynConstraints );
               case 1 :
                     return conditional_H00VY3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00VY3 = new Object[23];
            prmH00VY3[0] = new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0};
            prmH00VY3[1] = new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,0};
            prmH00VY3[2] = new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0};
            bool[] bRange = new bool[] {true, false, false, false, true, false, true, true, true, false};
            for ( int i = 0; i < 10; i++ )
            {
               if ( bRange[i] )
               {
                  prmH00VY3[3+2*i] = new Object[] {"@AVFrom"+i,SqlDbType.Decimal,16,2};
                  prmH00VY3[4+2*i] = new Object[] {"@AVTo"+i,SqlDbType.Decimal,16,2};
               }
               else
               {
                  prmH00VY3[3+2*i] = new Object[] {"@lVText"+i,SqlDbType.NVarChar,100,0};
                  prmH00VY3[4+2*i] = new Object[] {"@AVSel"+i,SqlDbType.NVarChar,100,0};
               }
            }
            Object[] prmH00VY2 = new Object[prmH00VY3.Length+3];
            Array.Copy(prmH00VY3, prmH00VY2, prmH00VY3.Length);
            prmH00VY2[23] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH00VY2[24] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            prmH00VY2[25] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H00VY2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00VY2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00VY3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00VY3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>Cursor 0 fills the buffers in initialize's order (the key, then the columns from the last to the first); cursor 1 the count.</summary>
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
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>parms holds the flags (26 for the page, 23 for the count), then the values in the order the component passes them; only written conditions are bound.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int nFlags = (cursor == 0 ? 26 : 23);
         short sIdx = 0;
         for ( int i = 0; i < nFlags; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[nFlags+i]);
            }
         }
      }

   }

}
