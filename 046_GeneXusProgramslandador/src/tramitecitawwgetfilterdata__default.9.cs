/*
 * Binds a varying set of values to a statement's positional parameters, choosing which to bind
 * from flags carried in the same array. The parms array is read in two halves: slots 0 to 47 hold
 * short flags and slots 48 to 95 hold the values, with value slot k + 48 paired to flag slot k. A
 * flag of zero binds its value and a non-zero flag skips it. The bind position is a running
 * counter, so each bound value's position depends on how many earlier flags were zero. Cursors 0
 * to 7 each run the same 48 checks in ascending order, and any other cursor binds nothing.
 */
using System;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.landador
{
	public partial class tramitecitawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase,GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills stmt for the given cursor by walking flags parms[0] through parms[47] in order and
		/// binding parms[flag + 48] for each zero flag. It returns nothing, so the caller learns
		/// the number of bound parameters only by applying the same flag rule. Value slots are read
		/// only when their flag is zero. If every flag is non-zero, a parms array of just 48
		/// elements is enough. Every flag slot is unboxed, though, so an array shorter than 48
		/// throws IndexOutOfRangeException for cursors 0 to 7.
		/// </summary>
		public void setParameters( int cursor ,GeneXus.Data.NTier.IFieldSetter stmt ,
											   object[] parms )
		{
			// Holds the 1-based position of the most recent bind. The top value of 48, reached
			// when every flag is zero, fits easily in a short.
			short		i;
			// Cursors 0 to 7 are the only labels. A cursor outside that range matches no case,
			// leaves stmt untouched and raises no error.
			switch ( cursor )
			{
				// Cursor 0 uses the shared layout: flags at 0..47 and values at 48..95. Five value
				// slots are DateTime (48, 58, 68, 78 and 79) and the other 43 are strings.
				case 0:
					// Restarts the position count for this cursor. Without it the first bind could
					// not be position 1, because the compiler requires i to be assigned before it
					// is read here.
					i = 0;
					// The cast is an unboxing conversion, so parms[0] must hold a boxed short. A
					// boxed int or byte throws InvalidCastException even when its value is 0, and
					// a null element throws NullReferenceException.
					if ( (short)(parms[0]) == 0 )
					{
						// The counter is incremented before the bind, so positions start at 1.
						// Short operands are promoted to int for the addition, and the outer cast
						// narrows the sum back to short.
						i = (short)((short)(i) + (short)(1));
						// Unboxes a DateTime, so parms[48] must be a boxed DateTime whenever flag
						// 0 is zero. A null here throws NullReferenceException instead of binding
						// a null.
						stmt.SetParameter( i, (DateTime)parms[48]);
					}
					// Example: with flag 0 non-zero and flag 1 zero, this block is the first to
					// run, and parms[49] is bound at position 1 rather than 2.
					if ( (short)(parms[1]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// A reference cast to string lets a null element through as a null string.
						// Any non-string object throws InvalidCastException before SetParameter is
						// reached.
						stmt.SetParameter( i, (string)parms[49]);
					}
					// Example: with flags 0, 1 and 2 all zero, the counter reaches 3 here, so
					// parms[50] becomes the third parameter.
					if ( (short)(parms[2]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[50]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[51]);
					}
					// The position of parms[52] ranges from 1 to 5. It equals one plus the count
					// of zero flags among parms[0] to parms[3].
					if ( (short)(parms[4]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[52]);
					}
					if ( (short)(parms[5]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 0 and 3 zero and flags 1, 2 and 4 non-zero,
						// parms[53] becomes position 3 if flag 5 is zero.
						stmt.SetParameter( i, (string)parms[53]);
					}
					if ( (short)(parms[6]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[54]);
					}
					// Flags are tested strictly in slot order. Placeholder order in the statement
					// must therefore follow value order 48, 49, 50 and so on, with skipped values
					// simply absent.
					if ( (short)(parms[7]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[55]);
					}
					if ( (short)(parms[8]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: when all of flags 0 to 8 are zero, parms[56] lands at position
						// 9.
						stmt.SetParameter( i, (string)parms[56]);
					}
					if ( (short)(parms[9]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[57]);
					}
					// Flag 10 governs the second DateTime value. Like slot 48, it cannot be passed
					// as null while its flag is zero.
					if ( (short)(parms[10]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with only flag 10 zero among flags 0 to 10, parms[58] binds at
						// position 1.
						stmt.SetParameter( i, (DateTime)parms[58]);
					}
					if ( (short)(parms[11]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 0 to 9 zero, flag 10 non-zero and flag 11 zero,
						// parms[59] takes position 11, because the skipped DateTime consumed no
						// position.
						stmt.SetParameter( i, (string)parms[59]);
					}
					if ( (short)(parms[12]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[60]);
					}
					// The flag value itself is never bound. Only its zero or non-zero state
					// matters, so 1, -1 and 99 all skip the value in the same way.
					if ( (short)(parms[13]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[61]);
					}
					if ( (short)(parms[14]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with every earlier flag non-zero and flag 14 zero, parms[62]
						// binds at position 1. With every earlier flag zero, it binds at 15.
						stmt.SetParameter( i, (string)parms[62]);
					}
					if ( (short)(parms[15]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[63]);
					}
					if ( (short)(parms[16]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[64]);
					}
					// This is the 18th flag. Its value slot is parms[65], found as 17 + 48.
					if ( (short)(parms[17]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[65]);
					}
					if ( (short)(parms[18]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[66]);
					}
					if ( (short)(parms[19]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 0 to 19 alternating zero and non-zero starting with
						// zero, ten of them bind, so parms[67] would not bind at all, since flag
						// 19 is non-zero.
						stmt.SetParameter( i, (string)parms[67]);
					}
					// Flag 20 controls the third DateTime slot, parms[68]. A boxed DateTime is
					// required there whenever this flag is zero.
					if ( (short)(parms[20]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 0, 10 and 20 zero and all others before them
						// non-zero, the three DateTime values bind at positions 1, 2 and 3.
						stmt.SetParameter( i, (DateTime)parms[68]);
					}
					if ( (short)(parms[21]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[69]);
					}
					if ( (short)(parms[22]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// A string value of parms[70] bound here is passed as is. This method does
						// not trim, pad or otherwise change it before SetParameter.
						stmt.SetParameter( i, (string)parms[70]);
					}
					if ( (short)(parms[23]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[71]);
					}
					if ( (short)(parms[24]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[72]);
					}
					if ( (short)(parms[25]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 0 to 24 non-zero and flag 25 zero, parms[73] is the
						// only parameter bound so far and takes position 1.
						stmt.SetParameter( i, (string)parms[73]);
					}
					if ( (short)(parms[26]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[74]);
					}
					if ( (short)(parms[27]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[75]);
					}
					if ( (short)(parms[28]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// This block is flag 28 and value 76. The fixed offset of 48 between each
						// flag and its value holds for every block in every case.
						stmt.SetParameter( i, (string)parms[76]);
					}
					if ( (short)(parms[29]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[77]);
					}
					// Flags 30 and 31 are the only adjacent pair that both guard DateTime values,
					// namely parms[78] and parms[79].
					if ( (short)(parms[30]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 30 and 31 zero and all earlier flags non-zero,
						// parms[78] binds at position 1 and parms[79] at position 2.
						stmt.SetParameter( i, (DateTime)parms[78]);
					}
					if ( (short)(parms[31]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// If flag 30 is non-zero and flag 31 is zero, parms[79] takes the position
						// parms[78] would have used, because the counter is not advanced for
						// skipped values.
						stmt.SetParameter( i, (DateTime)parms[79]);
					}
					if ( (short)(parms[32]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[80]);
					}
					if ( (short)(parms[33]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 0 to 33 all zero, parms[81] is the 34th parameter
						// bound.
						stmt.SetParameter( i, (string)parms[81]);
					}
					if ( (short)(parms[34]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[82]);
					}
					if ( (short)(parms[35]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[83]);
					}
					if ( (short)(parms[36]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with exactly four zero flags among 0 to 35 and flag 36 zero,
						// parms[84] binds at position 5.
						stmt.SetParameter( i, (string)parms[84]);
					}
					if ( (short)(parms[37]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[85]);
					}
					if ( (short)(parms[38]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[86]);
					}
					if ( (short)(parms[39]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// A string value whose flag is non-zero is never read. It may hold
						// anything, including a non-string, without causing an error.
						stmt.SetParameter( i, (string)parms[87]);
					}
					if ( (short)(parms[40]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[88]);
					}
					if ( (short)(parms[41]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[89]);
					}
					// This is flag 42, guarding parms[90]. Its position cannot exceed 43.
					if ( (short)(parms[42]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[90]);
					}
					if ( (short)(parms[43]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[91]);
					}
					if ( (short)(parms[44]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[92]);
					}
					// Example: with only flags 44 and 45 zero, parms[92] binds at 1 and parms[93]
					// at 2.
					if ( (short)(parms[45]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[93]);
					}
					if ( (short)(parms[46]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[94]);
					}
					// The last flag, at slot 47, guards the last value, at slot 95.
					if ( (short)(parms[47]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// With every flag zero, this is the 48th bind, so parms[95] sits at
						// position 48. With every other flag non-zero, it sits at position 1.
						stmt.SetParameter( i, (string)parms[95]);
					}
					// Leaving the switch ends the method. The final value of i is the number of
					// parameters bound, but it is discarded.
					break;
				// Cursor 1 reads parms exactly as cursor 0 does, so one array can drive either
				// cursor. If the checks in one case were changed alone, that cursor would read the
				// array differently from the others.
				case 1:
					// Each case resets i on entry, so a count never carries over from another
					// case.
					i = 0;
					if ( (short)(parms[0]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// As with cursor 0, a zero flag 0 requires a boxed DateTime in parms[48].
						stmt.SetParameter( i, (DateTime)parms[48]);
					}
					if ( (short)(parms[1]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[49]);
					}
					if ( (short)(parms[2]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[50]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 0 and 1 non-zero and flags 2 and 3 zero, parms[51]
						// binds at position 2 under cursor 1.
						stmt.SetParameter( i, (string)parms[51]);
					}
					if ( (short)(parms[4]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[52]);
					}
					if ( (short)(parms[5]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[53]);
					}
					if ( (short)(parms[6]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[54]);
					}
					if ( (short)(parms[7]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[55]);
					}
					if ( (short)(parms[8]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[56]);
					}
					if ( (short)(parms[9]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[57]);
					}
					if ( (short)(parms[10]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// The cursor 1 DateTime at parms[58] binds at position 6 when flags 0, 2,
						// 4, 6, 8 and 10 are zero and the odd flags before it are non-zero.
						stmt.SetParameter( i, (DateTime)parms[58]);
					}
					if ( (short)(parms[11]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[59]);
					}
					if ( (short)(parms[12]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[60]);
					}
					if ( (short)(parms[13]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[61]);
					}
					if ( (short)(parms[14]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[62]);
					}
					if ( (short)(parms[15]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[63]);
					}
					if ( (short)(parms[16]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[64]);
					}
					if ( (short)(parms[17]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[65]);
					}
					if ( (short)(parms[18]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[66]);
					}
					if ( (short)(parms[19]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[67]);
					}
					if ( (short)(parms[20]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example for cursor 1: with twenty zero flags among 0 to 19, parms[68]
						// becomes position 21.
						stmt.SetParameter( i, (DateTime)parms[68]);
					}
					if ( (short)(parms[21]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[69]);
					}
					if ( (short)(parms[22]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[70]);
					}
					if ( (short)(parms[23]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[71]);
					}
					if ( (short)(parms[24]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[72]);
					}
					if ( (short)(parms[25]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[73]);
					}
					if ( (short)(parms[26]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[74]);
					}
					if ( (short)(parms[27]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[75]);
					}
					if ( (short)(parms[28]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[76]);
					}
					if ( (short)(parms[29]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[77]);
					}
					if ( (short)(parms[30]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (DateTime)parms[78]);
					}
					if ( (short)(parms[31]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Under cursor 1, parms[79] keeps the same type rule as in every case: it
						// must be a boxed DateTime whenever flag 31 is zero.
						stmt.SetParameter( i, (DateTime)parms[79]);
					}
					if ( (short)(parms[32]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[80]);
					}
					if ( (short)(parms[33]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[81]);
					}
					if ( (short)(parms[34]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[82]);
					}
					if ( (short)(parms[35]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[83]);
					}
					if ( (short)(parms[36]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[84]);
					}
					if ( (short)(parms[37]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[85]);
					}
					if ( (short)(parms[38]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[86]);
					}
					if ( (short)(parms[39]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 0 to 38 non-zero and flag 39 zero, parms[87] binds
						// alone at position 1.
						stmt.SetParameter( i, (string)parms[87]);
					}
					if ( (short)(parms[40]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[88]);
					}
					if ( (short)(parms[41]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[89]);
					}
					if ( (short)(parms[42]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[90]);
					}
					if ( (short)(parms[43]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[91]);
					}
					if ( (short)(parms[44]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[92]);
					}
					if ( (short)(parms[45]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[93]);
					}
					if ( (short)(parms[46]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[94]);
					}
					if ( (short)(parms[47]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Cursor 1 ends with parms[95] at a position between 1 and 48, following
						// the same count of zero flags.
						stmt.SetParameter( i, (string)parms[95]);
					}
					// The number of binds for cursor 1 is not passed back. It equals the number of
					// zero flags among parms[0] to parms[47].
					break;
				// Cursor 2 follows the same flag and value pairing and the same DateTime slots
				// (48, 58, 68, 78 and 79) as the cases above.
				case 2:
					// A fresh count for cursor 2 keeps its first bound value at position 1,
					// whichever flag produced it.
					i = 0;
					if ( (short)(parms[0]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example for cursor 2: with flag 0 zero, parms[48] is always position 1,
						// because no earlier flag can shift it.
						stmt.SetParameter( i, (DateTime)parms[48]);
					}
					if ( (short)(parms[1]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[49]);
					}
					if ( (short)(parms[2]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[50]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[51]);
					}
					if ( (short)(parms[4]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[52]);
					}
					if ( (short)(parms[5]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 0 to 4 non-zero and flag 5 zero, parms[53] binds at
						// position 1 for cursor 2.
						stmt.SetParameter( i, (string)parms[53]);
					}
					if ( (short)(parms[6]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[54]);
					}
					if ( (short)(parms[7]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[55]);
					}
					if ( (short)(parms[8]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[56]);
					}
					if ( (short)(parms[9]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[57]);
					}
					if ( (short)(parms[10]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Flag 10 under cursor 2 still guards a DateTime. Passing a string in
						// parms[58] with flag 10 zero throws InvalidCastException.
						stmt.SetParameter( i, (DateTime)parms[58]);
					}
					if ( (short)(parms[11]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[59]);
					}
					if ( (short)(parms[12]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[60]);
					}
					if ( (short)(parms[13]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[61]);
					}
					if ( (short)(parms[14]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[62]);
					}
					if ( (short)(parms[15]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[63]);
					}
					if ( (short)(parms[16]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[64]);
					}
					if ( (short)(parms[17]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[65]);
					}
					if ( (short)(parms[18]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[66]);
					}
					if ( (short)(parms[19]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[67]);
					}
					if ( (short)(parms[20]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example for cursor 2: with only flags 10 and 20 zero, parms[58] binds at
						// 1 and parms[68] at 2.
						stmt.SetParameter( i, (DateTime)parms[68]);
					}
					if ( (short)(parms[21]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[69]);
					}
					if ( (short)(parms[22]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[70]);
					}
					if ( (short)(parms[23]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[71]);
					}
					if ( (short)(parms[24]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[72]);
					}
					if ( (short)(parms[25]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[73]);
					}
					if ( (short)(parms[26]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[74]);
					}
					if ( (short)(parms[27]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[75]);
					}
					if ( (short)(parms[28]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[76]);
					}
					if ( (short)(parms[29]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[77]);
					}
					if ( (short)(parms[30]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (DateTime)parms[78]);
					}
					if ( (short)(parms[31]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// With flags 30 and 31 zero and twelve zero flags before them, cursor 2
						// binds parms[78] at 13 and parms[79] at 14.
						stmt.SetParameter( i, (DateTime)parms[79]);
					}
					if ( (short)(parms[32]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[80]);
					}
					if ( (short)(parms[33]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[81]);
					}
					if ( (short)(parms[34]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[82]);
					}
					if ( (short)(parms[35]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[83]);
					}
					if ( (short)(parms[36]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[84]);
					}
					if ( (short)(parms[37]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[85]);
					}
					if ( (short)(parms[38]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[86]);
					}
					if ( (short)(parms[39]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[87]);
					}
					if ( (short)(parms[40]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[88]);
					}
					if ( (short)(parms[41]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 40 and 41 zero and all earlier flags non-zero,
						// parms[89] binds at position 2.
						stmt.SetParameter( i, (string)parms[89]);
					}
					if ( (short)(parms[42]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[90]);
					}
					if ( (short)(parms[43]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[91]);
					}
					if ( (short)(parms[44]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[92]);
					}
					if ( (short)(parms[45]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[93]);
					}
					if ( (short)(parms[46]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[94]);
					}
					if ( (short)(parms[47]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Cursor 2's last possible bind. Its position equals the total number of
						// zero flags when flag 47 is zero.
						stmt.SetParameter( i, (string)parms[95]);
					}
					// Cursor 2 leaves stmt with between 0 and 48 parameters set.
					break;
				// Cursor 3 checks flags 0 to 47 in the same order, so its bind positions come out
				// the same as those of cursors 0 to 2 for equal input.
				case 3:
					// Resetting here matters for cursor 3 just as for the others, because i is
					// declared once for the whole switch.
					i = 0;
					if ( (short)(parms[0]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (DateTime)parms[48]);
					}
					if ( (short)(parms[1]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[49]);
					}
					if ( (short)(parms[2]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[50]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example for cursor 3: with flags 0 and 2 zero and flags 1 and 3 both
						// zero as well, parms[51] binds at position 4.
						stmt.SetParameter( i, (string)parms[51]);
					}
					if ( (short)(parms[4]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[52]);
					}
					if ( (short)(parms[5]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[53]);
					}
					if ( (short)(parms[6]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[54]);
					}
					if ( (short)(parms[7]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[55]);
					}
					if ( (short)(parms[8]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[56]);
					}
					if ( (short)(parms[9]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[57]);
					}
					if ( (short)(parms[10]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Cursor 3 binds parms[58] as a DateTime. A null there throws
						// NullReferenceException when flag 10 is zero.
						stmt.SetParameter( i, (DateTime)parms[58]);
					}
					if ( (short)(parms[11]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[59]);
					}
					if ( (short)(parms[12]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[60]);
					}
					if ( (short)(parms[13]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[61]);
					}
					if ( (short)(parms[14]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[62]);
					}
					if ( (short)(parms[15]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[63]);
					}
					if ( (short)(parms[16]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[64]);
					}
					if ( (short)(parms[17]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 0 to 16 all non-zero and flag 17 zero, parms[65]
						// binds at position 1 for cursor 3.
						stmt.SetParameter( i, (string)parms[65]);
					}
					if ( (short)(parms[18]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[66]);
					}
					if ( (short)(parms[19]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[67]);
					}
					if ( (short)(parms[20]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (DateTime)parms[68]);
					}
					if ( (short)(parms[21]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[69]);
					}
					if ( (short)(parms[22]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[70]);
					}
					if ( (short)(parms[23]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[71]);
					}
					if ( (short)(parms[24]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[72]);
					}
					if ( (short)(parms[25]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[73]);
					}
					if ( (short)(parms[26]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[74]);
					}
					if ( (short)(parms[27]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[75]);
					}
					if ( (short)(parms[28]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[76]);
					}
					if ( (short)(parms[29]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[77]);
					}
					if ( (short)(parms[30]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (DateTime)parms[78]);
					}
					if ( (short)(parms[31]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// For cursor 3, parms[79] follows parms[78] directly when both flags are
						// zero, so their positions differ by exactly one.
						stmt.SetParameter( i, (DateTime)parms[79]);
					}
					if ( (short)(parms[32]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[80]);
					}
					if ( (short)(parms[33]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[81]);
					}
					if ( (short)(parms[34]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[82]);
					}
					if ( (short)(parms[35]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[83]);
					}
					if ( (short)(parms[36]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[84]);
					}
					if ( (short)(parms[37]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[85]);
					}
					if ( (short)(parms[38]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[86]);
					}
					if ( (short)(parms[39]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[87]);
					}
					if ( (short)(parms[40]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with thirty zero flags among 0 to 39 and flag 40 zero,
						// parms[88] binds at position 31.
						stmt.SetParameter( i, (string)parms[88]);
					}
					if ( (short)(parms[41]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[89]);
					}
					if ( (short)(parms[42]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[90]);
					}
					if ( (short)(parms[43]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[91]);
					}
					if ( (short)(parms[44]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[92]);
					}
					if ( (short)(parms[45]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[93]);
					}
					if ( (short)(parms[46]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[94]);
					}
					if ( (short)(parms[47]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// The highest position cursor 3 can reach is 48, here when every flag is
						// zero.
						stmt.SetParameter( i, (string)parms[95]);
					}
					// The bound count for cursor 3 is discarded along with i, just as in the other
					// cases.
					break;
				// Cursor 4 uses the shared layout unchanged: 48 flags, then 48 values.
				case 4:
					// The fresh count for cursor 4 starts at 0, so the first bind is position 1.
					i = 0;
					if ( (short)(parms[0]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (DateTime)parms[48]);
					}
					if ( (short)(parms[1]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[49]);
					}
					if ( (short)(parms[2]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[50]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example for cursor 4: with only flag 3 zero among flags 0 to 3,
						// parms[51] binds at position 1.
						stmt.SetParameter( i, (string)parms[51]);
					}
					if ( (short)(parms[4]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[52]);
					}
					if ( (short)(parms[5]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[53]);
					}
					if ( (short)(parms[6]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[54]);
					}
					if ( (short)(parms[7]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[55]);
					}
					if ( (short)(parms[8]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[56]);
					}
					if ( (short)(parms[9]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[57]);
					}
					if ( (short)(parms[10]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Cursor 4 requires a boxed DateTime at parms[58] only while flag 10 is
						// zero. Otherwise the slot is never read.
						stmt.SetParameter( i, (DateTime)parms[58]);
					}
					if ( (short)(parms[11]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[59]);
					}
					if ( (short)(parms[12]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[60]);
					}
					if ( (short)(parms[13]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[61]);
					}
					if ( (short)(parms[14]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[62]);
					}
					if ( (short)(parms[15]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[63]);
					}
					if ( (short)(parms[16]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[64]);
					}
					if ( (short)(parms[17]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[65]);
					}
					if ( (short)(parms[18]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[66]);
					}
					if ( (short)(parms[19]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[67]);
					}
					if ( (short)(parms[20]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 0 to 19 non-zero and flag 20 zero, parms[68] binds
						// first, at position 1, under cursor 4.
						stmt.SetParameter( i, (DateTime)parms[68]);
					}
					if ( (short)(parms[21]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[69]);
					}
					if ( (short)(parms[22]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[70]);
					}
					if ( (short)(parms[23]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[71]);
					}
					if ( (short)(parms[24]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[72]);
					}
					if ( (short)(parms[25]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[73]);
					}
					if ( (short)(parms[26]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[74]);
					}
					if ( (short)(parms[27]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[75]);
					}
					if ( (short)(parms[28]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[76]);
					}
					if ( (short)(parms[29]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[77]);
					}
					if ( (short)(parms[30]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (DateTime)parms[78]);
					}
					if ( (short)(parms[31]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Under cursor 4, parms[79] is a DateTime like parms[78]. Both are
						// unboxed, not converted.
						stmt.SetParameter( i, (DateTime)parms[79]);
					}
					if ( (short)(parms[32]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[80]);
					}
					if ( (short)(parms[33]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[81]);
					}
					if ( (short)(parms[34]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[82]);
					}
					if ( (short)(parms[35]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[83]);
					}
					if ( (short)(parms[36]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[84]);
					}
					if ( (short)(parms[37]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[85]);
					}
					if ( (short)(parms[38]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[86]);
					}
					if ( (short)(parms[39]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[87]);
					}
					if ( (short)(parms[40]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[88]);
					}
					if ( (short)(parms[41]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 0 to 40 zero and flag 41 zero, parms[89] binds at
						// position 42.
						stmt.SetParameter( i, (string)parms[89]);
					}
					if ( (short)(parms[42]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[90]);
					}
					if ( (short)(parms[43]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[91]);
					}
					if ( (short)(parms[44]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[92]);
					}
					if ( (short)(parms[45]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[93]);
					}
					if ( (short)(parms[46]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[94]);
					}
					if ( (short)(parms[47]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Cursor 4 reaches parms[95] only when flag 47 is zero.
						stmt.SetParameter( i, (string)parms[95]);
					}
					// Cursor 4 returns without reporting how many parameters it set.
					break;
				// Cursor 5 repeats the 48 checks in slot order, with value slot k + 48 for flag k.
				case 5:
					// Starting cursor 5 at 0 keeps its positions independent of any earlier call.
					i = 0;
					if ( (short)(parms[0]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (DateTime)parms[48]);
					}
					if ( (short)(parms[1]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[49]);
					}
					if ( (short)(parms[2]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[50]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[51]);
					}
					if ( (short)(parms[4]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[52]);
					}
					if ( (short)(parms[5]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example for cursor 5: with flags 0, 1, 3 and 5 zero and flags 2 and 4
						// non-zero, parms[53] binds at position 4.
						stmt.SetParameter( i, (string)parms[53]);
					}
					if ( (short)(parms[6]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[54]);
					}
					if ( (short)(parms[7]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[55]);
					}
					if ( (short)(parms[8]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[56]);
					}
					if ( (short)(parms[9]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[57]);
					}
					if ( (short)(parms[10]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Cursor 5's second DateTime is parms[58]. A string there throws
						// InvalidCastException whenever flag 10 is zero.
						stmt.SetParameter( i, (DateTime)parms[58]);
					}
					if ( (short)(parms[11]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[59]);
					}
					if ( (short)(parms[12]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[60]);
					}
					if ( (short)(parms[13]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[61]);
					}
					if ( (short)(parms[14]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[62]);
					}
					if ( (short)(parms[15]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[63]);
					}
					if ( (short)(parms[16]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[64]);
					}
					if ( (short)(parms[17]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[65]);
					}
					if ( (short)(parms[18]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[66]);
					}
					if ( (short)(parms[19]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[67]);
					}
					if ( (short)(parms[20]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 10 and 20 non-zero and all other flags among 0 to 19
						// zero, flag 20 binds nothing and the counter stays at 18.
						stmt.SetParameter( i, (DateTime)parms[68]);
					}
					if ( (short)(parms[21]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[69]);
					}
					if ( (short)(parms[22]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[70]);
					}
					if ( (short)(parms[23]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[71]);
					}
					if ( (short)(parms[24]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[72]);
					}
					if ( (short)(parms[25]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[73]);
					}
					if ( (short)(parms[26]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[74]);
					}
					if ( (short)(parms[27]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[75]);
					}
					if ( (short)(parms[28]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[76]);
					}
					if ( (short)(parms[29]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[77]);
					}
					if ( (short)(parms[30]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (DateTime)parms[78]);
					}
					if ( (short)(parms[31]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// For cursor 5, parms[79] binds one position after parms[78] when both
						// flags are zero, or takes its place when flag 30 is non-zero.
						stmt.SetParameter( i, (DateTime)parms[79]);
					}
					if ( (short)(parms[32]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[80]);
					}
					if ( (short)(parms[33]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[81]);
					}
					if ( (short)(parms[34]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[82]);
					}
					if ( (short)(parms[35]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[83]);
					}
					if ( (short)(parms[36]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[84]);
					}
					if ( (short)(parms[37]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[85]);
					}
					if ( (short)(parms[38]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[86]);
					}
					if ( (short)(parms[39]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[87]);
					}
					if ( (short)(parms[40]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[88]);
					}
					if ( (short)(parms[41]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[89]);
					}
					if ( (short)(parms[42]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with only flag 42 zero among 0 to 42, cursor 5 binds parms[90]
						// at position 1.
						stmt.SetParameter( i, (string)parms[90]);
					}
					if ( (short)(parms[43]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[91]);
					}
					if ( (short)(parms[44]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[92]);
					}
					if ( (short)(parms[45]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[93]);
					}
					if ( (short)(parms[46]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[94]);
					}
					if ( (short)(parms[47]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Cursor 5's final possible bind is parms[95], at a position equal to the
						// number of zero flags.
						stmt.SetParameter( i, (string)parms[95]);
					}
					// Cursor 5 ends with no count returned.
					break;
				// Cursor 6 pairs flags and values exactly as the earlier cursors do, so one parms
				// array serves all of them.
				case 6:
					// The count for cursor 6 starts at 0, so positions begin at 1.
					i = 0;
					if ( (short)(parms[0]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Under cursor 6, a zero flag 0 binds parms[48] as a DateTime at position
						// 1.
						stmt.SetParameter( i, (DateTime)parms[48]);
					}
					if ( (short)(parms[1]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[49]);
					}
					if ( (short)(parms[2]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[50]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[51]);
					}
					if ( (short)(parms[4]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[52]);
					}
					if ( (short)(parms[5]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[53]);
					}
					if ( (short)(parms[6]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[54]);
					}
					if ( (short)(parms[7]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[55]);
					}
					if ( (short)(parms[8]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[56]);
					}
					if ( (short)(parms[9]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example for cursor 6: with flags 0 to 8 non-zero and flag 9 zero,
						// parms[57] binds at position 1.
						stmt.SetParameter( i, (string)parms[57]);
					}
					if ( (short)(parms[10]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (DateTime)parms[58]);
					}
					if ( (short)(parms[11]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[59]);
					}
					if ( (short)(parms[12]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[60]);
					}
					if ( (short)(parms[13]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[61]);
					}
					if ( (short)(parms[14]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[62]);
					}
					if ( (short)(parms[15]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[63]);
					}
					if ( (short)(parms[16]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[64]);
					}
					if ( (short)(parms[17]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[65]);
					}
					if ( (short)(parms[18]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[66]);
					}
					if ( (short)(parms[19]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[67]);
					}
					if ( (short)(parms[20]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Cursor 6 unboxes parms[68] as a DateTime. A boxed string or null there
						// fails when flag 20 is zero.
						stmt.SetParameter( i, (DateTime)parms[68]);
					}
					if ( (short)(parms[21]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[69]);
					}
					if ( (short)(parms[22]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[70]);
					}
					if ( (short)(parms[23]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[71]);
					}
					if ( (short)(parms[24]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[72]);
					}
					if ( (short)(parms[25]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[73]);
					}
					if ( (short)(parms[26]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[74]);
					}
					if ( (short)(parms[27]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[75]);
					}
					if ( (short)(parms[28]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[76]);
					}
					if ( (short)(parms[29]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[77]);
					}
					if ( (short)(parms[30]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (DateTime)parms[78]);
					}
					if ( (short)(parms[31]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 30 and 31 zero and twenty-nine of flags 0 to 29
						// zero, parms[78] binds at 30 and parms[79] at 31.
						stmt.SetParameter( i, (DateTime)parms[79]);
					}
					if ( (short)(parms[32]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[80]);
					}
					if ( (short)(parms[33]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[81]);
					}
					if ( (short)(parms[34]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[82]);
					}
					if ( (short)(parms[35]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[83]);
					}
					if ( (short)(parms[36]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[84]);
					}
					if ( (short)(parms[37]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[85]);
					}
					if ( (short)(parms[38]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[86]);
					}
					if ( (short)(parms[39]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[87]);
					}
					if ( (short)(parms[40]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[88]);
					}
					if ( (short)(parms[41]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[89]);
					}
					if ( (short)(parms[42]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example for cursor 6: with flags 0 to 41 non-zero and flag 42 zero,
						// parms[90] binds at position 1.
						stmt.SetParameter( i, (string)parms[90]);
					}
					if ( (short)(parms[43]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[91]);
					}
					if ( (short)(parms[44]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[92]);
					}
					if ( (short)(parms[45]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[93]);
					}
					if ( (short)(parms[46]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[94]);
					}
					if ( (short)(parms[47]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Under cursor 6, parms[95] ends the sequence at a position no greater
						// than 48.
						stmt.SetParameter( i, (string)parms[95]);
					}
					// Cursor 6 leaves the switch after its 48 checks.
					break;
				// Cursor 7 is the last label. It binds with the same flag and value pairing as
				// cursors 0 to 6.
				case 7:
					// Cursor 7 resets the counter so its first zero flag binds at position 1.
					i = 0;
					if ( (short)(parms[0]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (DateTime)parms[48]);
					}
					if ( (short)(parms[1]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[49]);
					}
					if ( (short)(parms[2]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[50]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[51]);
					}
					if ( (short)(parms[4]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[52]);
					}
					if ( (short)(parms[5]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example for cursor 7: with flags 0 to 5 all zero, parms[53] binds at
						// position 6.
						stmt.SetParameter( i, (string)parms[53]);
					}
					if ( (short)(parms[6]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[54]);
					}
					if ( (short)(parms[7]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[55]);
					}
					if ( (short)(parms[8]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[56]);
					}
					if ( (short)(parms[9]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[57]);
					}
					if ( (short)(parms[10]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Cursor 7 treats parms[58] as a DateTime. Only a boxed DateTime succeeds
						// when flag 10 is zero.
						stmt.SetParameter( i, (DateTime)parms[58]);
					}
					if ( (short)(parms[11]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[59]);
					}
					if ( (short)(parms[12]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[60]);
					}
					if ( (short)(parms[13]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[61]);
					}
					if ( (short)(parms[14]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[62]);
					}
					if ( (short)(parms[15]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[63]);
					}
					if ( (short)(parms[16]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[64]);
					}
					if ( (short)(parms[17]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[65]);
					}
					if ( (short)(parms[18]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[66]);
					}
					if ( (short)(parms[19]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[67]);
					}
					if ( (short)(parms[20]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example: with flags 0 and 10 zero and every other flag before 20
						// non-zero, cursor 7 binds parms[68] at position 3 when flag 20 is zero.
						stmt.SetParameter( i, (DateTime)parms[68]);
					}
					if ( (short)(parms[21]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[69]);
					}
					if ( (short)(parms[22]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[70]);
					}
					if ( (short)(parms[23]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[71]);
					}
					if ( (short)(parms[24]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[72]);
					}
					if ( (short)(parms[25]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[73]);
					}
					if ( (short)(parms[26]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[74]);
					}
					if ( (short)(parms[27]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[75]);
					}
					if ( (short)(parms[28]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[76]);
					}
					if ( (short)(parms[29]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[77]);
					}
					if ( (short)(parms[30]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (DateTime)parms[78]);
					}
					if ( (short)(parms[31]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Cursor 7 binds parms[79] as the last DateTime slot. Every slot after it
						// is read as a string.
						stmt.SetParameter( i, (DateTime)parms[79]);
					}
					if ( (short)(parms[32]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[80]);
					}
					if ( (short)(parms[33]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[81]);
					}
					if ( (short)(parms[34]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[82]);
					}
					if ( (short)(parms[35]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[83]);
					}
					if ( (short)(parms[36]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[84]);
					}
					if ( (short)(parms[37]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[85]);
					}
					if ( (short)(parms[38]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[86]);
					}
					if ( (short)(parms[39]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[87]);
					}
					if ( (short)(parms[40]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[88]);
					}
					if ( (short)(parms[41]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[89]);
					}
					if ( (short)(parms[42]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Example for cursor 7: with flags 0 to 41 zero and flag 42 zero,
						// parms[90] binds at position 43.
						stmt.SetParameter( i, (string)parms[90]);
					}
					if ( (short)(parms[43]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[91]);
					}
					if ( (short)(parms[44]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[92]);
					}
					if ( (short)(parms[45]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[93]);
					}
					if ( (short)(parms[46]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						stmt.SetParameter( i, (string)parms[94]);
					}
					if ( (short)(parms[47]) == 0 )
					{
						i = (short)((short)(i) + (short)(1));
						// Cursor 7's last bind, and the last in the method. With every flag zero
						// it lands at position 48.
						stmt.SetParameter( i, (string)parms[95]);
					}
					// After cursor 7 the switch ends and the method returns. The statement then
					// holds one bound parameter for each zero flag.
					break;
			}
		}

	}

}
