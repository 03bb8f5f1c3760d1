// The cursors of the new person's registration page (calque.registronuevapersona), which no piece
// holds: the colonies of one locality (H00AP2, by the six location keys the page hands it), the
// regions, districts, municipalities and localities its lists offer (H00AP3-H00AP6, no parameters)
// and the source it registers in (H00AP7, by its key, read for its first row). Written from the
// page's buffers and calls, on the location catalogues and sources of the schema.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Backs the page's data access with a table of cursors. getCursors builds the static
   /// definitions on first use and wraps each one, in order, in a ForEachCursor, so the number a
   /// caller passes to setParameters and getResults is the position in def (0 is H00AP2, 5 is
   /// H00AP7). setParameters binds keys only for the two cursors that take parameters. getResults
   /// copies the current row into the caller's one-element string buffers, one buffer per selected
   /// column.
   /// </summary>
   public class registronuevapersona__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // This must run before the array below is built, since def starts null and indices 0 to 5
         // are read from it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
    }

    /// <summary>
    /// Shared by every instance; cursorDefinitions fills it once and it is not rebuilt once set.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the definitions; later calls reuse them.
       if ( def == null )
       {
          // Names, SQL types and lengths of the six colony keys, in the order they appear in the
          // WHERE clause and the order setParameters binds them; only the locality key is four
          // characters wide, the others three.
          Object[] prmH00AP2 = new Object[] {
             new Object[] {"@AV16CvePais",SqlDbType.NVarChar,3,0} ,
             new Object[] {"@AV17CveEntidadFederativa",SqlDbType.NVarChar,3,0} ,
             new Object[] {"@AV18CveRegion",SqlDbType.NVarChar,3,0} ,
             new Object[] {"@AV19CveDistrito",SqlDbType.NVarChar,3,0} ,
             new Object[] {"@AV20CveMunicipio",SqlDbType.NVarChar,3,0} ,
             new Object[] {"@AV21CveLocalidad",SqlDbType.NVarChar,4,0}
          } ;
          // Shared by the four list cursors, which take no parameters.
          Object[] prmNone = new Object[] {
          } ;
          Object[] prmH00AP7 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          } ;
          // Each list query sorts by its name column, so its rows come back in name order; H00AP7
          // uses TOP 1, so it returns at most one row for the given source key.
          def= new CursorDef[] {
              new CursorDef("H00AP2", "SELECT [CveColonia], [NombreColonia] FROM [XICOLONIAS] WHERE [CvePais] = @AV16CvePais and [CveEntidadFederativa] = @AV17CveEntidadFederativa and [CveRegion] = @AV18CveRegion and [CveDistrito] = @AV19CveDistrito and [CveMunicipio] = @AV20CveMunicipio and [CveLocalidad] = @AV21CveLocalidad ORDER BY [NombreColonia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AP2,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00AP3", "SELECT [CveRegion], [NombreRegion] FROM [XIREGIONES] ORDER BY [NombreRegion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmNone,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00AP4", "SELECT [CveDistrito], [NombreDistrito] FROM [XIDISTRITOS] ORDER BY [NombreDistrito] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmNone,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00AP5", "SELECT [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] ORDER BY [NombreMunicipio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmNone,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00AP6", "SELECT [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] ORDER BY [NombreLocalidad] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmNone,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00AP7", "SELECT TOP 1 [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AP7,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Buffer types follow each query's column order, with the key first and the name second.
       switch ( cursor )
       {
             // The colony key is read as a fixed ten-character string and the name as variable
             // length.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Regions and districts share one shape: a variable-length key and a fixed
             // hundred-character name.
             case 1 :
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 100);
                return;
             // Municipalities and localities read both columns as variable length.
             case 3 :
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Only the source key is selected, so a single buffer is filled.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursors 1 to 4 have no parameters, so they match no case and nothing is bound.
       switch ( cursor )
       {
             case 0 :
                // parms[0] to parms[5] must hold the six keys in WHERE-clause order, from CvePais
                // to CveLocalidad, matching @AV16 to @AV21.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                return;
             case 5 :
                // Binds the key that is compared with CveFteMT.
                stmt.SetParameter(1, (string)parms[0]);
                return;
       }
    }

 }

}
