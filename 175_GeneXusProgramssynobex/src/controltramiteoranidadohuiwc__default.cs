// The cursors of the nested procedures grid (synobex.controltramiteoranidadohuiwc), which no part
// holds: H00J12 reads the procedure's nested rows (in the order the grid's options set, by the
// nested row's id) for the page, H00J13 the same rows for their count, both with the columns its
// initialize binds (nested procedure's id and entity, nested row's id, the procedure's id, entity
// and source). Their descriptions are read a row by the procedures the grid calls, so neither
// cursor pages in SQL. Written from the component's buffers and calls on CQControlTramiteORAnidado.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.synobex {
   public class controltramiteoranidadohuiwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      protected Object[] conditional_H00J12( IGxContext context ,
                                             bool AV15OrderedDsc )
      {
         String scmdbuf;
         short[] GXv_int1 = new short[3] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT [ControlTramiteORAnidadoControlId], [ControlTramiteORAnidadoEntidadControl], [ControlTramiteORAnidadoiD], [ControlTramiteORId], [CveEntidadControl], [CveFteMT] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @AV7CveFteMT and [CveEntidadControl] = @AV8CveEntidadControl and [ControlTramiteORId] = @AV9ControlTramiteORId";
         if ( AV15OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC, [ControlTramiteORAnidadoiD] DESC";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD]";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                     return conditional_H00J12(context, (bool)dynConstraints[0] );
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
            Object[] prmH00J12 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0}
            };
            Object[] prmH00J13 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("H00J12", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00J12, 11,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("H00J13", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00J13, 11,GxCacheFrequency.OFF,true,false )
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
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx = 0;
         for ( int i = 0 ; i < 3 ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               stmt.SetParameter((int)(sIdx+1), parms[3+i]);
               sIdx = (short)(sIdx+1);
            }
         }
      }
   }
}
