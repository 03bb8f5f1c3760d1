// The dispatch, cursors and row reading of calque.duinspectorwwgetfilterdata's cursor class, which no
// piece holds: written from its conditional statements (P00VY2 in __default.2.cs, P00VY3 in
// calque.duinspectorwwgetfilterdata__default.cs, P00VY4 in __default.3.cs), its definitions
// (calque.duinspectorwwgetfilterdata__default.2.cs) and the buffers the procedure's initialize
// hands it (duinspectorwwgetfilterdata.4.cs), in the form of part 388's list cursor class.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class duinspectorwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Maps a cursor index and its 109 constraint values to the statement from that cursor's
      /// conditional builder. All three cursors take the same values in the same layout.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The cases follow the order in getCursors, where def[0], def[1] and def[2] become
         // cursors 0, 1 and 2. getResults switches on the same indexes, so all three lists must
         // stay aligned.
         switch ( cursor )
         {
               case 0 :
                     // Values 0 to 108 are cast to the builder's parameter types in order. A wrong
                     // type at any position throws InvalidCastException, and a shorter array
                     // throws IndexOutOfRangeException, both before the builder runs. Positions 1
                     // and 3 must hold GxSimpleCollection<string>. Positions 4, 20, 36 and 52 each
                     // start the same run of 16 types (two strings, short, int, two dates, two
                     // strings, long, two strings, four dates, bool). The run at 68 ends at 82
                     // without the bool, and mixed values follow from 83 to 108.
                     return conditional_P00VY2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (int)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (long)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (bool)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (short)dynConstraints[38] , (int)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (long)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (short)dynConstraints[54] , (int)dynConstraints[55] , (DateTime)dynConstraints[56] , (DateTime)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (long)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (bool)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (short)dynConstraints[70] , (int)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75] , (long)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (DateTime)dynConstraints[79] , (DateTime)dynConstraints[80] , (DateTime)dynConstraints[81] , (DateTime)dynConstraints[82] , (int)dynConstraints[83] , (int)dynConstraints[84] , (DateTime)dynConstraints[85] , (DateTime)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (long)dynConstraints[91] , (long)dynConstraints[92] , (int)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (int)dynConstraints[96] , (DateTime)dynConstraints[97] , (DateTime)dynConstraints[98] , (DateTime)dynConstraints[99] , (DateTime)dynConstraints[100] , (int)dynConstraints[101] , (DateTime)dynConstraints[102] , (string)dynConstraints[103] , (string)dynConstraints[104] , (long)dynConstraints[105] , (string)dynConstraints[106] , (DateTime)dynConstraints[107] , (DateTime)dynConstraints[108] );
               case 1 :
                     // Same 109 casts as cursor 0, with only the builder changed. Any shift in the
                     // layout, such as a new filter inside one of the runs, has to be repeated in
                     // all three calls.
                     return conditional_P00VY3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (int)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (long)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (bool)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (short)dynConstraints[38] , (int)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (long)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (short)dynConstraints[54] , (int)dynConstraints[55] , (DateTime)dynConstraints[56] , (DateTime)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (long)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (bool)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (short)dynConstraints[70] , (int)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75] , (long)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (DateTime)dynConstraints[79] , (DateTime)dynConstraints[80] , (DateTime)dynConstraints[81] , (DateTime)dynConstraints[82] , (int)dynConstraints[83] , (int)dynConstraints[84] , (DateTime)dynConstraints[85] , (DateTime)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (long)dynConstraints[91] , (long)dynConstraints[92] , (int)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (int)dynConstraints[96] , (DateTime)dynConstraints[97] , (DateTime)dynConstraints[98] , (DateTime)dynConstraints[99] , (DateTime)dynConstraints[100] , (int)dynConstraints[101] , (DateTime)dynConstraints[102] , (string)dynConstraints[103] , (string)dynConstraints[104] , (long)dynConstraints[105] , (string)dynConstraints[106] , (DateTime)dynConstraints[107] , (DateTime)dynConstraints[108] );
               case 2 :
                     // Cursor 2 also takes the identical layout, even though its result columns
                     // are ordered differently in getResults.
                     return conditional_P00VY4(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (int)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (long)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (bool)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (short)dynConstraints[38] , (int)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (long)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (short)dynConstraints[54] , (int)dynConstraints[55] , (DateTime)dynConstraints[56] , (DateTime)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (long)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (bool)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (short)dynConstraints[70] , (int)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75] , (long)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (DateTime)dynConstraints[79] , (DateTime)dynConstraints[80] , (DateTime)dynConstraints[81] , (DateTime)dynConstraints[82] , (int)dynConstraints[83] , (int)dynConstraints[84] , (DateTime)dynConstraints[85] , (DateTime)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (long)dynConstraints[91] , (long)dynConstraints[92] , (int)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (int)dynConstraints[96] , (DateTime)dynConstraints[97] , (DateTime)dynConstraints[98] , (DateTime)dynConstraints[99] , (DateTime)dynConstraints[100] , (int)dynConstraints[101] , (DateTime)dynConstraints[102] , (string)dynConstraints[103] , (string)dynConstraints[104] , (long)dynConstraints[105] , (string)dynConstraints[106] , (DateTime)dynConstraints[107] , (DateTime)dynConstraints[108] );
         }
         // An index outside 0 to 2 is not handled here and is passed to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Creates three new cursors on each call, in the index order the two switches expect.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must precede the array below, which reads def[0], def[1] and def[2].
         cursorDefinitions();
         // All three are ForEachCursor, built in definition order. Adding a definition means
         // adding a case to both getDynamicStatement and getResults at the matching index.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>Each cursor fills the buffers in initialize's order, which is its select list's order (P00VY4 reads the zone third and the user eighth).</summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Copies the current row into slot [0] of each buffer array, overwriting whatever the
         // previous row left there. The second argument of each getString is the width read for
         // that column.
         switch ( cursor )
         {
               // Cursors 0 and 1 share one reader. Their result columns must therefore keep the
               // same order and types, or one of them will fill the wrong buffers.
               case 0 :
               // For both cursors, column 3 is read 8 wide into buf[2], column 6 is 60 wide into
               // buf[5], and column 7 is one character into buf[6]. Column 8 is read as a long
               // into buf[7].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  // Returns here so that cursor 2's reads below never run on the same row.
                  return;
               // Cursor 2 fills buf[6] with a long and buf[7] with a string, the reverse of
               // cursors 0 and 1, where buf[6] is string[] and buf[7] is long[]. The buffer array
               // handed in for cursor 2 must have those element types at those positions, or the
               // casts throw InvalidCastException. Column 3 is also read 60 wide into buf[2],
               // against 8 for the other two cursors.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  // An index other than 0, 1 or 2 writes nothing, and the buffers keep their
                  // earlier contents.
                  return;
         }
      }

   }

}
