// The parameter binding of landador.crearinspeccionoperacionsitio's cursor class, which no piece
// holds: each cursor's values in the order of its parameter list (ParDef), the site operation's
// nullable eventual mark bound as null when its flag says so.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
   public partial class crearinspeccionoperacionsitio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Binds one cursor's values to its statement by position: parameter n (counted from 1) takes
      /// parms[n-1], so the order of parms has to match the order of that cursor's parameter list.
      /// A cursor number outside 0 to 4 binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each case returns right after its last binding, so no case runs on into the next one.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Cursor 2 binds 22 parameters from 23 values. parms[21] is a flag and not a
               // parameter, so from that point the array index runs one ahead of the position.
               case 2 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  stmt.SetParameter(3, parms[2]);
                  stmt.SetParameter(4, parms[3]);
                  stmt.SetParameter(5, parms[4]);
                  stmt.SetParameter(6, parms[5]);
                  stmt.SetParameter(7, parms[6]);
                  stmt.SetParameter(8, parms[7]);
                  stmt.SetParameter(9, parms[8]);
                  stmt.SetParameter(10, parms[9]);
                  stmt.SetParameter(11, parms[10]);
                  stmt.SetParameter(12, parms[11]);
                  stmt.SetParameter(13, parms[12]);
                  stmt.SetParameter(14, parms[13]);
                  stmt.SetParameter(15, parms[14]);
                  stmt.SetParameter(16, parms[15]);
                  stmt.SetParameter(17, parms[16]);
                  stmt.SetParameter(18, parms[17]);
                  stmt.SetParameter(19, parms[18]);
                  stmt.SetParameter(20, parms[19]);
                  stmt.SetParameter(21, parms[20]);
                  // The flag in parms[21] says whether the last value is null. When the flag is
                  // true, parms[22] is never read.
                  if ( (bool)parms[21] )
                  {
                     // Binds parameter 22 as a database null of bit type.
                     stmt.setNull( 22 , SqlDbType.Bit );
                  }
                  else
                  {
                     // Otherwise the value is unboxed as bool, so parms[22] must hold a bool
                     // whenever the flag is false.
                     stmt.SetParameter(22, (bool)parms[22]);
                  }
                  return;
               case 3 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  return;
               // Cursor 4 binds seven values one-for-one, positions 1 to 7.
               case 4 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  stmt.SetParameter(3, parms[2]);
                  stmt.SetParameter(4, parms[3]);
                  stmt.SetParameter(5, parms[4]);
                  stmt.SetParameter(6, parms[5]);
                  stmt.SetParameter(7, parms[6]);
                  return;
         }
      }

   }

}
