using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class imprimirpasecajaprorrogalicconstruccion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Binds each cursor's values in the order of its parameter list (no piece held this step):
      /// the procedure's key for cursors 0 to 3, source, year, procedure and variant for cursor 4,
      /// and source, procedure and variant for cursor 5.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
