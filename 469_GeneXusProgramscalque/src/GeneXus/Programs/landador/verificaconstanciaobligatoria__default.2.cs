// The parameters of the mandatory-certificate check's cursors, which its piece lacks: each
// cursor's values in the order of its definition (the requirement, the procedure, the citizen's
// request and its requirement rows, the requirement's document options).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
   public partial class verificaconstanciaobligatoria__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Binds each value in parms to its placeholder in the statement for the given cursor.
      /// Parameter positions start at 1 while parms starts at 0, and a cursor number with no case
      /// binds nothing. Each cast unboxes, so every entry must be boxed as exactly the type shown;
      /// for example, a boxed int given where a long is cast throws.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursors 2 and 4 take the same two values: a string, then a long.
               case 2 :
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // A nullable column gets a flag in parms just before its value. If parms[3] is
                  // true, parameter 4 is set to a NChar null and parms[4] is ignored, so from here
                  // on the parms index runs one ahead of the parameter position.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  stmt.SetParameter(5, (bool)parms[5]);
                  stmt.SetParameter(6, (long)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (DateTime)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  // The bit column uses the same flag: if parms[10] is true, parameter 10 is null,
                  // otherwise parms[11] fills it, which shifts the last value to parms[12].
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 10 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(10, (bool)parms[11]);
                  }
                  stmt.SetParameter(11, (string)parms[12]);
                  return;
               // Cursors 6 and 7 both bind two strings.
               case 6 :
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }
}
