// The members of part 098's ctorbitacoravisitaww__default that no piece held: the dispatch of its
// two filtered statements (conditional_H00T12, the page of rows, and conditional_H00T13, their
// count), its cursors, the reading of their rows into the page's buffers and the binding of the
// values each statement keeps. Written from the pieces and the page's buffers and calls.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisitaww__default : DataStoreHelperBase, IDataStoreHelper
   {
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               // Cursor 0 is the statement whose rows getResults copies into twenty buffers.
               case 0 :
                     // The first 60 values form four identical blocks of 15, at 0-14, 15-29, 30-44
                     // and 45-59. Each block is string, string, short, DateTime, DateTime, int,
                     // string, DateTime, DateTime, five strings, bool. Positions 60-73 repeat a
                     // block without its bool, and 74-85 close the list. Unboxing in C# is exact:
                     // a boxed int in a short slot throws InvalidCastException, and null in a
                     // DateTime, int, short or bool slot throws rather than becoming a default.
                     return conditional_H00T12(context, (string)dynConstraints[0], (string)dynConstraints[1], (short)dynConstraints[2], (DateTime)dynConstraints[3], (DateTime)dynConstraints[4], (int)dynConstraints[5], (String)dynConstraints[6], (DateTime)dynConstraints[7], (DateTime)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (string)dynConstraints[13], (bool)dynConstraints[14], (string)dynConstraints[15], (string)dynConstraints[16], (short)dynConstraints[17], (DateTime)dynConstraints[18], (DateTime)dynConstraints[19], (int)dynConstraints[20], (String)dynConstraints[21], (DateTime)dynConstraints[22], (DateTime)dynConstraints[23], (string)dynConstraints[24], (string)dynConstraints[25], (string)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (bool)dynConstraints[29], (string)dynConstraints[30], (string)dynConstraints[31], (short)dynConstraints[32], (DateTime)dynConstraints[33], (DateTime)dynConstraints[34], (int)dynConstraints[35], (String)dynConstraints[36], (DateTime)dynConstraints[37], (DateTime)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (string)dynConstraints[42], (string)dynConstraints[43], (bool)dynConstraints[44], (string)dynConstraints[45], (string)dynConstraints[46], (short)dynConstraints[47], (DateTime)dynConstraints[48], (DateTime)dynConstraints[49], (int)dynConstraints[50], (String)dynConstraints[51], (DateTime)dynConstraints[52], (DateTime)dynConstraints[53], (string)dynConstraints[54], (string)dynConstraints[55], (string)dynConstraints[56], (string)dynConstraints[57], (string)dynConstraints[58], (bool)dynConstraints[59], (string)dynConstraints[60], (string)dynConstraints[61], (short)dynConstraints[62], (DateTime)dynConstraints[63], (DateTime)dynConstraints[64], (int)dynConstraints[65], (String)dynConstraints[66], (DateTime)dynConstraints[67], (DateTime)dynConstraints[68], (string)dynConstraints[69], (string)dynConstraints[70], (string)dynConstraints[71], (string)dynConstraints[72], (string)dynConstraints[73], (String)dynConstraints[74], (DateTime)dynConstraints[75], (int)dynConstraints[76], (String)dynConstraints[77], (DateTime)dynConstraints[78], (String)dynConstraints[79], (String)dynConstraints[80], (String)dynConstraints[81], (String)dynConstraints[82], (String)dynConstraints[83], (short)dynConstraints[84], (bool)dynConstraints[85] );
               // Cursor 1 is the statement whose single long getResults reads into buf[0].
               case 1 :
                     // Casts the same 86 positions to the same types as cursor 0, since string and
                     // String name one type. The same constraint array therefore fits either call.
                     return conditional_H00T13(context, (String)dynConstraints[0], (String)dynConstraints[1], (short)dynConstraints[2], (DateTime)dynConstraints[3], (DateTime)dynConstraints[4], (int)dynConstraints[5], (String)dynConstraints[6], (DateTime)dynConstraints[7], (DateTime)dynConstraints[8], (String)dynConstraints[9], (String)dynConstraints[10], (String)dynConstraints[11], (String)dynConstraints[12], (String)dynConstraints[13], (bool)dynConstraints[14], (String)dynConstraints[15], (String)dynConstraints[16], (short)dynConstraints[17], (DateTime)dynConstraints[18], (DateTime)dynConstraints[19], (int)dynConstraints[20], (String)dynConstraints[21], (DateTime)dynConstraints[22], (DateTime)dynConstraints[23], (String)dynConstraints[24], (String)dynConstraints[25], (String)dynConstraints[26], (String)dynConstraints[27], (String)dynConstraints[28], (bool)dynConstraints[29], (String)dynConstraints[30], (String)dynConstraints[31], (short)dynConstraints[32], (DateTime)dynConstraints[33], (DateTime)dynConstraints[34], (int)dynConstraints[35], (String)dynConstraints[36], (DateTime)dynConstraints[37], (DateTime)dynConstraints[38], (String)dynConstraints[39], (String)dynConstraints[40], (String)dynConstraints[41], (String)dynConstraints[42], (String)dynConstraints[43], (bool)dynConstraints[44], (String)dynConstraints[45], (String)dynConstraints[46], (short)dynConstraints[47], (DateTime)dynConstraints[48], (DateTime)dynConstraints[49], (int)dynConstraints[50], (String)dynConstraints[51], (DateTime)dynConstraints[52], (DateTime)dynConstraints[53], (String)dynConstraints[54], (String)dynConstraints[55], (String)dynConstraints[56], (String)dynConstraints[57], (String)dynConstraints[58], (bool)dynConstraints[59], (String)dynConstraints[60], (String)dynConstraints[61], (short)dynConstraints[62], (DateTime)dynConstraints[63], (DateTime)dynConstraints[64], (int)dynConstraints[65], (String)dynConstraints[66], (DateTime)dynConstraints[67], (DateTime)dynConstraints[68], (String)dynConstraints[69], (String)dynConstraints[70], (String)dynConstraints[71], (String)dynConstraints[72], (String)dynConstraints[73], (String)dynConstraints[74], (DateTime)dynConstraints[75], (int)dynConstraints[76], (String)dynConstraints[77], (DateTime)dynConstraints[78], (String)dynConstraints[79], (String)dynConstraints[80], (String)dynConstraints[81], (String)dynConstraints[82], (String)dynConstraints[83], (short)dynConstraints[84], (bool)dynConstraints[85] );
         }
         // Any cursor without a filtered statement is handed on with its constraints unchanged;
         // nothing in this class alters them first.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds one cursor per statement in the order 0 then 1. A cursor's position in this array
      /// is the number that getDynamicStatement, getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs before def is indexed, so def[0] and def[1] are read only after cursorDefinitions
         // has run on this call.
         cursorDefinitions();
         // A Cursor[] is returned as ICursor[] through array covariance. Storing some other
         // ICursor type into the returned array would throw ArrayTypeMismatchException.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Copies the current row of a cursor into the caller's buffers. Each buffer is an array and
      /// only its element 0 is written, so one call moves exactly one row. The caller must read
      /// buf[n][0] before the next call writes over it.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each buffer must have the runtime type cast here, for example long[] for buf[0]. If a
         // cast fails it throws, and values already assigned before it stay written while later
         // ones are not.
         switch ( cursor )
         {
               // Reads 16 columns into 20 buffers. Columns 1, 5, 7 and 9 also get a null flag in
               // the buffer right after their value, which shifts every later index. Example:
               // column 5 lands in buf[5] and its flag in buf[6], so column 6 goes to buf[7]. By
               // column 16 the shift is four, giving buf[19]. Columns 3, 8 and 16 are read as
               // fixed-length strings of 500, 2 and 10.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 500);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 2);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10);
                  ((int[]) buf[14])[0] = rslt.getInt(11);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((string[]) buf[18])[0] = rslt.getVarchar(15);
                  ((string[]) buf[19])[0] = rslt.getString(16, 10);
                  // Returns after all 20 buffers are filled. If a getter throws partway through,
                  // the buffers assigned before it already hold this row's values.
                  return;
               // Only one column is read for this cursor, so its buffer list needs just one long[]
               // at buf[0].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  // Any cursor number other than 0 and 1 matches no case, so the method returns
                  // without writing to buf.
                  return;
         }
      }

      /// <summary>
      /// Binds the values of the optional filters for a cursor. parms starts with one short flag
      /// per optional value, 63 for cursor 0 and 60 for cursor 1, followed by the values in the
      /// same order. A value is bound only when its flag is 0; a nonzero flag skips it and leaves
      /// no gap in the parameter positions.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx is the position of the last bound placeholder, counted from 1. It counts bound
         // values, not flags, so a value's position depends on how many earlier flags were 0. With
         // at most 63 bindings it stays far inside the short range.
         short sIdx;
         // Cursor numbers other than 0 and 1 match no case and bind nothing.
         switch ( cursor )
         {
               // Flags 0-62 are always read. The value slots 63-125 are read only when their flags
               // are 0, so a shorter parms array throws IndexOutOfRangeException only once a zero
               // flag points past its end.
               case 0 :
                  // Resetting to 0 makes the first bound value parameter 1, whatever the flags
                  // are.
                  sIdx = 0;
                  // Flag i pairs with value 63+i for this cursor. Example: if parms[0] is 1 and
                  // parms[1] is 0, parms[63] is not bound and parms[64] becomes parameter 1.
                  // parms[65] then becomes parameter 2 if parms[2] is 0.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Casting to string lets a null value through to SetParameter, whereas the
                     // DateTime and int casts further on throw when their slot holds null.
                     stmt.SetParameter(sIdx, (string)parms[63]);
                  }
                  // parms[64] to parms[75] form a run of twelve values: DateTime, DateTime, int,
                  // string, DateTime, DateTime and six strings. The same run repeats at 76, 88 and
                  // 100, and a shorter one at 112 ends after five strings at 122.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[64]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[65]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Each flag is unboxed as short. A flag stored as an int or a bool throws
                     // InvalidCastException rather than being read as 0 or 1.
                     stmt.SetParameter(sIdx, (int)parms[66]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[67]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[68]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[69]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The strings parms[70] to parms[75] each have their own flag, so any subset
                     // of them can be bound. Their positions close up over whichever ones are
                     // skipped.
                     stmt.SetParameter(sIdx, (string)parms[70]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[71]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[72]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[73]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // If flags 0 to 11 are all 0, parms[74] is bound as parameter 12. If flags 3
                     // and 5 were nonzero instead, it would be parameter 10.
                     stmt.SetParameter(sIdx, (string)parms[74]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[75]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[76] opens the second run of twelve, typed like the run from 64 to 75
                     // and controlled by flags 13 to 24.
                     stmt.SetParameter(sIdx, (DateTime)parms[76]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[77]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[78] is unboxed as int, so a boxed long or short stored here throws
                     // instead of converting.
                     stmt.SetParameter(sIdx, (int)parms[78]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[79]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[80]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[81]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[82]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[83]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[84]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[85]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[86]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[87]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[88] opens the third run of twelve, up to parms[99], controlled by
                     // flags 25 to 36.
                     stmt.SetParameter(sIdx, (DateTime)parms[88]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[89]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[90]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Only the flag decides whether a value is bound, so a DateTime flagged 0 is
                     // bound even when it holds DateTime.MinValue.
                     stmt.SetParameter(sIdx, (DateTime)parms[92]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[93]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[94]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[99]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[100] opens the fourth run of twelve, up to parms[111], controlled by
                     // flags 37 to 48.
                     stmt.SetParameter(sIdx, (DateTime)parms[100]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[101]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[102]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[103]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[104]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[105]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[110]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[111]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[112] opens the fifth run, controlled by flags 49 to 59. It ends one
                     // string short of the others, at parms[122].
                     stmt.SetParameter(sIdx, (DateTime)parms[112]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[113]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[114]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[116]);
                  }
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[117]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[118]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The last three flags, 60 to 62, bind the int values parms[123] to
                     // parms[125]. Cursor 1 has no counterpart for them, and its flag list ends at
                     // 59 with values beginning at parms[60].
                     stmt.SetParameter(sIdx, (int)parms[123]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[124]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // When every flag is 0, this binding is parameter 63, the highest position
                     // cursor 0 can reach.
                     stmt.SetParameter(sIdx, (int)parms[125]);
                  }
                  // Returns with sIdx equal to the number of zero flags among parms[0] to
                  // parms[62]. If every flag is nonzero, nothing is bound.
                  return;
               // Binds the count statement's values by the same pairing rule, but flag i selects
               // parms[60+i]. Its 60 values have the same types in the same order as parms[63] to
               // parms[122] of cursor 0, so the filter values of the page and the count line up
               // one for one.
               case 1 :
                  // Counting restarts at 0 here too, so this cursor's first bound value is
                  // parameter 1 regardless of what cursor 0 bound.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // If only flags 0 and 3 are 0, parms[60] becomes parameter 1 and parms[63]
                     // becomes parameter 2.
                     stmt.SetParameter(sIdx, (string)parms[60]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[61]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[62]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[63] is an int value here, while in cursor 0 the same index holds the
                     // first string value. The two cases share flag positions but not value
                     // positions.
                     stmt.SetParameter(sIdx, (int)parms[63]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[65]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[66]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[67]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[68]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[69]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[70]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[71]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[72]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[73]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[74]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[75]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[76]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     // Flag 17 pairs with parms[77] here and with parms[80] in cursor 0. This
                     // three-place offset holds for every flag the two cursors share.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[77]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[78]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[79]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[80]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[81]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[82]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[83]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[84]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[85]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[86]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[87]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[88]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[89]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[90]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[92]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[93]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[94]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[97]);
                  }
                  // Flags 37 to 48 here govern parms[97] to parms[108], the run that cursor 0
                  // takes from parms[100] to parms[111].
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[98]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[99]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[100]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[101]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[102]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[103]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[109]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[110]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[111]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[112]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[113]);
                  }
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[114]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[116]);
                  }
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[117]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[118]);
                  }
                  // The last flag, 59, binds parms[119] as a string. When all 60 flags are 0, this
                  // is parameter 60.
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  // Returns with sIdx equal to the number of zero flags among parms[0] to
                  // parms[59].
                  return;
         }
      }

   }
}
