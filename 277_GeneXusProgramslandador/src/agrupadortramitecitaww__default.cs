// The cursors of the appointment groupers' list landador.agrupadortramitecitaww (part 277): a
// page of the groupers (the columns its grid reads) under its dynamic filter rows (the description
// begins with / contains), its column filters (id, executives' and minutes' ranges, the
// description typed or picked, each day's yes/no) and the order its titles choose, within the
// page's bounds (H00PO2), and their count (H00PO3), in the order of the buffers its initialize
// hands to the provider. No part held this class: written from the page's dynParam constraints and
// parameters, in the form of part 244's list cursors (cusuarioww__default).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public class agrupadortramitecitaww__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;
      // The columns the list's titles order by, in the order of AV13OrderedBy's values (1 the id,
      // 2 the description, 3 to 9 the days from Sunday, 10 the executives; the minutes' title sets none).
      private static readonly string[] OrderColumns = new string[] {"[AgrupadorTramiteCitaId]", "[AgrupadorTramiteCitaNombre]", "[AgrupadorTramiteCitaAtencionDia01]", "[AgrupadorTramiteCitaAtencionDia02]", "[AgrupadorTramiteCitaAtencionDia03]", "[AgrupadorTramiteCitaAtencionDia04]", "[AgrupadorTramiteCitaAtencionDia05]", "[AgrupadorTramiteCitaAtencionDia06]", "[AgrupadorTramiteCitaAtencionDia07]", "[AgrupadorTramiteCitaNumEjecutivos]", "[AgrupadorTramiteCitaMinutosEstmados]"} ;
      // The filters of the list and its export, from the constraints their dynParam hands over (in
      // this order: the three dynamic filter rows' selector, operator and description (rows 2 and 3
      // with their enabled flag first), the id range, the description's selected value and typed
      // text, the seven days' choices, the executives' and minutes' ranges, the row's columns, then
      // the order and its direction) and their parameters in the order the callers pass them.
      protected Object[] conditional_H00PO( int cursor ,
                                         IGxContext context ,
                                         Object[] dynConstraints )
      {
         String sWhereString = "";
         String scmdbuf ;
         short[] GXv_int1 = new short[( cursor == 0 ) ? 14 : 11] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = ( cursor == 0 ) ? "SELECT [CveFteMT], [AgrupadorTramiteCitaDosFinalHora], [AgrupadorTramiteCitaDosInicialHora], [AgrupadorTramiteCitaFinalHora], [AgrupadorTramiteCitaMinutosEstmados], [AgrupadorTramiteCitaNumEjecutivos], [AgrupadorTramiteCitaInicialHora], [AgrupadorTramiteCitaAtencionDia07], [AgrupadorTramiteCitaAtencionDia06], [AgrupadorTramiteCitaAtencionDia05], [AgrupadorTramiteCitaAtencionDia04], [AgrupadorTramiteCitaAtencionDia03], [AgrupadorTramiteCitaAtencionDia02], [AgrupadorTramiteCitaAtencionDia01], [AgrupadorTramiteCitaNombre], [AgrupadorTramiteCitaId] FROM [KUAGRUPADORTRAMITECITA]" : "SELECT COUNT(*) FROM [KUAGRUPADORTRAMITECITA]";
         for ( int r = 0 ; r < 3 ; r++ )
         {
            int c = ( r == 0 ) ? 0 : 4 * r - 1 ;
            bool enabled = ( r == 0 ) || (bool)dynConstraints[c] ;
            int s = ( r == 0 ) ? 0 : c + 1 ;
            String selector = (String)dynConstraints[s] ;
            short op = Convert.ToInt16(dynConstraints[s+1]) ;
            String value = (String)dynConstraints[s+2] ;
            if ( enabled && ( StringUtil.StrCmp(selector, "AGRUPADORTRAMITECITANOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( value)) && ( op == 0 || op == 1 ) )
            {
               sWhereString = sWhereString + " and ([AgrupadorTramiteCitaNombre] like " + ( op == 1 ? "'%' + " : "" ) + "@lV" + (r+1) + ")";
            }
            else
            {
               GXv_int1[r] = 1;
            }
         }
         if ( ! (0==Convert.ToInt64(dynConstraints[11])) )
         {
            sWhereString = sWhereString + " and ([AgrupadorTramiteCitaId] >= @AVTFId)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (0==Convert.ToInt64(dynConstraints[12])) )
         {
            sWhereString = sWhereString + " and ([AgrupadorTramiteCitaId] <= @AVTFId_To)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (String)dynConstraints[13])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (String)dynConstraints[14])) )
         {
            sWhereString = sWhereString + " and ([AgrupadorTramiteCitaNombre] like @lVTFNombre)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (String)dynConstraints[13])) )
         {
            sWhereString = sWhereString + " and ([AgrupadorTramiteCitaNombre] = @AVTFNombre_Sel)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         for ( int d = 0 ; d < 7 ; d++ )
         {
            short sel = Convert.ToInt16(dynConstraints[15+d]) ;
            if ( sel == 1 )
            {
               sWhereString = sWhereString + " and ([AgrupadorTramiteCitaAtencionDia0" + (d+1) + "] = 1)";
            }
            else if ( sel == 2 )
            {
               sWhereString = sWhereString + " and ([AgrupadorTramiteCitaAtencionDia0" + (d+1) + "] = 0)";
            }
         }
         String[] rangeColumns = new String[] {"[AgrupadorTramiteCitaNumEjecutivos] >= @AVTFNumEjecutivos", "[AgrupadorTramiteCitaNumEjecutivos] <= @AVTFNumEjecutivos_To", "[AgrupadorTramiteCitaMinutosEstmados] >= @AVTFMinutosEstmados", "[AgrupadorTramiteCitaMinutosEstmados] <= @AVTFMinutosEstmados_To"} ;
         for ( int i = 0 ; i < 4 ; i++ )
         {
            if ( ! (0==Convert.ToInt32(dynConstraints[22+i])) )
            {
               sWhereString = sWhereString + " and (" + rangeColumns[i] + ")";
            }
            else
            {
               GXv_int1[7+i] = 1;
            }
         }
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            scmdbuf = scmdbuf + " WHERE (" + sWhereString.Substring(5) + ")";
         }
         if ( cursor == 0 )
         {
            short nOrderedBy = Convert.ToInt16(dynConstraints[37]) ;
            bool bOrderedDsc = (bool)dynConstraints[38] ;
            scmdbuf = scmdbuf + " ORDER BY " + ( ( nOrderedBy >= 1 ) && ( nOrderedBy <= OrderColumns.Length ) ? OrderColumns[nOrderedBy-1] : "[CveFteMT], [AgrupadorTramiteCitaId]" ) + ( bOrderedDsc ? " DESC" : "" );
            scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         if ( cursor == 0 || cursor == 1 )
         {
            return conditional_H00PO(cursor, context, dynConstraints) ;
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

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00PO2 = new Object[] {
            new Object[] {"@lV1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV3",SqlDbType.NChar,60,0} ,
            new Object[] {"@AVTFId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AVTFId_To",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lVTFNombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AVTFNombre_Sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@AVTFNumEjecutivos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AVTFNumEjecutivos_To",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AVTFMinutosEstmados",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AVTFMinutosEstmados_To",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00PO3 = new Object[] {
            new Object[] {"@lV1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV3",SqlDbType.NChar,60,0} ,
            new Object[] {"@AVTFId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AVTFId_To",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lVTFNombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AVTFNombre_Sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@AVTFNumEjecutivos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AVTFNumEjecutivos_To",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AVTFMinutosEstmados",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AVTFMinutosEstmados_To",SqlDbType.SmallInt,4,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00PO2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH00PO2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00PO3", "scmdbuf",true, GxErrorMask.GX_NOMASK, false, this,prmH00PO3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((bool[]) buf[8])[0] = rslt.getBool(8);
                  ((bool[]) buf[9])[0] = rslt.getBool(9);
                  ((bool[]) buf[10])[0] = rslt.getBool(10);
                  ((bool[]) buf[11])[0] = rslt.getBool(11);
                  ((bool[]) buf[12])[0] = rslt.getBool(12);
                  ((bool[]) buf[13])[0] = rslt.getBool(13);
                  ((bool[]) buf[14])[0] = rslt.getBool(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 60);
                  ((long[]) buf[16])[0] = rslt.getLong(16);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

         /// <summary>The first half of parms are the flags, the second the values; a value is bound only where its flag is 0.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int nCount = parms.Length / 2 ;
         short sIdx = 0;
         for ( int i = 0 ; i < nCount ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[nCount+i]);
            }
         }
      }

   }

}
