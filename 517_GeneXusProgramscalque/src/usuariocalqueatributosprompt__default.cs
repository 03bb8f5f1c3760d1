// The cursors of the user attributes prompt (calque.usuariocalqueatributosprompt), which its grid refresh and
// row count run and no part held: written from the buffers they fill (initialize's order), the filters the
// page passes (three dynamic filter rows, rows 2 and 3 while enabled: the attribute id equal to the value
// chosen), its orders (2 id, 3 value, 4 status, 5 remarks, 6 creation date, 7 creation user, 8 change date,
// 9 change user), the user's attributes CQUsuarioCalqueAtributos with the user's name (XI000063, joined as
// part 211's transaction joins it), in the form of part 412's cursor class.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class usuariocalqueatributosprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the user's keys, then for each filter row on the attribute id
      /// with a value its predicate. A flag of 1 leaves its parameter out.
      /// </summary>
      private static string Where4X2( short[] GXv_int ,
                                      Object[] dyn )
      {
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7InCveFteMT and T1.[CveEjeMT] = @AV8InCveEjeMT and T1.[UsuarioCalqueId] = @AV9InUsuarioCalqueId)";
         bool[] enabled = new bool[] {true, (bool)dyn[2], (bool)dyn[5]};
         int[] first = new int[] {0, 3, 6};
         for ( int i = 0; i < 3; i++ )
         {
            string sSelector = (string)dyn[first[i]];
            string sId = (string)dyn[first[i]+1];
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "USUARIOCALQUEATRIBUTOSID") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sId)) )
            {
               sWhereString = sWhereString + " and (T1.[UsuarioCalqueAtributosId] = @AV" + (18+i*3) + "UsuarioCalqueAtributosId" + (i+1) + ")";
            }
            else
            {
               GXv_int[3+i] = 1;
            }
         }
         return sWhereString ;
      }

      private const string sFrom4X2 = " FROM ([CQUsuarioCalqueAtributos] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[UsuarioCalqueId])";

      protected Object[] conditional_H004X2( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int1 = new short[9];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[CveFteMT], T1.[CveEjeMT], T1.[UsuarioCalqueId], T2.[NomUsr] AS UsuarioCalqueNombre, T1.[UsuarioCalqueAtributosModUsuario], T1.[UsuarioCalqueAtributosModFecha], T1.[UsuarioCalqueAtributosAltaUsuario], T1.[UsuarioCalqueAtributosAltaFecha], T1.[UsuarioCalqueAtributosObservaciones], T1.[UsuarioCalqueAtributosEstatus], T1.[UsuarioCalqueAtributosValor], T1.[UsuarioCalqueAtributosId]" + sFrom4X2;
         scmdbuf = scmdbuf + Where4X2( GXv_int1, dyn);
         short AV15OrderedBy = (short)dyn[8];
         string sDir = ((bool)dyn[9] ? " DESC" : "");
         string[] sOrder = new string[] {"T1.[UsuarioCalqueAtributosId]", "T1.[UsuarioCalqueAtributosValor]", "T1.[UsuarioCalqueAtributosEstatus]", "T1.[UsuarioCalqueAtributosObservaciones]", "T1.[UsuarioCalqueAtributosAltaFecha]", "T1.[UsuarioCalqueAtributosAltaUsuario]", "T1.[UsuarioCalqueAtributosModFecha]", "T1.[UsuarioCalqueAtributosModUsuario]"};
         if ( ( AV15OrderedBy >= 2 ) && ( AV15OrderedBy <= 9 ) )
         {
            scmdbuf += " ORDER BY " + sOrder[AV15OrderedBy-2] + sDir + ", T1.[CveFteMT], T1.[CveEjeMT], T1.[UsuarioCalqueId], T1.[UsuarioCalqueAtributosId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEjeMT], T1.[UsuarioCalqueId], T1.[UsuarioCalqueAtributosId]";
         }
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H004X3( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[6];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFrom4X2;
         scmdbuf = scmdbuf + Where4X2( GXv_int3, dyn);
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
                     return conditional_H004X2(context, dynConstraints );
               case 1 :
                     return conditional_H004X3(context, dynConstraints );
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
          Object[] prmH004X3;
          prmH004X3 = new Object[] {
          new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8InCveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV9InUsuarioCalqueId",SqlDbType.NChar,8,0} ,
          new Object[] {"@AV18UsuarioCalqueAtributosId1",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV21UsuarioCalqueAtributosId2",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV24UsuarioCalqueAtributosId3",SqlDbType.NChar,10,0}
          };
          Object[] prmH004X2 = new Object[prmH004X3.Length+3];
          Array.Copy(prmH004X3, prmH004X2, prmH004X3.Length);
          prmH004X2[6] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH004X2[7] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH004X2[8] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H004X2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004X2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H004X3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004X3,1, GxCacheFrequency.OFF ,true,false )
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
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 8);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((string[]) buf[4])[0] = rslt.getString(5, 8);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 8);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 1);
                ((string[]) buf[10])[0] = rslt.getString(11, 1);
                ((string[]) buf[11])[0] = rslt.getString(12, 10);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (9 for the page, 6 for the count), then the values in the order the page passes them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       int nFlags = (cursor == 0 ? 9 : 6);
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
