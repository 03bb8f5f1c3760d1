// The dispatch, cursors and row reading of calque.duinspectorpromptgetfilterdata's cursor class, which no
// piece holds: written from its conditional statements (P00VU2-P00VU4 in __default.2.cs to __default.4.cs),
// its definitions (duinspectorpromptgetfilterdata.aspx.cs) and the buffers the procedure's initialize hands
// it, in the form of part 441's twin (duinspectorwwgetfilterdata__default.5.cs).
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class duinspectorpromptgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Hands the data layer the SQL for a cursor whose WHERE clause depends on runtime filter
      /// values. The cursor number picks one of three builders. The 81 entries of dynConstraints
      /// (indices 0 to 80) are unpacked by position and cast to the types each builder's parameter
      /// list expects. Because the casts unbox, each entry must already hold exactly that type. A
      /// boxed int in a slot cast to short, or a null in a DateTime slot, throws here rather than
      /// when the query runs.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor numbers here must match the positions in the array getCursors returns: 0 is
         // built by P00VU2, 1 by P00VU3 and 2 by P00VU4.
         switch ( cursor )
         {
               case 0 :
                     // All three builders take the same constraint list in the same order, so one
                     // caller-side array serves any of the three cursors. Only the builder that
                     // turns it into SQL differs.
                     return conditional_P00VU2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (long)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (int)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (long)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (bool)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (short)dynConstraints[38] , (int)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (long)dynConstraints[46] , (DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (int)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (int)dynConstraints[59] , (int)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (long)dynConstraints[63] , (long)dynConstraints[64] , (DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (DateTime)dynConstraints[67] , (DateTime)dynConstraints[68] , (int)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (string)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75] , (long)dynConstraints[76] , (DateTime)dynConstraints[77] , (DateTime)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] );
               case 1 :
                     // Same positional unpacking as case 0, routed to the second builder, so a
                     // change to the constraint order must be made in all three calls at once.
                     return conditional_P00VU3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (long)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (int)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (long)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (bool)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (short)dynConstraints[38] , (int)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (long)dynConstraints[46] , (DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (int)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (int)dynConstraints[59] , (int)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (long)dynConstraints[63] , (long)dynConstraints[64] , (DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (DateTime)dynConstraints[67] , (DateTime)dynConstraints[68] , (int)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (string)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75] , (long)dynConstraints[76] , (DateTime)dynConstraints[77] , (DateTime)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] );
               case 2 :
                     // Third builder, again with the identical argument list, which keeps every
                     // index from 0 to 80 meaning the same value for each cursor.
                     return conditional_P00VU4(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (long)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (int)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (long)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (bool)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (short)dynConstraints[38] , (int)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (long)dynConstraints[46] , (DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (int)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (int)dynConstraints[59] , (int)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (long)dynConstraints[63] , (long)dynConstraints[64] , (DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (DateTime)dynConstraints[67] , (DateTime)dynConstraints[68] , (int)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (string)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75] , (long)dynConstraints[76] , (DateTime)dynConstraints[77] , (DateTime)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] );
         }
         // Any cursor number outside 0 to 2 is not handled here and is passed on unchanged to the
         // base helper's getDynamicStatement.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the cursor list this procedure's data access works through, one ForEachCursor per
      /// definition.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run first because it fills def. Reading def[0] to def[2] before
         // that would find them unset.
         cursorDefinitions();
         // Array order fixes each cursor's number. def[0] becomes cursor 0, which
         // getDynamicStatement and getResults both treat as the P00VU2 cursor, so reordering these
         // entries would pair statements with the wrong row readers.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>Each cursor fills the buffers in initialize's order, which is its select list's order.</summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Copies the current row into slot 0 of each single-value buffer, so every fetch
         // overwrites the previous row's values. rslt ordinals start at 1 while buf indexes start
         // at 0, so column n lands in buf[n-1]. The second getString argument is the column's
         // fixed length, for example 10 for column 2 of cursor 0. A buffer whose array type
         // differs from the cast throws InvalidCastException.
         switch ( cursor )
         {
               // Cursor 0 reads 14 columns in order: an int, strings of length 10 and 8, two
               // dates, a long, strings of 60 and 1, a date, an int, then strings of 2, 50, 50 and
               // 100.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 60);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 50);
                  ((string[]) buf[12])[0] = rslt.getString(13, 50);
                  ((string[]) buf[13])[0] = rslt.getString(14, 100);
                  // Returning ends the method once the row is copied. A cursor number outside 0 to
                  // 2 matches no case and leaves every buffer as it was.
                  return;
               // Cursor 1 reads the same 14 column types and lengths as cursor 0 but in another
               // order. The two dates and the long come straight after the leading int, and the
               // 10-character string moves from column 2 to column 11. So buf[1] here must be a
               // DateTime array, not a string array, and initialize's buffers for this cursor
               // follow this order.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 8);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  ((string[]) buf[11])[0] = rslt.getString(12, 50);
                  ((string[]) buf[12])[0] = rslt.getString(13, 50);
                  ((string[]) buf[13])[0] = rslt.getString(14, 100);
                  // As in case 0, nothing after the last read is needed, since each column went
                  // straight into its own buffer.
                  return;
               // Cursor 2 matches cursor 0 except in columns 3, 7 and 8. The 60-character string
               // is read third, and after the long come the 1-character and then the 8-character
               // strings. So buf[2] holds the 60-character value here but the 8-character one for
               // cursor 0.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getString(8, 8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 50);
                  ((string[]) buf[12])[0] = rslt.getString(13, 50);
                  ((string[]) buf[13])[0] = rslt.getString(14, 100);
                  // In all three cursors the int at ordinal 1 and the strings of 50, 50 and 100 at
                  // ordinals 12 to 14 keep the same places, so buf[0] and buf[11] to buf[13] have
                  // the same types for every cursor.
                  return;
         }
      }

   }

}
