// The parameter binding of calque.creasolicitudpasecajaterminacionobra's cursor class, which its
// piece does not hold: written from the procedure's execute calls (their order, with a null flag
// before each nullable value) and the cursors' parameter definitions.
using System;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class creasolicitudpasecajaterminacionobra__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Binds the values in parms to the numbered parameters of the statement that cursor selects.
      /// parms has one slot per plain value, but each nullable value takes two slots: a bool flag,
      /// then the value. When the flag is true, the value slot is never read. Example for case 1
      /// with parms {a, true, x, false, 5}: a goes to parameter 1, an NChar SQL null goes to
      /// parameter 2 (x is ignored), and 5 goes to parameter 3.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors that share a case label use the same parameter layout. A cursor number with no
         // case binds nothing and returns. Each cast throws InvalidCastException if its slot holds
         // another boxed type, such as an int boxed where (long) is expected.
         switch ( cursor )
         {
               case 0 :
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // After the first flag, array indexes run ahead of parameter numbers: parameter
                  // 3 takes its flag from parms[3] and its value from parms[4].
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  // Eight plain values come first, so parameters 1 to 8 match indexes 0 to 7. Each
                  // flag after that shifts the index by one more: parameter 9 reads parms[8] and
                  // [9], parameter 11 reads [11] and [12], and parameter 12 reads [13] and [14].
                  // parms needs 15 entries.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[9]);
                  }
                  stmt.SetParameter(10, (string)parms[10]);
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 11 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 12 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (long)parms[14]);
                  }
                  return;
               case 4 :
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // These three slots are passed as Object with no cast, so their SQL type follows
                  // whatever the caller boxed. The string cast on slot 0 is the only type check in
                  // this case.
                  stmt.SetParameter(2, parms[1]);
                  stmt.SetParameter(3, parms[2]);
                  stmt.SetParameter(4, parms[3]);
                  return;
               case 6 :
                  // Here the nullable value comes first, so parms[0] is its flag and parms[1] its
                  // value. Every later parameter sits one index past its number: parameter 2 reads
                  // parms[2] and parameter 4 reads parms[4].
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(1, (DateTime)parms[1]);
                  }
                  stmt.SetParameter(2, (decimal)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  // Ten plain values fill indexes 0 to 9. The two nullable NVarChar values then
                  // take flag/value pairs [10]/[11] and [12]/[13], so parms needs 14 entries.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 12 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[13]);
                  }
                  return;
               case 9 :
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 11 :
                  // Uses the same leading-flag layout as case 6, but with a Decimal null and two
                  // strings before the final int.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }

   }

}
