// The cursors of the appointment grouper users' component landador.agrupadortramitecitausuarios,
// which no part holds: H00WQ2 reads one page of the grouper's users (KUAGRUPADORTRAMITECITAUSUARIO
// joined to the user's name, XI000063.NomUsr, and to the grouper's name in KUAGRUPADORTRAMITECITA)
// and H00WQ3 counts them, both under the component's keys (source, grouper), its three dynamic
// filter rows (user key or name begins with the value, operator 0, or contains it, operator 1) and
// the two column filters (begins with the text, or equals the picked value). Written from the
// component's buffers (initialize) and in the form of part 063's filter-data cursors of this
// component and part 407's component cursors; the order options follow the grid's columns
// (1 user key, 2 user name).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class agrupadortramitecitausuarios__default : DataStoreHelperBase, IDataStoreHelper
   {
      private const string sFromWQ2 = " FROM (([KUAGRUPADORTRAMITECITAUSUARIO] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[AgrupadorTramiteCitaUsuarioId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[AgrupadorTramiteCitaId])";

      /// <summary>
      /// The filters both cursors share. dyn holds the dynParam values in the component's order
      /// (rows: selector, operator, key, name; rows 2 and 3 after their enabled flag; then the
      /// column filters); a flag of 1 in GXv_int leaves out the parameter at that place of the
      /// execute list (0 and 1 the keys, 2-13 the dynamic rows' values, 14-17 the column filters).
      /// </summary>
      private static string WhereWQ2( short[] GXv_int ,
                                      Object[] dyn )
      {
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[AgrupadorTramiteCitaId] = @AV8AgrupadorTramiteCitaId)";
         bool[] enabled = new bool[] {true, (bool)dyn[4], (bool)dyn[9]};
         int[] first = new int[] {0, 5, 10};
         string[] column = new string[] {"T1.[AgrupadorTramiteCitaUsuarioId]", "T2.[NomUsr]"};
         string[] selector = new string[] {"AGRUPADORTRAMITECITAUSUARIOID", "AGRUPADORTRAMITECITAUSUARIONOMBRE"};
         for ( int r = 0; r < 3; r++ )
         {
            string sSelector = (string)dyn[first[r]];
            short nOperator = (short)dyn[first[r]+1];
            for ( int f = 0; f < 2; f++ )
            {
               string sValue = (string)dyn[first[r]+2+f];
               bool bOn = enabled[r] && ( StringUtil.StrCmp(sSelector, selector[f]) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sValue));
               int nParm = 2+r*4+f*2;
               if ( bOn && ( nOperator == 0 ) )
               {
                  sWhereString = sWhereString + " and (" + column[f] + " like @lVDynamicFilter" + nParm + ")";
               }
               else
               {
                  GXv_int[nParm] = 1;
               }
               if ( bOn && ( nOperator == 1 ) )
               {
                  sWhereString = sWhereString + " and (" + column[f] + " like '%' + @lVDynamicFilter" + (nParm+1) + ")";
               }
               else
               {
                  GXv_int[nParm+1] = 1;
               }
            }
         }
         for ( int c = 0; c < 2; c++ )
         {
            string sSel = (string)dyn[14+c*2];
            string sText = (string)dyn[15+c*2];
            if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sText)) )
            {
               sWhereString = sWhereString + " and (" + column[c] + " like @lVTFFilter" + (14+c*2) + ")";
            }
            else
            {
               GXv_int[14+c*2] = 1;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
            {
               sWhereString = sWhereString + " and (" + column[c] + " = @AVTFFilterSel" + (15+c*2) + ")";
            }
            else
            {
               GXv_int[15+c*2] = 1;
            }
         }
         return sWhereString ;
      }

      protected Object[] conditional_H00WQ2( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int1 = new short[21];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T3.[AgrupadorTramiteCitaNombre], T2.[NomUsr] AS AgrupadorTramiteCitaUsuarioNombre, T1.[AgrupadorTramiteCitaUsuarioId], T1.[AgrupadorTramiteCitaId], T1.[CveFteMT]" + sFromWQ2;
         scmdbuf = scmdbuf + WhereWQ2( GXv_int1, dyn);
         short AV15OrderedBy = (short)dyn[18];
         string sDir = ((bool)dyn[19] ? " DESC" : "");
         if ( AV15OrderedBy == 2 )
         {
            scmdbuf += " ORDER BY T2.[NomUsr]" + sDir + ", T1.[CveFteMT], T1.[AgrupadorTramiteCitaId], T1.[AgrupadorTramiteCitaUsuarioId]";
         }
         else if ( AV15OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[AgrupadorTramiteCitaId], T1.[AgrupadorTramiteCitaUsuarioId]" + sDir;
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[AgrupadorTramiteCitaId], T1.[AgrupadorTramiteCitaUsuarioId]";
         }
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00WQ3( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[18];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromWQ2;
         scmdbuf = scmdbuf + WhereWQ2( GXv_int3, dyn);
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
                     return conditional_H00WQ2(context, dynConstraints );
               case 1 :
                     return conditional_H00WQ3(context, dynConstraints );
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
          Object[] prmH00WQ3 = new Object[18];
          prmH00WQ3[0] = new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0};
          prmH00WQ3[1] = new Object[] {"@AV8AgrupadorTramiteCitaId",SqlDbType.Decimal,10,0};
          for ( int r = 0; r < 3; r++ )
          {
             prmH00WQ3[2+r*4] = new Object[] {"@lVDynamicFilter"+(2+r*4),SqlDbType.NChar,8,0};
             prmH00WQ3[3+r*4] = new Object[] {"@lVDynamicFilter"+(3+r*4),SqlDbType.NChar,8,0};
             prmH00WQ3[4+r*4] = new Object[] {"@lVDynamicFilter"+(4+r*4),SqlDbType.NChar,40,0};
             prmH00WQ3[5+r*4] = new Object[] {"@lVDynamicFilter"+(5+r*4),SqlDbType.NChar,40,0};
          }
          prmH00WQ3[14] = new Object[] {"@lVTFFilter14",SqlDbType.NChar,8,0};
          prmH00WQ3[15] = new Object[] {"@AVTFFilterSel15",SqlDbType.NChar,8,0};
          prmH00WQ3[16] = new Object[] {"@lVTFFilter16",SqlDbType.NChar,40,0};
          prmH00WQ3[17] = new Object[] {"@AVTFFilterSel17",SqlDbType.NChar,40,0};
          Object[] prmH00WQ2 = new Object[prmH00WQ3.Length+3];
          Array.Copy(prmH00WQ3, prmH00WQ2, prmH00WQ3.Length);
          prmH00WQ2[18] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00WQ2[19] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00WQ2[20] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00WQ2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WQ2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00WQ3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WQ3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order; cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 60);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((string[]) buf[2])[0] = rslt.getString(3, 8);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// parms starts with one flag a parameter (1: its condition is out, so it is not bound) and
    /// the values follow in the execute list's order.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       int nParms = ( cursor == 0 ) ? 21 : 18;
       short sIdx = 0;
       for ( int i = 0; i < nParms; i++ )
       {
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nParms+i]);
          }
       }
    }

   }

}
