// The dispatch, cursors, row reading and binding of calque.controltramiteorreqfianzacondominiotulww's
// cursor class, which no piece holds: written from its conditional statements (H00VJ2 in __default.cs,
// H00VJ3 in the -conditional-H00VJ3 piece), its definitions (__default.2.cs) and the buffers the page's initialize hands it,
// in the form of part 355's twin list controltramiteorautorizacioncondominiotulww (same statements, buffers
// and parameter lists).
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Maps the cursor number to the builder of its conditional statement. It unpacks
      /// dynConstraints by position, with a cast for each slot. Both cursors take the same 99
      /// values (indices 0 to 98) in the same order and types. A caller that boxes a different type
      /// in any slot, for example an int where a short is expected at index 1, fails at that cast.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor numbers follow the order of getCursors: 0 is the page's select (H00VJ2) and 1 is
         // its count (H00VJ3).
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00VJ2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (bool)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (bool)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (int)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (bool)dynConstraints[50] , (string)dynConstraints[51] , (short)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (int)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (bool)dynConstraints[67] , (string)dynConstraints[68] , (short)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (int)dynConstraints[73] , (DateTime)dynConstraints[74] , (DateTime)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (DateTime)dynConstraints[78] , (DateTime)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (string)dynConstraints[86] , (int)dynConstraints[87] , (DateTime)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (DateTime)dynConstraints[91] , (string)dynConstraints[92] , (string)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (short)dynConstraints[96] , (bool)dynConstraints[97] , (int)dynConstraints[98] );
               case 1 :
                     return conditional_H00VJ3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (bool)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (bool)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (int)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (bool)dynConstraints[50] , (string)dynConstraints[51] , (short)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (int)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (bool)dynConstraints[67] , (string)dynConstraints[68] , (short)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (int)dynConstraints[73] , (DateTime)dynConstraints[74] , (DateTime)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (DateTime)dynConstraints[78] , (DateTime)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (string)dynConstraints[86] , (int)dynConstraints[87] , (DateTime)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (DateTime)dynConstraints[91] , (string)dynConstraints[92] , (string)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (short)dynConstraints[96] , (bool)dynConstraints[97] , (int)dynConstraints[98] );
         }
         // Any other cursor number gets the base class's answer, so only cursors 0 and 1 are built
         // here.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds one ForEachCursor per definition, in the order of def. That order fixes the numbers
      /// that getDynamicStatement, getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is read right after this call, so the definitions must be in place before the
         // cursors wrap them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>Cursor 0 fills the buffers in initialize's order (the columns of H00VJ2's select list, a null flag after each nullable one); cursor 1 the count.</summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each buffer is a one-element array owned by the page, and only index 0 is written per
         // row read. A column number outside these two cases writes nothing.
         switch ( cursor )
         {
               // Columns are 1-based and each is read once, with its null flag in the buffer right
               // after it. For example, column 3 goes into buf[2] as a long and its wasNull into
               // buf[3], and the fixed-width reads take their length, such as 210 for column 6.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 210);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((int[]) buf[11])[0] = rslt.getInt(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 2);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getVarchar(14);
                  ((string[]) buf[19])[0] = rslt.getString(15, 2);
                  ((string[]) buf[20])[0] = rslt.getString(16, 2);
                  ((string[]) buf[21])[0] = rslt.getVarchar(17);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(18);
                  ((string[]) buf[23])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  ((int[]) buf[25])[0] = rslt.getInt(20);
                  ((string[]) buf[26])[0] = rslt.getVarchar(21);
                  ((string[]) buf[27])[0] = rslt.getString(22, 10);
                  // Returning here keeps the row read from falling through into the count's case.
                  return;
               // The count's single column lands in buf[0] as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  // Nothing else is read for the count.
                  return;
         }
      }

      /// <summary>parms holds the statement's flags (103 for the page, 100 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The number of optional predicates per statement. parms holds their flags first and
         // their values after them, so for cursor 0 the flags are parms[0] to parms[102] and the
         // values parms[103] to parms[205].
         int nFlags = (cursor == 0 ? 103 : 100);
         // sIdx is the 1-based position of the next placeholder and counts only bound values. The
         // numbering therefore stays dense whichever predicates are left out.
         short sIdx = 0;
         // Walks the flags in order, so bound values keep the callers' order.
         for ( int i = 0; i < nFlags; i++ )
         {
            // A zero flag binds its value. With flags 1, 0, 0 at the start, flag 0 is skipped,
            // then parms[nFlags+1] is bound at position 1 and parms[nFlags+2] at position 2. Each
            // flag must be boxed as a short, or the cast throws.
            if ( (short)parms[i] == 0 )
            {
               // Incremented before SetParameter, so the first bound value goes to position 1.
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[nFlags+i]);
            }
         }
      }

   }

}
