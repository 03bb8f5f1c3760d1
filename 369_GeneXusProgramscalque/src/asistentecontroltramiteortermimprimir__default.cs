using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The parameter binding of asistentecontroltramiteortermimprimir's cursors, which its pieces
   /// do not hold: each cursor binds its values in the order of its ParDef list (H00B22-H00B26).
   /// </summary>
   public partial class asistentecontroltramiteortermimprimir__default : DataStoreHelperBase, IDataStoreHelper
   {
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 3 :
                  // H00B26 is given (source, procedure, variant, version); its ParDef list names
                  // (procedure, variant, version, source).
                  stmt.SetParameter(1, (int)parms[1]);
                  stmt.SetParameter(2, (short)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  stmt.SetParameter(4, (string)parms[0]);
                  return;
         }
      }
   }
}
