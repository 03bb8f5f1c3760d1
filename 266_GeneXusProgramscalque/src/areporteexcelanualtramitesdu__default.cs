// Written for part 266: the parameter binding of calque.areporteexcelanualtramitesdu's cursors, which
// no piece holds; the values are bound in the order of each cursor's ParDef list (P00B22-P00B218).
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class areporteexcelanualtramitesdu__default
   {
      /// <summary>
      /// Binds one cursor's values by position: statement parameter n always gets parms[n-1],
      /// unboxed to the type that cursor expects, and a cursor number not listed here binds
      /// nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursor 0 takes a single string.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // These cursors take a string then an int; the cursors of the next group add a
               // short as the third value.
               case 1 :
               case 6 :
               case 7 :
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
               case 4 :
               case 8 :
               case 10 :
               case 13 :
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Six values: two strings, an int, two shorts and an int. Each boxed value must
               // hold exactly the cast type, since unboxing a boxed int as short throws
               // InvalidCastException.
               case 3 :
               case 9 :
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Five values: as the six-value group, but with an int in fifth place and no sixth.
               case 5 :
               case 11 :
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }

   }

}
