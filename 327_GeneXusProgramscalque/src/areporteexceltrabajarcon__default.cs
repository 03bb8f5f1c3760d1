// Written for part 327: the parameter binding of calque.areporteexceltrabajarcon's cursor P00OE2, which
// no piece holds; the screen id is bound as its ParDef (Int16) declares it.
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class areporteexceltrabajarcon__default
   {
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
