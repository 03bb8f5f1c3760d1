// The members of part 181's cursor class for the business-line feasibility list of screen 18
// (calque.controltramiteorfactibilidadgiroww) that its pieces call and none holds: the dispatch to
// its two statement builders, the cursors, the row reading and the parameter binding, written on its
// statement builders and parameter lists like part 129's twin (whose builders take the same
// constraints in the same order, whose statements read the same columns in the same order and whose
// parameter lists are the same).
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiroww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Copies one fetched row into the caller's buffers. Each buf slot is a one-element array,
      /// and its element type must match the getter that fills it, or the cast throws
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case leaves buf untouched and raises nothing.
         switch ( cursor )
         {
               // Cursor 0 fills 24 slots from 19 columns. Columns 2, 3, 4, 8 and 11 each get an
               // extra bool slot from wasNull with the same column number, so slot numbers drift
               // from column numbers. For example, column 5 lands in buf[7] and column 19 in
               // buf[23]. Adding or removing a wasNull call shifts every slot after it.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 210);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((int[]) buf[9])[0] = rslt.getInt(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9);
                  ((string[]) buf[13])[0] = rslt.getString(10, 2);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getVarchar(12);
                  ((string[]) buf[17])[0] = rslt.getString(13, 2);
                  ((string[]) buf[18])[0] = rslt.getString(14, 2);
                  ((string[]) buf[19])[0] = rslt.getVarchar(15);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(16);
                  ((int[]) buf[21])[0] = rslt.getInt(17);
                  ((string[]) buf[22])[0] = rslt.getVarchar(18);
                  ((string[]) buf[23])[0] = rslt.getString(19, 10);
                  // Reaching this break means all 24 slots were written for the row. If buf has
                  // fewer than 24 slots, or a slot is null or an array of another element type,
                  // the failing line throws. The slots before it keep the values already copied,
                  // so buf is left partly filled.
                  break;
               // Cursor 1 reads a single long from column 1 into buf[0] and shares none of cursor
               // 0's slot layout.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  // A buf laid out for cursor 0 cannot serve this case. Cursor 0 needs an int[] in
                  // buf[0], while this case casts buf[0] to long[], and that cast throws
                  // InvalidCastException on an int[].
                  break;
         }
      }

      /// <summary>
      /// Binds a cursor's placeholder values. parms holds a run of short flags followed by the
      /// values in the same order. A flag of zero binds its value and any other flag skips it, so
      /// the statement text must carry placeholders only for the zero flags, in this order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx is the 1-based placeholder position. It counts only bound values, so positions
         // stay contiguous when flags are skipped. It reaches at most 93, well inside short.
         short sIdx;
         // There is no default case, so a cursor number other than 0 or 1 returns without any
         // SetParameter call. Flags are read whatever their values, so parms must reach index 92
         // for cursor 0 and index 89 for cursor 1. A shorter array throws IndexOutOfRangeException
         // partway, after the earlier positions are already bound. A null flag throws
         // NullReferenceException when it is unboxed.
         switch ( cursor )
         {
               // Cursor 0 keeps its flags in parms[0..92] and its values in parms[93..185], so the
               // value index is always flag index + 93. If flags 0 and 2 are zero and flag 1 is
               // not, parms[93] binds at position 1 and parms[95] at position 2.
               case 0 :
                  // Reset on each call so the first bound value always goes to position 1.
                  sIdx = 0;
                  // Each flag is unboxed as short. A flag boxed as any other type, int included,
                  // throws InvalidCastException instead of being converted. Flags 0 and 1 bind
                  // strings.
                  if ( (short)((short)parms[0]) == 0 )
                  {
                     // The cast back to short is required because a short plus an int literal is
                     // an int in C#. Incrementing before the call, not after, makes the first zero
                     // flag bind at 1 and each later zero flag at the next position.
                     sIdx = (short)(sIdx+1);
                     // For string the cast is a reference cast, so a null string passes through to
                     // SetParameter. For int and DateTime the cast is an unboxing, and a null
                     // there throws NullReferenceException.
                     stmt.SetParameter(sIdx, (string)parms[93]);
                  }
                  // A value slot is read only when its flag is zero. Skipped slots may hold
                  // anything, including null or the wrong type.
                  if ( (short)((short)parms[1]) == 0 )
                  {
                     // If flag 0 was nonzero, sIdx is still 0 here and parms[94] takes position 1.
                     // If flag 0 was zero, it takes position 2.
                     sIdx = (short)(sIdx+1);
                     // Only the flag decides whether a position is used. A zero flag whose value
                     // is a null or empty string still consumes this position and passes that
                     // value on.
                     stmt.SetParameter(sIdx, (string)parms[94]);
                  }
                  // From flag 2 onward the flags follow a repeating run of 18: one int, two dates,
                  // four strings, two dates, nine strings. This is the first run, starting with an
                  // int taken from parms[95]. The value must be boxed as int exactly.
                  if ( (short)((short)parms[2]) == 0 )
                  {
                     // This int's position depends on the two flags before it: both zero gives 3,
                     // exactly one zero gives 2, and neither gives 1.
                     sIdx = (short)(sIdx+1);
                     // parms[95] is read by no other branch here. For flag 2, cursor 1 reads its
                     // own int from parms[92], so this slot's type is tied to cursor 0's layout
                     // alone.
                     stmt.SetParameter(sIdx, (int)parms[95]);
                  }
                  // Flags 3 and 4 are the run's first pair of dates, parms[96] and parms[97].
                  if ( (short)((short)parms[3]) == 0 )
                  {
                     // The two date flags are tested independently, so one date can be bound
                     // without the other. With flags 0 to 2 zero, flag 3 nonzero and flag 4 zero,
                     // parms[97] binds at position 4 and parms[96] is never read.
                     sIdx = (short)(sIdx+1);
                     // The (DateTime) cast unboxes, so parms[96] must hold a boxed DateTime. A
                     // string containing a date throws InvalidCastException instead of being
                     // parsed.
                     stmt.SetParameter(sIdx, (DateTime)parms[96]);
                  }
                  if ( (short)((short)parms[4]) == 0 )
                  {
                     // With every flag from 0 to 4 zero, parms[97] binds at position 5, one more
                     // than its flag index.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[97]);
                  }
                  // Flags 5 to 8 are the run's four strings, parms[98..101].
                  if ( (short)((short)parms[5]) == 0 )
                  {
                     // Each skipped earlier flag lowers this position by one. With flags 0 to 5
                     // all zero it is 6. With flags 1 and 4 nonzero and the rest zero, it is 4.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  if ( (short)((short)parms[6]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // With only flag 5 nonzero among flags 0 to 6, parms[99] binds at position 6.
                     stmt.SetParameter(sIdx, (string)parms[99]);
                  }
                  if ( (short)((short)parms[7]) == 0 )
                  {
                     // With flags 0 to 7 all zero except the two dates at flags 3 and 4,
                     // parms[100] binds at position 6.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[100]);
                  }
                  if ( (short)((short)parms[8]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[101] is the last of the run's four strings, and flag 9 switches back
                     // to dates.
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  // Flags 9 and 10 are the run's second pair of dates, parms[102..103].
                  if ( (short)((short)parms[9]) == 0 )
                  {
                     // This second date pair is tested the same way as flags 3 and 4, so either
                     // date of the pair may be bound alone.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[102]);
                  }
                  if ( (short)((short)parms[10]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // With flags 9 and 10 both nonzero, the strings at flags 11 to 19 follow
                     // directly after whatever flags 0 to 8 bound.
                     stmt.SetParameter(sIdx, (DateTime)parms[103]);
                  }
                  // Flags 11 to 19 are the run's nine strings, parms[104..112], closing the first
                  // run.
                  if ( (short)((short)parms[11]) == 0 )
                  {
                     // If all nine strings at flags 11 to 19 are skipped, no position is used
                     // between the date pair and the int at flag 20. That int then directly
                     // follows whatever flags 0 to 10 bound.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( (short)((short)parms[12]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[105] can bind at any position from 1, when flags 0 to 11 are all
                     // nonzero, to 13, when they are all zero.
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( (short)((short)parms[13]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( (short)((short)parms[14]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // With flags 0 and 1 nonzero and flags 2 to 14 zero, parms[107] binds at
                     // position 13.
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)((short)parms[15]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( (short)((short)parms[16]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  if ( (short)((short)parms[17]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Cursor 1 also reads a parms[110], but there it is the second run's int. The
                     // two cursors' arrays therefore hold different types at the same index.
                     stmt.SetParameter(sIdx, (string)parms[110]);
                  }
                  if ( (short)((short)parms[18]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[111]);
                  }
                  if ( (short)((short)parms[19]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // After this block, sIdx equals the number of zero flags among flags 0 to 19.
                     // It lies between 0 and 20 when the second run begins.
                     stmt.SetParameter(sIdx, (string)parms[112]);
                  }
                  // Flag 20 starts the second run with an int from parms[113]. Each run shifts
                  // both flag and value indexes by 18.
                  if ( (short)((short)parms[20]) == 0 )
                  {
                     // The second run's int can land anywhere from position 1, when flags 0 to 19
                     // are all nonzero, to position 21, when they are all zero.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[113]);
                  }
                  // Flags 21 and 22 bind dates from parms[114] and parms[115].
                  if ( (short)((short)parms[21]) == 0 )
                  {
                     // Flag 21 reads parms[114] just as flag 3 reads parms[96]. The 18-flag shift
                     // between runs keeps each value type at the same place within its run.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[114]);
                  }
                  if ( (short)((short)parms[22]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[115]);
                  }
                  // Flags 23 to 26 are the second run's four strings, parms[116..119]. Flags 27
                  // and 28 are its second date pair, parms[120..121], and flags 29 to 37 its nine
                  // strings, parms[122..130].
                  if ( (short)((short)parms[23]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[116]);
                  }
                  if ( (short)((short)parms[24]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // With flags 0 to 19 nonzero and flags 20 to 24 zero, parms[117] binds at
                     // position 5.
                     stmt.SetParameter(sIdx, (string)parms[117]);
                  }
                  if ( (short)((short)parms[25]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[118]);
                  }
                  if ( (short)((short)parms[26]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  if ( (short)((short)parms[27]) == 0 )
                  {
                     // With every flag from 0 to 27 zero, parms[120] binds at position 28.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[120]);
                  }
                  if ( (short)((short)parms[28]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[121]);
                  }
                  if ( (short)((short)parms[29]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)((short)parms[30]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  if ( (short)((short)parms[31]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[124]);
                  }
                  if ( (short)((short)parms[32]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[125]);
                  }
                  if ( (short)((short)parms[33]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  if ( (short)((short)parms[34]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  if ( (short)((short)parms[35]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[128]);
                  }
                  if ( (short)((short)parms[36]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[129]);
                  }
                  if ( (short)((short)parms[37]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[130] ends the second run. With all flags zero so far, sIdx is now 38
                     // and the third run's int takes position 39.
                     stmt.SetParameter(sIdx, (string)parms[130]);
                  }
                  // Flag 38 starts the third run with an int from parms[131].
                  if ( (short)((short)parms[38]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[131]);
                  }
                  // The third run repeats the layout: dates at flags 39 and 40 (parms[132..133])
                  // and strings at 41 to 44 (parms[134..137]). Dates follow at 45 and 46
                  // (parms[138..139]), then nine strings at 47 to 55 (parms[140..148]).
                  if ( (short)((short)parms[39]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[132]);
                  }
                  if ( (short)((short)parms[40]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[133]);
                  }
                  if ( (short)((short)parms[41]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  if ( (short)((short)parms[42]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[135]);
                  }
                  if ( (short)((short)parms[43]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[136]);
                  }
                  if ( (short)((short)parms[44]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  if ( (short)((short)parms[45]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // With every flag before 38 nonzero and flags 38 to 45 zero, parms[138] binds
                     // at position 8.
                     stmt.SetParameter(sIdx, (DateTime)parms[138]);
                  }
                  if ( (short)((short)parms[46]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[139]);
                  }
                  if ( (short)((short)parms[47]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[140]);
                  }
                  if ( (short)((short)parms[48]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  if ( (short)((short)parms[49]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[142]);
                  }
                  if ( (short)((short)parms[50]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[143]);
                  }
                  if ( (short)((short)parms[51]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[144]);
                  }
                  if ( (short)((short)parms[52]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[145]);
                  }
                  if ( (short)((short)parms[53]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[146]);
                  }
                  if ( (short)((short)parms[54]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[147]);
                  }
                  if ( (short)((short)parms[55]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[148] ends the third run. After it, sIdx counts the zero flags among
                     // the first 56 flags, so it lies between 0 and 56.
                     stmt.SetParameter(sIdx, (string)parms[148]);
                  }
                  // Flag 56 starts the fourth run with an int from parms[149].
                  if ( (short)((short)parms[56]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[149]);
                  }
                  // Fourth run layout: dates at flags 57 and 58 (parms[150..151]) and strings at
                  // 59 to 62 (parms[152..155]). Dates follow at 63 and 64 (parms[156..157]), then
                  // nine strings at 65 to 73 (parms[158..166]).
                  if ( (short)((short)parms[57]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[150]);
                  }
                  if ( (short)((short)parms[58]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[151]);
                  }
                  if ( (short)((short)parms[59]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[152]);
                  }
                  if ( (short)((short)parms[60]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[153]);
                  }
                  if ( (short)((short)parms[61]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[154]);
                  }
                  if ( (short)((short)parms[62]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[155]);
                  }
                  if ( (short)((short)parms[63]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // With every flag from 0 to 63 zero, parms[156] binds at position 64.
                     stmt.SetParameter(sIdx, (DateTime)parms[156]);
                  }
                  if ( (short)((short)parms[64]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[157]);
                  }
                  if ( (short)((short)parms[65]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[158]);
                  }
                  if ( (short)((short)parms[66]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[159]);
                  }
                  if ( (short)((short)parms[67]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[160]);
                  }
                  if ( (short)((short)parms[68]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[161]);
                  }
                  if ( (short)((short)parms[69]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[162]);
                  }
                  if ( (short)((short)parms[70]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[163]);
                  }
                  if ( (short)((short)parms[71]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[164]);
                  }
                  if ( (short)((short)parms[72]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[165]);
                  }
                  if ( (short)((short)parms[73]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[166] ends the fourth run, so four full runs of 18 covering flags 2 to
                     // 73, 72 flags in all, have now been handled.
                     stmt.SetParameter(sIdx, (string)parms[166]);
                  }
                  // Flag 74 starts the fifth run with an int from parms[167]. This run is cut
                  // short: it ends after seven strings at flag 89 instead of nine.
                  if ( (short)((short)parms[74]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[167]);
                  }
                  // Fifth run layout: dates at flags 75 and 76 (parms[168..169]) and strings at 77
                  // to 80 (parms[170..173]). Dates follow at 81 and 82 (parms[174..175]), then
                  // seven strings at 83 to 89 (parms[176..182]).
                  if ( (short)((short)parms[75]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[168]);
                  }
                  if ( (short)((short)parms[76]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[169]);
                  }
                  if ( (short)((short)parms[77]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[170]);
                  }
                  if ( (short)((short)parms[78]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // With every flag zero, parms[171] binds at position 79.
                     stmt.SetParameter(sIdx, (string)parms[171]);
                  }
                  if ( (short)((short)parms[79]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[172]);
                  }
                  if ( (short)((short)parms[80]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[173]);
                  }
                  if ( (short)((short)parms[81]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[174]);
                  }
                  if ( (short)((short)parms[82]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[175]);
                  }
                  // The seven strings start here. Nine would have reached flag 91, but flag 90
                  // switches to ints instead.
                  if ( (short)((short)parms[83]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[176]);
                  }
                  if ( (short)((short)parms[84]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[177]);
                  }
                  if ( (short)((short)parms[85]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[178]);
                  }
                  if ( (short)((short)parms[86]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  if ( (short)((short)parms[87]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[180]);
                  }
                  if ( (short)((short)parms[88]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[181]);
                  }
                  if ( (short)((short)parms[89]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[182] is the last string for cursor 0. Across all 93 flags, the value
                     // types total 65 strings, 20 dates and 8 ints.
                     stmt.SetParameter(sIdx, (string)parms[182]);
                  }
                  // Flags 90 to 92 bind three ints from parms[183..185] and exist only for cursor
                  // 0. These three extra flags are why cursor 0's values start at parms[93] while
                  // cursor 1's start at parms[90].
                  if ( (short)((short)parms[90]) == 0 )
                  {
                     // With every flag zero, the three ints at flags 90 to 92 bind at positions
                     // 91, 92 and 93, the last three positions.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[183]);
                  }
                  if ( (short)((short)parms[91]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[184]);
                  }
                  if ( (short)((short)parms[92]) == 0 )
                  {
                     // parms[185] is the highest index this method reads, so with flag 92 zero,
                     // parms needs at least 186 entries.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[185]);
                  }
                  // With every flag zero, 93 values are bound. With every flag nonzero, none are,
                  // and the statement must then contain no placeholders.
                  break;
               // Cursor 1 keeps 90 flags in parms[0..89] and its values in parms[90..179], so the
               // value index is flag index + 90. Flag i has the same value type as cursor 0's flag
               // i, but its value sits three slots lower. For example, flag 2 reads parms[92] here
               // and parms[95] for cursor 0.
               case 1 :
                  // sIdx is declared once for both cases, so this assignment is needed here too.
                  // C# requires the local to be definitely assigned before sIdx+1 reads it.
                  sIdx = 0;
                  // If flags 0 and 2 are zero and flag 1 is not, parms[90] binds at position 1 and
                  // parms[92] at position 2.
                  if ( (short)((short)parms[0]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // An array laid out for cursor 0 fails here whenever flag 0 is zero.
                     // parms[90] then holds a boxed short flag, and the string cast throws
                     // InvalidCastException.
                     stmt.SetParameter(sIdx, (string)parms[90]);
                  }
                  if ( (short)((short)parms[1]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  // The first run of 18 starts here with an int from parms[92]. It is followed by
                  // dates at parms[93..94], four strings at parms[95..98], dates at parms[99..100]
                  // and nine strings at parms[101..109].
                  if ( (short)((short)parms[2]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  if ( (short)((short)parms[3]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // As in cursor 0, the date pair's flags are tested separately. Flag 3 zero
                     // and flag 4 nonzero binds parms[93] alone.
                     stmt.SetParameter(sIdx, (DateTime)parms[93]);
                  }
                  if ( (short)((short)parms[4]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[94]);
                  }
                  if ( (short)((short)parms[5]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  if ( (short)((short)parms[6]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  if ( (short)((short)parms[7]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  if ( (short)((short)parms[8]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // With every flag from 0 to 8 zero, parms[98] binds at position 9, the same
                     // position cursor 0 gives parms[101].
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  if ( (short)((short)parms[9]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[99]);
                  }
                  if ( (short)((short)parms[10]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[100]);
                  }
                  if ( (short)((short)parms[11]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  if ( (short)((short)parms[12]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[102]);
                  }
                  if ( (short)((short)parms[13]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[103]);
                  }
                  if ( (short)((short)parms[14]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( (short)((short)parms[15]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( (short)((short)parms[16]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( (short)((short)parms[17]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)((short)parms[18]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( (short)((short)parms[19]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Given the same flags 0 to 89, both cursors bind values of the same types at
                     // the same positions. Cursor 0 only adds up to three ints after them.
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  // The second run starts with an int from parms[110].
                  if ( (short)((short)parms[20]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[110] is read only when flag 20 is zero. Otherwise the second run
                     // begins with its dates.
                     stmt.SetParameter(sIdx, (int)parms[110]);
                  }
                  // Second run layout: dates at parms[111..112], strings at parms[113..116], dates
                  // at parms[117..118] and nine strings at parms[119..127].
                  if ( (short)((short)parms[21]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[111]);
                  }
                  if ( (short)((short)parms[22]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[112]);
                  }
                  if ( (short)((short)parms[23]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  if ( (short)((short)parms[24]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( (short)((short)parms[25]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  if ( (short)((short)parms[26]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[116]);
                  }
                  if ( (short)((short)parms[27]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[117]);
                  }
                  if ( (short)((short)parms[28]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[118]);
                  }
                  if ( (short)((short)parms[29]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  if ( (short)((short)parms[30]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  if ( (short)((short)parms[31]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  if ( (short)((short)parms[32]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)((short)parms[33]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  if ( (short)((short)parms[34]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[124]);
                  }
                  if ( (short)((short)parms[35]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[125]);
                  }
                  if ( (short)((short)parms[36]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  if ( (short)((short)parms[37]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[127] closes the second run, at flag 37 + 90.
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  // The third run starts with an int from parms[128].
                  if ( (short)((short)parms[38]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[128]);
                  }
                  // Third run layout: dates at parms[129..130], strings at parms[131..134], dates
                  // at parms[135..136] and nine strings at parms[137..145].
                  if ( (short)((short)parms[39]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[129]);
                  }
                  if ( (short)((short)parms[40]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[130]);
                  }
                  if ( (short)((short)parms[41]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[131]);
                  }
                  if ( (short)((short)parms[42]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[132]);
                  }
                  if ( (short)((short)parms[43]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[133]);
                  }
                  if ( (short)((short)parms[44]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  if ( (short)((short)parms[45]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[135]);
                  }
                  if ( (short)((short)parms[46]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[136]);
                  }
                  if ( (short)((short)parms[47]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  if ( (short)((short)parms[48]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[138]);
                  }
                  if ( (short)((short)parms[49]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[139]);
                  }
                  if ( (short)((short)parms[50]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[140]);
                  }
                  if ( (short)((short)parms[51]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  if ( (short)((short)parms[52]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[142]);
                  }
                  if ( (short)((short)parms[53]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[143]);
                  }
                  if ( (short)((short)parms[54]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[144]);
                  }
                  if ( (short)((short)parms[55]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[145] ends the third run. With every flag zero so far, it binds at
                     // position 56.
                     stmt.SetParameter(sIdx, (string)parms[145]);
                  }
                  // The fourth run starts with an int from parms[146].
                  if ( (short)((short)parms[56]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[146]);
                  }
                  // Fourth run layout: dates at parms[147..148], strings at parms[149..152], dates
                  // at parms[153..154] and nine strings at parms[155..163].
                  if ( (short)((short)parms[57]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[147]);
                  }
                  if ( (short)((short)parms[58]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[148]);
                  }
                  if ( (short)((short)parms[59]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[149]);
                  }
                  if ( (short)((short)parms[60]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[150]);
                  }
                  if ( (short)((short)parms[61]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[151]);
                  }
                  if ( (short)((short)parms[62]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[152]);
                  }
                  if ( (short)((short)parms[63]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[153]);
                  }
                  if ( (short)((short)parms[64]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[154]);
                  }
                  if ( (short)((short)parms[65]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[155]);
                  }
                  if ( (short)((short)parms[66]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[156]);
                  }
                  if ( (short)((short)parms[67]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[157]);
                  }
                  if ( (short)((short)parms[68]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[158]);
                  }
                  if ( (short)((short)parms[69]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[159]);
                  }
                  if ( (short)((short)parms[70]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[160]);
                  }
                  if ( (short)((short)parms[71]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[161]);
                  }
                  if ( (short)((short)parms[72]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[162]);
                  }
                  if ( (short)((short)parms[73]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[163] ends the fourth run, and the fifth run's int follows at flag 74.
                     stmt.SetParameter(sIdx, (string)parms[163]);
                  }
                  // The fifth run starts with an int from parms[164] and, as in cursor 0, ends
                  // after seven strings.
                  if ( (short)((short)parms[74]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[164]);
                  }
                  // Fifth run layout: dates at parms[165..166], strings at parms[167..170], dates
                  // at parms[171..172] and seven strings at parms[173..179].
                  if ( (short)((short)parms[75]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[165]);
                  }
                  if ( (short)((short)parms[76]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[166]);
                  }
                  if ( (short)((short)parms[77]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[167]);
                  }
                  if ( (short)((short)parms[78]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[168]);
                  }
                  if ( (short)((short)parms[79]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[169]);
                  }
                  if ( (short)((short)parms[80]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[170]);
                  }
                  if ( (short)((short)parms[81]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[171]);
                  }
                  if ( (short)((short)parms[82]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[172]);
                  }
                  // The seven strings start here at parms[173]. Cursor 0 reads the string for this
                  // same flag from parms[176].
                  if ( (short)((short)parms[83]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[173]);
                  }
                  if ( (short)((short)parms[84]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[174]);
                  }
                  if ( (short)((short)parms[85]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[175]);
                  }
                  if ( (short)((short)parms[86]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[176]);
                  }
                  if ( (short)((short)parms[87]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[177]);
                  }
                  if ( (short)((short)parms[88]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[178]);
                  }
                  // Flag 89 is the last flag for this cursor. Nothing beyond parms[179] is read,
                  // so at most 90 values are bound.
                  if ( (short)((short)parms[89]) == 0 )
                  {
                     // With every flag zero, this string binds at position 90.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // Across cursor 1's 90 flags, the value types total 65 strings, 20 dates and 5
                  // ints. The three ints that cursor 0 adds at flags 90 to 92 have no counterpart
                  // here.
                  break;
         }
      }
      /// <summary>
      /// Both cursors are built at run time from the page's filters: cursor 0 (H00MU2) is the page
      /// of rows, cursor 1 (H00MU3) their count. The constraints come in the order of the page's
      /// dynParam lists, which is the parameter order of the conditional builders.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Each case returns, so control reaches the base call below only for a cursor number with
         // no case.
         switch ( cursor )
         {
               // A case ending in return needs no break. All arguments are unboxed left to right
               // before the builder is entered. A wrong type at, say, index 40 throws after
               // indexes 0 to 39 have been cast, and the builder never runs.
               case 0 :
                     // The 93 constraints are unboxed in a fixed type pattern. Indexes 0 to 63
                     // repeat a group of 16: three strings, a short, an int, two dates, two
                     // strings, two dates, four strings and a bool. Indexes 64 to 92 are three
                     // strings, a short, an int, two dates, two strings, two dates, six strings,
                     // an int, a date, two strings, a date, four strings, a short, a bool and an
                     // int. The short, int, bool and DateTime casts unbox, so another boxed type
                     // throws InvalidCastException and null throws NullReferenceException.
                     return conditional_H00MU2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
               case 1 :
                     // Cursor 1 casts the same 93 constraints to the same types in the same order,
                     // so any constraints array that passes cursor 0's casts also passes these.
                     return conditional_H00MU3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // The cursor, the context and the constraints go to the base implementation unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The two cursors are returned in the order def[0], def[1]. The switches in this class
      /// handle exactly the cursor numbers 0 and 1.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // cursorDefinitions is called before def is indexed, so the two ForEachCursor objects are
         // built from what def holds after that call. Moving the call below the array would build
         // them from def's contents before the call.
         cursorDefinitions();
         // The array is created as Cursor[] and returned as ICursor[] through array covariance.
         // Storing an ICursor that is not a Cursor into it through the returned reference throws
         // ArrayTypeMismatchException.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }
   }
}
