/*
 * For a cursor number from 0 to 3, the code fetches the statement from one of four builders,
 * creates the cursor objects, copies each fetched row into the caller's buffers and binds the
 * parameter values that the filters leave in play. One cursor number selects the matching branch
 * in every method, so a caller must use the same index across getCursors, getDynamicStatement,
 * setParameters and getResults. Building and binding are coupled. setParameters numbers positions
 * from 1 and counts only the values whose flag is zero, so the built statement must hold the same
 * placeholders in the same order. Every method works by position on untyped object arrays, so a
 * wrong element type fails only when the cast runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
// The members of the filter-data cursors that no piece holds: the dispatch to the four statement
// builders, the cursors, the row reading (in the order of the procedure's buffers and of each
// statement's columns) and the binding of the parameters each built statement keeps.
namespace GeneXus.Programs.calque {
   public partial class duinspectoreswwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Picks the builder by cursor number and passes the context plus the 83 constraint values at
      /// indexes 0 to 82, each unboxed to the type that builder parameter declares. The four calls
      /// pass identical argument lists, so a change to one builder's signature needs the matching
      /// edit in its call here. A boxed value of another type throws InvalidCastException, for
      /// example an int where index 6 expects a short. An array shorter than 83 throws
      /// IndexOutOfRangeException for cursors 0 to 3.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // These case numbers must agree with the positions of the cursors created in getCursors
         // and with the cases in getResults and setParameters.
         switch ( cursor )
         {
               case 0 :
                     // Rows from cursor 0 arrive in the column layout that case 0 of getResults
                     // reads.
                     return conditional_P00W12(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] , (string)dynConstraints[19] , (bool)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (int)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (long)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (DateTime)dynConstraints[35] , (string)dynConstraints[36] , (bool)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (short)dynConstraints[40] , (int)dynConstraints[41] , (DateTime)dynConstraints[42] , (DateTime)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (long)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] , (DateTime)dynConstraints[52] , (string)dynConstraints[53] , (int)dynConstraints[54] , (int)dynConstraints[55] , (DateTime)dynConstraints[56] , (DateTime)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (int)dynConstraints[62] , (long)dynConstraints[63] , (long)dynConstraints[64] , (int)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] , (DateTime)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (DateTime)dynConstraints[71] , (string)dynConstraints[72] , (string)dynConstraints[73] , (int)dynConstraints[74] , (DateTime)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (long)dynConstraints[78] , (string)dynConstraints[79] , (DateTime)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] );
               case 1 :
                     // Cursor 1 receives exactly the same arguments as cursor 0, and getResults
                     // reads both with one layout, so any difference between their statements
                     // comes only from the builders themselves.
                     return conditional_P00W13(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] , (string)dynConstraints[19] , (bool)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (int)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (long)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (DateTime)dynConstraints[35] , (string)dynConstraints[36] , (bool)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (short)dynConstraints[40] , (int)dynConstraints[41] , (DateTime)dynConstraints[42] , (DateTime)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (long)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] , (DateTime)dynConstraints[52] , (string)dynConstraints[53] , (int)dynConstraints[54] , (int)dynConstraints[55] , (DateTime)dynConstraints[56] , (DateTime)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (int)dynConstraints[62] , (long)dynConstraints[63] , (long)dynConstraints[64] , (int)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] , (DateTime)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (DateTime)dynConstraints[71] , (string)dynConstraints[72] , (string)dynConstraints[73] , (int)dynConstraints[74] , (DateTime)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (long)dynConstraints[78] , (string)dynConstraints[79] , (DateTime)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] );
               case 2 :
                     // Cursor 2 gets the same 83 values again, but its rows put the 60-character
                     // text column first, as case 2 of getResults shows.
                     return conditional_P00W14(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] , (string)dynConstraints[19] , (bool)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (int)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (long)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (DateTime)dynConstraints[35] , (string)dynConstraints[36] , (bool)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (short)dynConstraints[40] , (int)dynConstraints[41] , (DateTime)dynConstraints[42] , (DateTime)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (long)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] , (DateTime)dynConstraints[52] , (string)dynConstraints[53] , (int)dynConstraints[54] , (int)dynConstraints[55] , (DateTime)dynConstraints[56] , (DateTime)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (int)dynConstraints[62] , (long)dynConstraints[63] , (long)dynConstraints[64] , (int)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] , (DateTime)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (DateTime)dynConstraints[71] , (string)dynConstraints[72] , (string)dynConstraints[73] , (int)dynConstraints[74] , (DateTime)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (long)dynConstraints[78] , (string)dynConstraints[79] , (DateTime)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] );
               case 3 :
                     // Cursor 3's rows start with the variable-length text column and carry the
                     // 8-character column at ordinal 8.
                     return conditional_P00W15(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] , (string)dynConstraints[19] , (bool)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (int)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (long)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (DateTime)dynConstraints[35] , (string)dynConstraints[36] , (bool)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (short)dynConstraints[40] , (int)dynConstraints[41] , (DateTime)dynConstraints[42] , (DateTime)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (long)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] , (DateTime)dynConstraints[52] , (string)dynConstraints[53] , (int)dynConstraints[54] , (int)dynConstraints[55] , (DateTime)dynConstraints[56] , (DateTime)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (int)dynConstraints[62] , (long)dynConstraints[63] , (long)dynConstraints[64] , (int)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] , (DateTime)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (DateTime)dynConstraints[71] , (string)dynConstraints[72] , (string)dynConstraints[73] , (int)dynConstraints[74] , (DateTime)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (long)dynConstraints[78] , (string)dynConstraints[79] , (DateTime)dynConstraints[80] , (DateTime)dynConstraints[81] , (string)dynConstraints[82] );
         }
         // Any other cursor number goes to the base helper instead of failing here, so an
         // out-of-range number is not rejected at this level.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Creates a new array and new cursor objects on every call. The array index is the cursor
      /// number that every other method switches on, so the order of the four entries must not
      /// change.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The definitions are filled before use because the cursors below are created from def[0]
         // to def[3]; skipping this call would build them from whatever def held before.
         cursorDefinitions();
         // The array is declared as Cursor[] but returned as ICursor[], which array covariance
         // allows. Each ForEachCursor wraps one definition, in cursor-number order.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Copies the current row into slot 0 of each one-element typed array in buf, reading columns
      /// by 1-based ordinal, 12 columns into buf[0] to buf[11] for every cursor. The buffer element
      /// types differ by cursor: buf[5] is a string[] for cursors 0 and 1 but a long[] for cursors
      /// 2 and 3. The caller must therefore pass the buffer set made for that cursor, or the cast
      /// throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number outside 0 to 3 matches no case, so the method returns with buf left as
         // it was.
         switch ( cursor )
         {
               // Cursors 0 and 1 share this layout: an 8-character text, a variable-length text,
               // two dates, a 60-character and a 1-character text, a long, a 40-character text, a
               // date, an int, and 2- and 10-character texts. The second argument to getString is
               // the character length given for that column, so a change to a column's width needs
               // the same change here.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  // The return ends the copy after column 12; no read for another cursor runs.
                  return;
               // Same reads as cursor 0, column for column, so a buffer set built for cursor 0
               // fits cursor 1 too.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  return;
               // Cursor 2 moves the 60-character column to ordinal 1 and the 8-character column to
               // ordinal 8, and shifts the 1-character text and the long one slot earlier, into
               // buf[4] and buf[5]. From column 9 on, the layout matches cursor 0.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  return;
               // Cursor 3 moves the 8-character column from ordinal 1 to ordinal 8. Every buffer
               // from buf[0] to buf[7] therefore holds a different column than in cursor 0, while
               // buf[8] to buf[11] match.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  // Slots beyond buf[11] are never written by any case, so extra buffers keep
                  // their earlier contents.
                  return;
         }
      }

      /// <summary>
      /// Binds only the parameters whose flag is zero. parms[0] to parms[83] are 84 short flags and
      /// parms[84] to parms[167] the values, with flag k governing value k + 84. A nonzero flag
      /// skips its value and uses up no position. Positions follow ascending flag order starting at
      /// 1, so each value lands in the right placeholder only when the built statement lists its
      /// placeholders in that same order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts the positions bound so far. With at most 84 increments it stays well inside the
         // range of a short.
         short sIdx;
         // A cursor outside 0 to 3 binds nothing and returns.
         switch ( cursor )
         {
               // All four cursors share one binding sequence, matching the identical constraint
               // lists that getDynamicStatement passes to their builders.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
                  // Numbering restarts on each call, so the first value bound always takes
                  // position 1.
                  sIdx = 0;
                  // Worked case: flag 0 = 1, flag 1 = 0 and flag 2 = 0 skip parms[84], bind
                  // parms[85] at position 1 and bind parms[86] at position 2. Each flag must be a
                  // boxed short; a boxed int throws InvalidCastException at this unbox.
                  if ( (short)parms[0] == 0 )
                  {
                     // Incrementing before the bind is what makes positions 1-based.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[84]);
                  }
                  // A value slot is read only when its flag is zero, so a skipped value is never
                  // unboxed and its element type does not matter. The 84 flags themselves are read
                  // on every call.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Values are unboxed to an exact type, so parms[85] to parms[87] must hold
                     // boxed ints when their flags are zero.
                     stmt.SetParameter(sIdx, (int)parms[85]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[86]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[87]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Dates go through the DateTime overload. parms[88] and parms[89] each have
                     // their own flag, so either can be bound without the other.
                     stmt.SetParameter(sIdx, (DateTime)parms[88]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[89]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 6 to 9 guard four text values, parms[90] to parms[93], each bound or
                     // skipped on its own.
                     stmt.SetParameter(sIdx, (string)parms[90]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[92]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[93]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Three longs follow, parms[94] to parms[96]. Each needs a boxed long; a
                     // boxed int here would throw at the unbox even though the number would fit.
                     stmt.SetParameter(sIdx, (long)parms[94]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[95]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[96]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[99]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Four dates, parms[100] to parms[103], follow, each with its own flag.
                     stmt.SetParameter(sIdx, (DateTime)parms[100]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[101]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[102]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[103]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  // The types bound from here form a run: three ints, two dates, four texts, three
                  // longs, three texts, four dates, three texts. The run appears again from flag
                  // 45 and in a shorter form from flag 66. Because flag k always pairs with value
                  // k + 84, inserting a filter means shifting every later flag index and value
                  // index together.
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[107]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[108]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[109]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[110]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[111]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[112]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Longs again, parms[116] to parms[118], in the same slot of the run as
                     // parms[94] to parms[96] earlier.
                     stmt.SetParameter(sIdx, (long)parms[116]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[117]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[118]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[122]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[123]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[124]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[125]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[128]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Start of the repeated run: parms[129] to parms[131] are ints, matching the
                     // ints at parms[107] to parms[109].
                     stmt.SetParameter(sIdx, (int)parms[129]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[130]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[131]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[132]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[133]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[135]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[136]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Longs parms[138] to parms[140] occupy the same place in the run as the two
                     // earlier long groups.
                     stmt.SetParameter(sIdx, (long)parms[138]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[139]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[140]);
                  }
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[142]);
                  }
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[143]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[144]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[145]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[146]);
                  }
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[147]);
                  }
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Only two texts follow the four dates here, where the earlier runs had
                     // three, so from this flag on the offsets no longer line up with those runs.
                     stmt.SetParameter(sIdx, (string)parms[148]);
                  }
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[149]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Start of the shorter run: two ints, parms[150] and parms[151], instead of
                     // three.
                     stmt.SetParameter(sIdx, (int)parms[150]);
                  }
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[151]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[152]);
                  }
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[153]);
                  }
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[154]);
                  }
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[155]);
                  }
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[156]);
                  }
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[157]);
                  }
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // This run has two longs, parms[158] and parms[159], instead of three.
                     stmt.SetParameter(sIdx, (long)parms[158]);
                  }
                  if ( (short)parms[75] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[159]);
                  }
                  if ( (short)parms[76] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[160]);
                  }
                  if ( (short)parms[77] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[161]);
                  }
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Four dates, parms[162] to parms[165], each with its own flag.
                     stmt.SetParameter(sIdx, (DateTime)parms[162]);
                  }
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[163]);
                  }
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[164]);
                  }
                  if ( (short)parms[81] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[165]);
                  }
                  if ( (short)parms[82] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The last two flags, 82 and 83, guard parms[166] and parms[167], the highest
                     // indexes read. With both flags zero, an array shorter than 168 elements
                     // throws IndexOutOfRangeException.
                     stmt.SetParameter(sIdx, (string)parms[166]);
                  }
                  if ( (short)parms[83] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[167]);
                  }
                  // sIdx now equals the number of positions bound: 0 when every flag is nonzero,
                  // 84 when all are zero.
                  return;
         }
      }

   }

}
