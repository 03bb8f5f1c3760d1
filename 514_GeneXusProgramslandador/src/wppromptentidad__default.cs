// The cursor of the entities' catalogue page (landador.wppromptentidad), which no piece holds:
// the entities (CIBPEntidadesUniversal) of every source, by source and key, with the columns its
// grid rows show. Written from the page's row (sendrow_322) and the table's columns.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Gives the provider the one cursor that RFJZ2 runs, and copies each fetched record into the
   /// page's buffers.
   /// </summary>
   public class wppromptentidad__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built first; def[0] becomes cursor 0, which pr_default.execute(0)
         // opens.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so it is built on the first getCursors call and shared by every instance afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Empty parameter list: the query has no WHERE clause, so it reads every record of the
          // table.
          Object[] prmH00JZ2 = new Object[] {
          } ;
          // Records come ordered by source and then by entity key.
          def= new CursorDef[] {
              new CursorDef("H00JZ2", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl], [TipoEntidadControl], [NombreExtEntidadControl], [NivelEntidadControl], [CodigoEntidadControlNivel01], [CodigoEntidadControlNivel02], [CodigoEntidadControlNivel03], [CodigoEntidadControlNivel04], [CodigoEntidadControlNivel05], [CodigoEntidadControlNivel06], [CodigoEntidadControlNivel07], [CodigoEntidadControlNivel08], [CodigoEntidadControlNivel09], [CodigoEntidadControlNivel10], [RefEntidadControl01], [RefEntidadControl02], [RefEntidadControl03], [ObsEntidadControl], [CveNombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [CveFteMT], [CveEntidadControl] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JZ2,11, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column n goes to buf[n-1]. Fixed-width columns are read with their length (source
             // 10, type 3, level codes 2, references 10, combined key and name 100), text columns
             // as varchar, and the level as a short.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 2);
                ((string[]) buf[7])[0] = rslt.getString(8, 2);
                ((string[]) buf[8])[0] = rslt.getString(9, 2);
                ((string[]) buf[9])[0] = rslt.getString(10, 2);
                ((string[]) buf[10])[0] = rslt.getString(11, 2);
                ((string[]) buf[11])[0] = rslt.getString(12, 2);
                ((string[]) buf[12])[0] = rslt.getString(13, 2);
                ((string[]) buf[13])[0] = rslt.getString(14, 2);
                ((string[]) buf[14])[0] = rslt.getString(15, 2);
                ((string[]) buf[15])[0] = rslt.getString(16, 2);
                ((string[]) buf[16])[0] = rslt.getString(17, 10);
                ((string[]) buf[17])[0] = rslt.getString(18, 10);
                ((string[]) buf[18])[0] = rslt.getString(19, 10);
                ((string[]) buf[19])[0] = rslt.getVarchar(20);
                ((string[]) buf[20])[0] = rslt.getString(21, 100);
                return;
       }
    }

    /// <summary>
    /// The query has no parameters, so there is nothing to bind.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
    }

 }

}
