using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The parameter binding of the filter data's cursors (P010D2-5), which no part holds: written
   /// from its cursor class. Each cursor's statement is fixed, so the 23 values that execute passes
   /// are bound in ParDef order.
   /// </summary>
   public partial class wcmiobligacionrequisitosgetfilterdata__default
   {
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            stmt.SetParameter(i+1, parms[i]);
         }
      }

   }

}
