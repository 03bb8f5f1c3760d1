// The cursor of calque.obtienenombrelocalidadhui (part 469), which no part held: the localities
// with the given municipality and locality keys. Written from its caller's buffers.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds the one cursor for locality rows matched on municipality and locality keys. The caller
   /// supplies the seven buffers and reads the rows.
   /// </summary>
   public class obtienenombrelocalidadhui__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private void cursorDefinitions( )
      {
         // Built once on first use and kept in the static field, which all instances share.
         if ( def == null )
         {
            Object[] prmP00HW2 ;
            prmP00HW2 = new Object[] {
            new Object[] {"@AV17CveMunicipio",SqlDbType.NVarChar,3,0} ,
            new Object[] {"@AV20CveLocalidad",SqlDbType.NVarChar,4,0}
            } ;
            // There is no ORDER BY, so when several localities share both keys, for example one
            // per state, the rows come back in whatever order the database gives. The keys are
            // sized at 3 and 4 characters.
            def= new CursorDef[] {
                new CursorDef("P00HW2", "SELECT [CveLocalidad], [CveMunicipio], [CveEntidadFederativa], [NombreLocalidad], [CveDistrito], [CveRegion], [CvePais] FROM [XILOCALIDADES] WHERE ([CveMunicipio] = @AV17CveMunicipio) AND ([CveLocalidad] = @AV20CveLocalidad) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HW2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // The seven columns fill buf[0] to buf[6] in SELECT order, so buf[3] gets
            // NombreLocalidad and buf[6] gets CvePais. The caller's buffer list must keep that
            // same order.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // parms[0] is the municipality key and parms[1] the locality key, matching
               // @AV17CveMunicipio and @AV20CveLocalidad in that order.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
         }
      }
   }

}
