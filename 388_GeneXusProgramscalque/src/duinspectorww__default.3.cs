// The dispatch, cursors, row reading and binding of calque.duinspectorww's cursor class, which no
// piece holds: written from its conditional statements (H00TP2 in calque.duinspectorww.6.cs, H00TP3
// in calque.duinspectorww_impl.cs), its definitions (__default.2.cs) and the buffers the page's
// initialize hands it (duinspectorww.10.cs), in the form of part 344's list cursor class.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class duinspectorww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each dynConstraints slot is unboxed to the exact type the conditional method declares.
      /// Callers must fill the array in this order and with these boxed types, or the cast throws
      /// InvalidCastException. For example, slot 2 must hold a boxed short, not an int.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Cursor 0 and cursor 1 receive the same 79 values in the same order, so both
                     // statements build the same filter. Keeping the two cast lists identical
                     // keeps the row page and its count in step.
                     return conditional_H00TP2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (long)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (int)dynConstraints[17] , (DateTime)dynConstraints[18] , (DateTime)dynConstraints[19] , (long)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (bool)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (short)dynConstraints[30] , (int)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (long)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (bool)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (short)dynConstraints[44] , (int)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (long)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (DateTime)dynConstraints[51] , (DateTime)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (bool)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (short)dynConstraints[58] , (int)dynConstraints[59] , (DateTime)dynConstraints[60] , (DateTime)dynConstraints[61] , (long)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (DateTime)dynConstraints[67] , (DateTime)dynConstraints[68] , (string)dynConstraints[69] , (int)dynConstraints[70] , (DateTime)dynConstraints[71] , (long)dynConstraints[72] , (string)dynConstraints[73] , (string)dynConstraints[74] , (DateTime)dynConstraints[75] , (DateTime)dynConstraints[76] , (short)dynConstraints[77] , (bool)dynConstraints[78] );
               case 1 :
                     // The count cursor unboxes the same slots as cursor 0. A change to one list
                     // must be made to the other, or the count stops matching the rows shown.
                     return conditional_H00TP3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (long)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (int)dynConstraints[17] , (DateTime)dynConstraints[18] , (DateTime)dynConstraints[19] , (long)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (bool)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (short)dynConstraints[30] , (int)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (long)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (bool)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (short)dynConstraints[44] , (int)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (long)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (DateTime)dynConstraints[51] , (DateTime)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (bool)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (short)dynConstraints[58] , (int)dynConstraints[59] , (DateTime)dynConstraints[60] , (DateTime)dynConstraints[61] , (long)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (DateTime)dynConstraints[67] , (DateTime)dynConstraints[68] , (string)dynConstraints[69] , (int)dynConstraints[70] , (DateTime)dynConstraints[71] , (long)dynConstraints[72] , (string)dynConstraints[73] , (string)dynConstraints[74] , (DateTime)dynConstraints[75] , (DateTime)dynConstraints[76] , (short)dynConstraints[77] , (bool)dynConstraints[78] );
         }
         // Any cursor number other than 0 or 1 falls back to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The position in this array is the cursor number used by getDynamicStatement, getResults
      /// and setParameters: 0 is the row query and 1 is the count.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be filled before it is indexed below. Without this call def[0] and def[1]
         // would not be set.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>Cursor 0 fills the buffers in initialize's order (the eleven columns of H00TP2's select list); cursor 1 the count.</summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Result columns are numbered from 1 and buffer slots from 0, so column n lands in
         // buf[n-1]. The second argument of getString is the width read, for example 60 characters
         // for column 5.
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  // Each case returns so control does not reach the next case; C# requires this.
                  return;
               // The count query yields a single value, read as a long into the only buffer.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>parms holds the statement's flags (83 for the page, 80 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The flags come first in parms and the values follow, so the value for flag i sits at
         // parms[nFlags+i]. For example, with cursor 1 nFlags is 80, and flag 5 pairs with
         // parms[85].
         int nFlags = (cursor == 0 ? 83 : 80);
         // sIdx counts only the values actually bound. Statement parameters are therefore numbered
         // 1, 2, 3 with no gaps, whatever flags were skipped.
         short sIdx = 0;
         for ( int i = 0; i < nFlags; i++ )
         {
            // Each flag is unboxed as short, so it must be boxed as a short; a boxed int here
            // throws InvalidCastException.
            if ( (short)parms[i] == 0 )
            {
               // Example: flags 0, 1, 0 bind parms[nFlags] as parameter 1 and parms[nFlags+2] as
               // parameter 2, and skip parms[nFlags+1].
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[nFlags+i]);
            }
         }
      }

   }

}
