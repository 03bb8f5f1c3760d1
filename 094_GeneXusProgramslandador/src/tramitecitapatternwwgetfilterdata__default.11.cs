/*
 * Binds positional parameters for one of eight numbered cursors. setParameters receives a cursor
 * number, a statement setter and an object array. For the chosen cursor it walks fifty flag slots
 * in ascending order: flag k sits in parms[k] and its value in parms[k+50]. A zero flag binds the
 * value at the next position, counting from 1. Any other flag skips the value without using up a
 * position. All eight cursor cases run the same sequence, the only running value is a local
 * position counter, and nothing is kept between calls.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
namespace GeneXus.Programs.landador {
	public partial class tramitecitapatternwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Takes a cursor number, a statement that accepts positional parameters, and an array
		/// whose first fifty entries are short flags and whose next fifty are the matching values.
		/// It returns nothing. Its only effect is the series of SetParameter calls made on stmt,
		/// each with a 1-based position and a value cast to DateTime, String or long according to
		/// the slot.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			// Running position counter. At any point it equals the number of values bound so far
			// in this call, so it tops out at 50 and cannot overflow a short.
			short OV_n;

			// A cursor number outside 0 to 7 matches no case. The switch then exits, the method
			// returns normally and stmt receives no parameter at all.
			switch ( cursor )
			{
				// Cursor 0. The same body is repeated for cursors 1 to 7, so a change to any
				// slot's type or flag pairing has to be made in all eight cases for them to stay
				// alike.
				case 0 :
					// Each case resets the counter to zero so that the first bound value gets
					// position 1. The counter is a local with no initial value, so C# requires it
					// to be assigned in every case before the first increment reads it.
					OV_n = (short)(0) ;
					// Flag slot 0 pairs with value slot 50, and every later flag k pairs with
					// value slot k plus 50. The cast unboxes, so the stored object must be a boxed
					// short exactly. A boxed int throws InvalidCastException and a null throws
					// NullReferenceException rather than being converted.
					if ( ((short)parms[0]) == 0 )
					{
						// The counter is incremented before the bind. Positions therefore run 1,
						// 2, 3 with no gaps, even when flags in between are skipped.
						OV_n = (short)(OV_n+1) ;
						// Slot 50 is unboxed as DateTime, so it must hold a boxed DateTime
						// whenever flag 0 is zero; a null there throws. When flag 0 is nonzero,
						// slot 50 is never read and may hold anything.
						stmt.SetParameter(OV_n, (DateTime)parms[50]);
					}
					// Example: flags 0 and 2 are zero and flag 1 is 3. Then parms[50] gets
					// position 1, parms[51] is never bound, and parms[52] gets position 2.
					if ( ((short)parms[1]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// String slots use a reference conversion, so a null value passes the cast
						// and is handed to SetParameter as null.
						stmt.SetParameter(OV_n, (String)parms[51]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Each check reads only its own flag and no flag depends on another, so
						// any subset of the fifty values can be bound in a single call.
						stmt.SetParameter(OV_n, (String)parms[52]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[53]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[54]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// A value's position is not fixed by its slot. Slot 55 gets position 6
						// only if flags 0 to 4 are all zero; with none of them zero it gets
						// position 1.
						stmt.SetParameter(OV_n, (String)parms[55]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[56]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[57]);
					}
					// Flags are compared with zero and nothing else. Any nonzero value, positive
					// or negative, such as 1, 3 or -1, skips the slot in the same way.
					if ( ((short)parms[8]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[58]);
					}
					// If flags 0 to 9 are all zero, this check binds parms[59] at position 10. The
					// next bound value then takes position 11, which is parms[60] when flag 10 is
					// also zero.
					if ( ((short)parms[9]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[59]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slot 60 is the second DateTime slot. The DateTime slots are 50, 60, 70,
						// 80 and 81, and a boxed value of any other type in one of them throws
						// InvalidCastException when its flag is zero.
						stmt.SetParameter(OV_n, (DateTime)parms[60]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[61]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[62]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slots 51 to 59, 61 to 69, 71 to 79, 82 to 85 and 88 to 99 are all cast
						// to String.
						stmt.SetParameter(OV_n, (String)parms[63]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[64]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Making flag 0 zero, after it was nonzero, moves every later bound value
						// up by one position. Here parms[65] would go from, say, position 3 to
						// position 4.
						stmt.SetParameter(OV_n, (String)parms[65]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[66]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[67]);
					}
					// Flag 18 guards slot 68. The gap of fifty between a flag and its value is the
					// same for every check in every case.
					if ( ((short)parms[18]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[68]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[69]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slot 70 is the third DateTime slot and pairs with flag 20.
						stmt.SetParameter(OV_n, (DateTime)parms[70]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[71]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[72]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[73]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[74]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Example: if only flags 1 and 25 are zero, parms[51] is bound at position
						// 1 and parms[75] at position 2. The twenty-three checks in between make
						// no call.
						stmt.SetParameter(OV_n, (String)parms[75]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[76]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[77]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[78]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[79]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slots 80 and 81 are consecutive DateTime values. With flags 0 to 29
						// nonzero and flags 30 and 31 zero, parms[80] goes to position 1 and
						// parms[81] to position 2.
						stmt.SetParameter(OV_n, (DateTime)parms[80]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slot 81 pairs with flag 31. Its position is one more than slot 80's only
						// when flag 30 is also zero; otherwise it takes whatever position comes
						// next.
						stmt.SetParameter(OV_n, (DateTime)parms[81]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[82]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[83]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[84]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[85]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slot 86 is unboxed as long, so the stored value must be a boxed long. A
						// boxed int here throws InvalidCastException even though the number would
						// fit.
						stmt.SetParameter(OV_n, (long)parms[86]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slot 87 is the other long slot. Slots 86 and 87 are the only integer
						// values bound by this method.
						stmt.SetParameter(OV_n, (long)parms[87]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[88]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[89]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slot 90 is a String slot guarded by flag 40. Like every other slot, it
						// is bound only when its own flag is zero.
						stmt.SetParameter(OV_n, (String)parms[90]);
					}
					if ( ((short)parms[41]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[91]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[92]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[93]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[94]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// If flags 0 to 44 are all nonzero and flags 45 to 49 are all zero,
						// parms[95] gets position 1 and parms[99] ends at position 5.
						stmt.SetParameter(OV_n, (String)parms[95]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[96]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[97]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[98]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Last slot. With every flag zero this binds parms[99] at position 50, the
						// highest position the method can produce.
						stmt.SetParameter(OV_n, (String)parms[99]);
					}
					// Returns without falling into the next case. If every flag is nonzero, the
					// method reaches this point having made no SetParameter call.
					return;
				// Cursor 1 runs the same checks, casts and positions as cursor 0. The same array
				// yields the same bindings whichever of the eight cursors is named.
				case 1 :
					// Reset for this case. A call binds values for one cursor only, and the count
					// starts again from zero on every call.
					OV_n = (short)(0) ;
					if ( ((short)parms[0]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// As in cursor 0, slot 50 is read only when flag 0 is zero, and then it
						// must hold a boxed DateTime.
						stmt.SetParameter(OV_n, (DateTime)parms[50]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[51]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[52]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[53]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[54]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Example: flags 0 to 4 nonzero and flag 5 zero bind parms[55] at position
						// 1. The value in slots 50 to 54 is never touched.
						stmt.SetParameter(OV_n, (String)parms[55]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[56]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[57]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[58]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[59]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slot 60 is cast to DateTime here just as in cursor 0. A String stored in
						// it throws once flag 10 is zero.
						stmt.SetParameter(OV_n, (DateTime)parms[60]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[61]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[62]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[63]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[64]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slot 65 gets position 16 only when all of flags 0 to 15 are zero. Every
						// nonzero flag among them lowers its position by one.
						stmt.SetParameter(OV_n, (String)parms[65]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[66]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[67]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[68]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[69]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// DateTime slot 70 keeps the same cast in every cursor, so all eight cases
						// expect the same value types.
						stmt.SetParameter(OV_n, (DateTime)parms[70]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[71]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[72]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[73]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[74]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[75]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[76]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[77]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[78]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[79]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// When flag 30 is zero, slot 80 must hold a boxed DateTime. A null there
						// throws NullReferenceException during unboxing.
						stmt.SetParameter(OV_n, (DateTime)parms[80]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slot 81 is checked after slot 80, so when both are bound, slot 81 always
						// gets the higher position.
						stmt.SetParameter(OV_n, (DateTime)parms[81]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[82]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[83]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[84]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[85]);
					}
					// Example: with only flags 10 and 36 zero, parms[60] is bound as DateTime at
					// position 1 and, here, parms[86] as long at position 2.
					if ( ((short)parms[36]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Long slot 86 is cast by unboxing, so a null stored here throws once flag
						// 36 is zero.
						stmt.SetParameter(OV_n, (long)parms[86]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slot 87 is bound as long. Its position depends on how many of flags 0 to
						// 36 are zero.
						stmt.SetParameter(OV_n, (long)parms[87]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[88]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[89]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[90]);
					}
					if ( ((short)parms[41]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[91]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[92]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[93]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slot 94 is bound only when flag 44 is zero. Its position ranges from 1,
						// when no earlier flag is zero, to 45, when all of them are.
						stmt.SetParameter(OV_n, (String)parms[94]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[95]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[96]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[97]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[98]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// With every flag zero, cursor 1 also ends with parms[99] at position 50.
						stmt.SetParameter(OV_n, (String)parms[99]);
					}
					// Ends cursor 1. None of the other cursor bodies run in the same call.
					return;
				// Cursor 2, identical in every slot to cursors 0 and 1.
				case 2 :
					// Counter reset for cursor 2.
					OV_n = (short)(0) ;
					// Flags 0 to 49 are read unconditionally, so the array needs at least fifty
					// entries whatever the flags hold. A value slot is indexed only when its flag
					// is zero, so a shorter array works as long as every flag whose value slot
					// lies past the end is nonzero. Otherwise indexing throws
					// IndexOutOfRangeException.
					if ( ((short)parms[0]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Example for that rule: a sixty-entry array with flags 10 to 49 all
						// nonzero never reaches an index past 59, so this binding and the later
						// checks complete without error.
						stmt.SetParameter(OV_n, (DateTime)parms[50]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[51]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[52]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[53]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[54]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[55]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[56]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[57]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[58]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[59]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slot 60 is the first value beyond a sixty-entry array. Reading it with
						// flag 10 zero on such an array throws IndexOutOfRangeException.
						stmt.SetParameter(OV_n, (DateTime)parms[60]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[61]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[62]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[63]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[64]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[65]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[66]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[67]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[68]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[69]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// DateTime slot 70. Its flag, 20, is ten places after flag 10, keeping
						// DateTime slots at steady intervals up to 80.
						stmt.SetParameter(OV_n, (DateTime)parms[70]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[71]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[72]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[73]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[74]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[75]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[76]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[77]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[78]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[79]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slot 80 has no other check tied to it. Whether slot 81 is bound is
						// decided independently by flag 31.
						stmt.SetParameter(OV_n, (DateTime)parms[80]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (DateTime)parms[81]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[82]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[83]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[84]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[85]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Long slot 86. If flags 0 to 35 are all zero it gets position 37, the
						// same number as its flag index plus one.
						stmt.SetParameter(OV_n, (long)parms[86]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (long)parms[87]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[88]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[89]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[90]);
					}
					if ( ((short)parms[41]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[91]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[92]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[93]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// String slot 94. Its position equals 1 plus the count of zero flags among
						// flags 0 to 43.
						stmt.SetParameter(OV_n, (String)parms[94]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[95]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[96]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[97]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[98]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Cursor 2 can produce at most fifty positions, and this last slot reaches
						// 50 only when every flag is zero.
						stmt.SetParameter(OV_n, (String)parms[99]);
					}
					// Ends cursor 2.
					return;
				// Cursor 3 follows the same fifty checks in the same order.
				case 3 :
					// Counter reset for cursor 3.
					OV_n = (short)(0) ;
					if ( ((short)parms[0]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (DateTime)parms[50]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[51]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[52]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Bindings follow ascending slot order, not the order in which a caller
						// filled the array. Example: flags 3 and 45 zero give parms[53] position 1
						// and parms[95] position 2.
						stmt.SetParameter(OV_n, (String)parms[53]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[54]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[55]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[56]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[57]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[58]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[59]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (DateTime)parms[60]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[61]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[62]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[63]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[64]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// With flags 0 to 14 zero and flag 15 zero, parms[65] gets position 16.
						// Setting flag 3 to 1 would bring it down to 15.
						stmt.SetParameter(OV_n, (String)parms[65]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[66]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[67]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[68]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[69]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (DateTime)parms[70]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[71]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[72]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[73]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[74]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[75]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[76]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[77]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[78]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[79]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// DateTime slot 80 in cursor 3, bound under the same rule and cast as in
						// the other cursors.
						stmt.SetParameter(OV_n, (DateTime)parms[80]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (DateTime)parms[81]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[82]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[83]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[84]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[85]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Long slot 86. Flags 36 and 37 guard the only two long casts in this
						// case.
						stmt.SetParameter(OV_n, (long)parms[86]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (long)parms[87]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[88]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[89]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[90]);
					}
					if ( ((short)parms[41]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[91]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[92]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[93]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[94]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// If flags 45 to 49 are the only zero flags, this binds parms[95] at
						// position 1 and the remaining four take positions 2 to 5.
						stmt.SetParameter(OV_n, (String)parms[95]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[96]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[97]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[98]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Final check of cursor 3. Position 50 here is possible only when all
						// fifty flags are zero.
						stmt.SetParameter(OV_n, (String)parms[99]);
					}
					// Ends cursor 3.
					return;
				// Cursor 4, with the same pairing of flag k to value k plus 50.
				case 4 :
					// Counter reset for cursor 4.
					OV_n = (short)(0) ;
					// The flag cast applies in every case. A flag array built with int values
					// rather than short values fails here on the first check.
					if ( ((short)parms[0]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (DateTime)parms[50]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[51]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[52]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[53]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[54]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[55]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[56]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[57]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[58]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[59]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// DateTime slot 60. Example: flags 0 to 9 all nonzero and flag 10 zero
						// bind parms[60] at position 1.
						stmt.SetParameter(OV_n, (DateTime)parms[60]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[61]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[62]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[63]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[64]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[65]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[66]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[67]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[68]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[69]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// DateTime slot 70. With flags 0 to 20 all zero it gets position 21.
						stmt.SetParameter(OV_n, (DateTime)parms[70]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[71]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[72]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[73]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[74]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[75]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[76]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[77]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[78]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[79]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (DateTime)parms[80]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// DateTime slot 81. Example: flags 0 to 30 nonzero and flag 31 zero bind
						// parms[81] at position 1 even though slot 80 is skipped.
						stmt.SetParameter(OV_n, (DateTime)parms[81]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[82]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[83]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[84]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[85]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Long slot 86 for cursor 4, bound only when flag 36 is zero.
						stmt.SetParameter(OV_n, (long)parms[86]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (long)parms[87]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[88]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[89]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[90]);
					}
					if ( ((short)parms[41]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[91]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[92]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[93]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// String slot 94 in cursor 4. A null here is passed to SetParameter as
						// null.
						stmt.SetParameter(OV_n, (String)parms[94]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[95]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[96]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[97]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[98]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Last slot of cursor 4, at position 50 when every flag is zero.
						stmt.SetParameter(OV_n, (String)parms[99]);
					}
					// Ends cursor 4.
					return;
				// Cursor 5, the same sequence again.
				case 5 :
					// Counter reset for cursor 5.
					OV_n = (short)(0) ;
					if ( ((short)parms[0]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (DateTime)parms[50]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[51]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[52]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[53]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[54]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Example: flags 0, 2 and 5 zero and the others before them nonzero give
						// parms[50] position 1, parms[52] position 2 and parms[55] position 3.
						stmt.SetParameter(OV_n, (String)parms[55]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[56]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[57]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[58]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[59]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (DateTime)parms[60]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[61]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[62]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[63]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[64]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[65]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[66]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[67]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[68]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[69]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// DateTime slot 70 for cursor 5.
						stmt.SetParameter(OV_n, (DateTime)parms[70]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[71]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[72]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[73]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[74]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[75]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[76]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[77]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[78]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[79]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (DateTime)parms[80]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// DateTime slot 81. If slot 80 was bound just before, this one takes the
						// next position; otherwise it takes the position slot 80 would have used.
						stmt.SetParameter(OV_n, (DateTime)parms[81]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[82]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[83]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[84]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[85]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (long)parms[86]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Long slot 87. With only flags 36 and 37 zero, parms[86] takes position 1
						// and parms[87] position 2.
						stmt.SetParameter(OV_n, (long)parms[87]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[88]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[89]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[90]);
					}
					if ( ((short)parms[41]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[91]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[92]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[93]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[94]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// String slot 95, bound when flag 45 is zero.
						stmt.SetParameter(OV_n, (String)parms[95]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[96]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[97]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[98]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[99]);
					}
					// Ends cursor 5.
					return;
				// Cursor 6, identical to the others.
				case 6 :
					// Counter reset for cursor 6.
					OV_n = (short)(0) ;
					if ( ((short)parms[0]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (DateTime)parms[50]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[51]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[52]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[53]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[54]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[55]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[56]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[57]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[58]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[59]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// DateTime slot 60 for cursor 6, unboxed under the same rule as in every
						// other case.
						stmt.SetParameter(OV_n, (DateTime)parms[60]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[61]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[62]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[63]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[64]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[65]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[66]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[67]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[68]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[69]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// DateTime slot 70. A boxed DateTime is required only when flag 20 is
						// zero.
						stmt.SetParameter(OV_n, (DateTime)parms[70]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[71]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[72]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[73]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[74]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[75]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[76]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[77]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[78]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[79]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (DateTime)parms[80]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// DateTime slot 81 for cursor 6.
						stmt.SetParameter(OV_n, (DateTime)parms[81]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[82]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[83]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[84]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[85]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (long)parms[86]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Long slot 87. A long stored with a nonzero flag is never read, so it
						// does not need to be valid.
						stmt.SetParameter(OV_n, (long)parms[87]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[88]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[89]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[90]);
					}
					if ( ((short)parms[41]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[91]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[92]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[93]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[94]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[95]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[96]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[97]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[98]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Last slot of cursor 6. Example: with flags 0 to 48 all nonzero and flag
						// 49 zero, parms[99] is the single binding, at position 1.
						stmt.SetParameter(OV_n, (String)parms[99]);
					}
					// Ends cursor 6.
					return;
				// Cursor 7, the highest number the switch handles. It uses the same body as
				// cursors 0 to 6.
				case 7 :
					// Counter reset for cursor 7.
					OV_n = (short)(0) ;
					if ( ((short)parms[0]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Slot 50 for cursor 7. If flag 0 is zero it is always bound at position
						// 1, because no earlier check exists to take that position.
						stmt.SetParameter(OV_n, (DateTime)parms[50]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[51]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[52]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[53]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[54]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[55]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[56]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[57]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[58]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[59]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// DateTime slot 60 for cursor 7.
						stmt.SetParameter(OV_n, (DateTime)parms[60]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[61]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[62]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[63]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[64]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[65]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[66]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[67]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[68]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[69]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// DateTime slot 70 for cursor 7.
						stmt.SetParameter(OV_n, (DateTime)parms[70]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[71]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[72]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[73]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[74]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[75]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[76]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[77]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[78]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[79]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (DateTime)parms[80]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// DateTime slot 81 for cursor 7.
						stmt.SetParameter(OV_n, (DateTime)parms[81]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[82]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[83]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[84]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[85]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Long slot 86 for cursor 7.
						stmt.SetParameter(OV_n, (long)parms[86]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (long)parms[87]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[88]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[89]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[90]);
					}
					if ( ((short)parms[41]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[91]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[92]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[93]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[94]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// String slot 95 for cursor 7.
						stmt.SetParameter(OV_n, (String)parms[95]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[96]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[97]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						stmt.SetParameter(OV_n, (String)parms[98]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						OV_n = (short)(OV_n+1) ;
						// Final binding of the final cursor, at position 50 when every flag is
						// zero.
						stmt.SetParameter(OV_n, (String)parms[99]);
					}
					// Ends cursor 7. After this no case remains, and any other cursor number exits
					// the switch without binding anything.
					return;
			}
		}

	}

}
