/*
 * Binds query parameters onto an IFieldSetter for three cursor numbers, plus a constructor that
 * only runs the base constructor. The caller passes one object array. Slots 0 through 76 hold
 * boxed short flags, and slots 77 through 153 hold the matching values, so flag i governs value 77
 * + i. Each flag equal to zero binds its value at the next free 1-based position. A nonzero flag
 * leaves its value out and uses up no position. Cursors 0, 1 and 2 run identical binding code, and
 * any other cursor number binds nothing.
 */
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs.calque {
	public partial class duinspectorpromptgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The result is a gap-free numbering of only the values whose flag is zero. Example: with
		/// parms[0] = 0, parms[1] = 1, parms[2] = 0 and every other flag nonzero, parms[77] goes to
		/// position 1 as a string. parms[78] is skipped, and parms[79] goes to position 2 as an
		/// int. Every cast below is an unboxing or reference cast, not a conversion. So each slot
		/// must hold exactly the type named: a boxed int in a flag slot throws
		/// InvalidCastException, and so does a boxed int where long is expected.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Counts the positions bound so far. Because it is incremented before each
			// SetParameter, it is also the position given to the value being bound. With 77 flags
			// it can reach at most 77, well inside the short range.
			short iParms ;
			// Cursor numbers other than 0, 1 and 2 match no case. They bind nothing and read
			// nothing from parms.
			switch ( cursor )
			{
				// Cursor 0 starts its count at zero, so its first bound value gets position 1
				// whatever an earlier call bound.
				case 0 :
					iParms = 0;
					// Flag slot 0 pairs with value slot 77, and that offset of 77 holds for every
					// block below. The flag must be a boxed short, and a null flag throws
					// NullReferenceException on unboxing. parms needs at least 77 elements even
					// when every flag is nonzero, because slots 0 to 76 are always read.
					if ( (short)parms[0] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// A reference cast to String lets a null value through, so a null in a
						// string slot with a zero flag reaches SetParameter as null rather than
						// failing here.
						stmt.SetParameter( (int)(iParms) ,  (String) parms[77]);
					}
					if ( (short)parms[1] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Flag 1 decides slot 78. If flag 0 was nonzero, slot 78 takes position 1
						// rather than 2, so a value's position depends on every flag before it.
						stmt.SetParameter( (int)(iParms) ,  (String) parms[78]);
					}
					if ( (short)parms[2] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Slots 79 to 81 must hold boxed int values. A boxed short or long with a
						// zero flag throws on this unboxing instead of being widened or narrowed.
						stmt.SetParameter( (int)(iParms) ,  (int) parms[79]);
					}
					if ( (short)parms[3] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[80]);
					}
					if ( (short)parms[4] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[81]);
					}
					if ( (short)parms[5] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// DateTime is a value type, so a null in slot 82 or 83 throws on unboxing
						// when its flag is zero, unlike the string slots.
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[82]);
					}
					if ( (short)parms[6] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[83]);
					}
					if ( (short)parms[7] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Slots 84 to 90 are seven consecutive string values, each gated by flags
						// 7 to 13 in turn.
						stmt.SetParameter( (int)(iParms) ,  (String) parms[84]);
					}
					if ( (short)parms[8] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[85]);
					}
					if ( (short)parms[9] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[86]);
					}
					if ( (short)parms[10] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[87]);
					}
					if ( (short)parms[11] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[88]);
					}
					if ( (short)parms[12] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[89]);
					}
					if ( (short)parms[13] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[90]);
					}
					if ( (short)parms[14] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Slots 91 to 93 must hold boxed long values; an int stored there fails
						// the cast even though it would fit.
						stmt.SetParameter( (int)(iParms) ,  (long) parms[91]);
					}
					if ( (short)parms[15] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[92]);
					}
					if ( (short)parms[16] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[93]);
					}
					if ( (short)parms[17] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Slots 94 to 97 end the first run of types, which covers slots 77 to 97
						// in this order: two strings, three ints, two DateTimes, seven strings,
						// three longs and four DateTimes.
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[94]);
					}
					if ( (short)parms[18] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[95]);
					}
					if ( (short)parms[19] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[96]);
					}
					if ( (short)parms[20] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[97]);
					}
					if ( (short)parms[21] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// From slot 98 a twenty-slot layout begins, covering slots 98 to 117: one
						// string, three ints, two DateTimes, seven strings, three longs and four
						// DateTimes. Example: if flags 0 through 21 are all zero, slot 98 is bound
						// at position 22. If flag 21 is the only zero so far, it is bound at
						// position 1.
						stmt.SetParameter( (int)(iParms) ,  (String) parms[98]);
					}
					if ( (short)parms[22] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[99]);
					}
					if ( (short)parms[23] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[100]);
					}
					if ( (short)parms[24] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[101]);
					}
					if ( (short)parms[25] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[102]);
					}
					if ( (short)parms[26] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[103]);
					}
					if ( (short)parms[27] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[104]);
					}
					if ( (short)parms[28] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[105]);
					}
					if ( (short)parms[29] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[106]);
					}
					if ( (short)parms[30] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[107]);
					}
					if ( (short)parms[31] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[108]);
					}
					if ( (short)parms[32] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[109]);
					}
					if ( (short)parms[33] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[110]);
					}
					if ( (short)parms[34] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Example of the count in the middle of the list: if flags 0 to 33 are all
						// nonzero and flag 34 is zero, slot 111 is bound at position 1 as a long.
						stmt.SetParameter( (int)(iParms) ,  (long) parms[111]);
					}
					if ( (short)parms[35] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[112]);
					}
					if ( (short)parms[36] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[113]);
					}
					if ( (short)parms[37] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[114]);
					}
					if ( (short)parms[38] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[115]);
					}
					if ( (short)parms[39] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[116]);
					}
					if ( (short)parms[40] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[117]);
					}
					if ( (short)parms[41] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Slots 118 to 137 repeat the same twenty-slot type layout as slots 98 to
						// 117, with flags 41 to 60 gating them.
						stmt.SetParameter( (int)(iParms) ,  (String) parms[118]);
					}
					if ( (short)parms[42] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[119]);
					}
					if ( (short)parms[43] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[120]);
					}
					if ( (short)parms[44] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[121]);
					}
					if ( (short)parms[45] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[122]);
					}
					if ( (short)parms[46] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[123]);
					}
					if ( (short)parms[47] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[124]);
					}
					if ( (short)parms[48] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[125]);
					}
					if ( (short)parms[49] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[126]);
					}
					if ( (short)parms[50] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[127]);
					}
					if ( (short)parms[51] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[128]);
					}
					if ( (short)parms[52] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[129]);
					}
					if ( (short)parms[53] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[130]);
					}
					if ( (short)parms[54] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Slots 131 to 133 hold longs. Unboxing needs the exact stored type, so a
						// boxed int here with a zero flag throws InvalidCastException.
						stmt.SetParameter( (int)(iParms) ,  (long) parms[131]);
					}
					if ( (short)parms[55] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[132]);
					}
					if ( (short)parms[56] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[133]);
					}
					if ( (short)parms[57] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[134]);
					}
					if ( (short)parms[58] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[135]);
					}
					if ( (short)parms[59] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[136]);
					}
					if ( (short)parms[60] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[137]);
					}
					if ( (short)parms[61] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// The last run, slots 138 to 153, starts with two ints rather than a
						// string and three ints. It holds two ints, two DateTimes, six strings,
						// two longs and four DateTimes.
						stmt.SetParameter( (int)(iParms) ,  (int) parms[138]);
					}
					if ( (short)parms[62] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[139]);
					}
					if ( (short)parms[63] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[140]);
					}
					if ( (short)parms[64] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[141]);
					}
					if ( (short)parms[65] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[142]);
					}
					if ( (short)parms[66] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[143]);
					}
					if ( (short)parms[67] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[144]);
					}
					if ( (short)parms[68] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[145]);
					}
					if ( (short)parms[69] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[146]);
					}
					if ( (short)parms[70] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[147]);
					}
					if ( (short)parms[71] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Slots 148 and 149 are the final long values, gated by flags 71 and 72.
						stmt.SetParameter( (int)(iParms) ,  (long) parms[148]);
					}
					if ( (short)parms[72] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[149]);
					}
					if ( (short)parms[73] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[150]);
					}
					if ( (short)parms[74] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[151]);
					}
					if ( (short)parms[75] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[152]);
					}
					if ( (short)parms[76] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Slot 153 is the highest index read. A call with every flag zero
						// therefore needs parms to have at least 154 elements or it throws
						// IndexOutOfRangeException. In that case the bound positions run from 1
						// through 77.
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[153]);
					}
					// Leaving the switch here keeps the later cases from running. iParms is not
					// read after the switch.
					break;
				// Cursor 1 repeats cursor 0 block for block, with the same flag slots, value
				// slots, types and order, so the same array gives the same bindings. Nothing ties
				// the cases together, so a change made to one case does not reach the others.
				case 1 :
					// The local is declared once above the switch, and each case sets it to zero
					// before its first increment. Without this assignment the compiler rejects the
					// read inside the increment as a use of an unassigned local.
					iParms = 0;
					if ( (short)parms[0] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// As in cursor 0, a zero flag 0 binds slot 77 as a string at position 1,
						// the only position that never depends on earlier flags.
						stmt.SetParameter( (int)(iParms) ,  (String) parms[77]);
					}
					if ( (short)parms[1] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[78]);
					}
					if ( (short)parms[2] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Int slots 79 to 81 in cursor 1 match cursor 0 exactly. Changing the type
						// stored in one of these slots affects every cursor at once.
						stmt.SetParameter( (int)(iParms) ,  (int) parms[79]);
					}
					if ( (short)parms[3] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[80]);
					}
					if ( (short)parms[4] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[81]);
					}
					if ( (short)parms[5] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[82]);
					}
					if ( (short)parms[6] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[83]);
					}
					if ( (short)parms[7] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[84]);
					}
					if ( (short)parms[8] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[85]);
					}
					if ( (short)parms[9] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[86]);
					}
					if ( (short)parms[10] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[87]);
					}
					if ( (short)parms[11] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[88]);
					}
					if ( (short)parms[12] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[89]);
					}
					if ( (short)parms[13] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[90]);
					}
					if ( (short)parms[14] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Long slot 91 here gets position 15 when flags 0 through 14 are all zero,
						// and position 1 when flag 14 is the only zero.
						stmt.SetParameter( (int)(iParms) ,  (long) parms[91]);
					}
					if ( (short)parms[15] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[92]);
					}
					if ( (short)parms[16] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[93]);
					}
					if ( (short)parms[17] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[94]);
					}
					if ( (short)parms[18] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[95]);
					}
					if ( (short)parms[19] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[96]);
					}
					if ( (short)parms[20] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[97]);
					}
					if ( (short)parms[21] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Slot 98 opens the repeated twenty-slot layout for cursor 1, exactly as
						// it does for cursor 0.
						stmt.SetParameter( (int)(iParms) ,  (String) parms[98]);
					}
					if ( (short)parms[22] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[99]);
					}
					if ( (short)parms[23] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[100]);
					}
					if ( (short)parms[24] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[101]);
					}
					if ( (short)parms[25] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[102]);
					}
					if ( (short)parms[26] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[103]);
					}
					if ( (short)parms[27] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[104]);
					}
					if ( (short)parms[28] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[105]);
					}
					if ( (short)parms[29] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[106]);
					}
					if ( (short)parms[30] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[107]);
					}
					if ( (short)parms[31] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[108]);
					}
					if ( (short)parms[32] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[109]);
					}
					if ( (short)parms[33] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[110]);
					}
					if ( (short)parms[34] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[111]);
					}
					if ( (short)parms[35] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[112]);
					}
					if ( (short)parms[36] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[113]);
					}
					if ( (short)parms[37] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[114]);
					}
					if ( (short)parms[38] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[115]);
					}
					if ( (short)parms[39] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[116]);
					}
					if ( (short)parms[40] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[117]);
					}
					if ( (short)parms[41] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Slot 118 starts the second copy of that layout. Its position equals one
						// plus the number of zero flags among flags 0 to 40.
						stmt.SetParameter( (int)(iParms) ,  (String) parms[118]);
					}
					if ( (short)parms[42] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[119]);
					}
					if ( (short)parms[43] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[120]);
					}
					if ( (short)parms[44] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[121]);
					}
					if ( (short)parms[45] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[122]);
					}
					if ( (short)parms[46] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[123]);
					}
					if ( (short)parms[47] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[124]);
					}
					if ( (short)parms[48] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[125]);
					}
					if ( (short)parms[49] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[126]);
					}
					if ( (short)parms[50] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[127]);
					}
					if ( (short)parms[51] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[128]);
					}
					if ( (short)parms[52] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[129]);
					}
					if ( (short)parms[53] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[130]);
					}
					if ( (short)parms[54] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[131]);
					}
					if ( (short)parms[55] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[132]);
					}
					if ( (short)parms[56] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[133]);
					}
					if ( (short)parms[57] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[134]);
					}
					if ( (short)parms[58] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[135]);
					}
					if ( (short)parms[59] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[136]);
					}
					if ( (short)parms[60] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[137]);
					}
					if ( (short)parms[61] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Slot 138 starts the shorter last run of sixteen slots, two ints first.
						stmt.SetParameter( (int)(iParms) ,  (int) parms[138]);
					}
					if ( (short)parms[62] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[139]);
					}
					if ( (short)parms[63] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[140]);
					}
					if ( (short)parms[64] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[141]);
					}
					if ( (short)parms[65] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[142]);
					}
					if ( (short)parms[66] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[143]);
					}
					if ( (short)parms[67] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[144]);
					}
					if ( (short)parms[68] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[145]);
					}
					if ( (short)parms[69] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[146]);
					}
					if ( (short)parms[70] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[147]);
					}
					if ( (short)parms[71] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[148]);
					}
					if ( (short)parms[72] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[149]);
					}
					if ( (short)parms[73] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[150]);
					}
					if ( (short)parms[74] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[151]);
					}
					if ( (short)parms[75] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[152]);
					}
					if ( (short)parms[76] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// The last bind of cursor 1 reads slot 153. With every flag zero it is
						// bound at position 77, the largest value iParms can take.
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[153]);
					}
					// Cursor 1 ends here without falling into cursor 2; C# requires the break in
					// any case whose end is reachable.
					break;
				// Cursor 2 is a third identical copy of the binding sequence, with the same
				// flag-to-value offset of 77 and the same types per slot.
				case 2 :
					// Cursor 2 resets the count too, so its positions start at 1 independently of
					// any earlier call with another cursor.
					iParms = 0;
					if ( (short)parms[0] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// A null string in slot 77 with flag 0 set to zero is passed on as null.
						// Only flags and value-type slots fail on null.
						stmt.SetParameter( (int)(iParms) ,  (String) parms[77]);
					}
					if ( (short)parms[1] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[78]);
					}
					if ( (short)parms[2] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[79]);
					}
					if ( (short)parms[3] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[80]);
					}
					if ( (short)parms[4] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[81]);
					}
					if ( (short)parms[5] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[82]);
					}
					if ( (short)parms[6] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[83]);
					}
					if ( (short)parms[7] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[84]);
					}
					if ( (short)parms[8] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[85]);
					}
					if ( (short)parms[9] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[86]);
					}
					if ( (short)parms[10] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[87]);
					}
					if ( (short)parms[11] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[88]);
					}
					if ( (short)parms[12] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[89]);
					}
					if ( (short)parms[13] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[90]);
					}
					if ( (short)parms[14] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Slots 91 to 93 must be boxed longs in cursor 2 as well, so one array
						// shape serves all three cursors.
						stmt.SetParameter( (int)(iParms) ,  (long) parms[91]);
					}
					if ( (short)parms[15] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[92]);
					}
					if ( (short)parms[16] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[93]);
					}
					if ( (short)parms[17] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[94]);
					}
					if ( (short)parms[18] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[95]);
					}
					if ( (short)parms[19] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[96]);
					}
					if ( (short)parms[20] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[97]);
					}
					if ( (short)parms[21] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Example: flags 0 to 20 all nonzero and flag 21 zero binds slot 98 at
						// position 1. Flags 0 to 20 all zero binds it at position 22.
						stmt.SetParameter( (int)(iParms) ,  (String) parms[98]);
					}
					if ( (short)parms[22] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[99]);
					}
					if ( (short)parms[23] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[100]);
					}
					if ( (short)parms[24] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[101]);
					}
					if ( (short)parms[25] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[102]);
					}
					if ( (short)parms[26] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[103]);
					}
					if ( (short)parms[27] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[104]);
					}
					if ( (short)parms[28] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[105]);
					}
					if ( (short)parms[29] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[106]);
					}
					if ( (short)parms[30] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[107]);
					}
					if ( (short)parms[31] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[108]);
					}
					if ( (short)parms[32] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[109]);
					}
					if ( (short)parms[33] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[110]);
					}
					if ( (short)parms[34] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[111]);
					}
					if ( (short)parms[35] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[112]);
					}
					if ( (short)parms[36] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[113]);
					}
					if ( (short)parms[37] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[114]);
					}
					if ( (short)parms[38] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[115]);
					}
					if ( (short)parms[39] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[116]);
					}
					if ( (short)parms[40] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[117]);
					}
					if ( (short)parms[41] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Slot 118 in cursor 2 follows the same rule: its position is one plus the
						// number of zero flags in slots 0 to 40.
						stmt.SetParameter( (int)(iParms) ,  (String) parms[118]);
					}
					if ( (short)parms[42] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[119]);
					}
					if ( (short)parms[43] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[120]);
					}
					if ( (short)parms[44] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[121]);
					}
					if ( (short)parms[45] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[122]);
					}
					if ( (short)parms[46] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[123]);
					}
					if ( (short)parms[47] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[124]);
					}
					if ( (short)parms[48] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[125]);
					}
					if ( (short)parms[49] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[126]);
					}
					if ( (short)parms[50] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[127]);
					}
					if ( (short)parms[51] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[128]);
					}
					if ( (short)parms[52] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[129]);
					}
					if ( (short)parms[53] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[130]);
					}
					if ( (short)parms[54] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[131]);
					}
					if ( (short)parms[55] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[132]);
					}
					if ( (short)parms[56] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[133]);
					}
					if ( (short)parms[57] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[134]);
					}
					if ( (short)parms[58] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[135]);
					}
					if ( (short)parms[59] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[136]);
					}
					if ( (short)parms[60] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[137]);
					}
					if ( (short)parms[61] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// Ints in slots 138 and 139 start the last sixteen-slot run for cursor 2.
						stmt.SetParameter( (int)(iParms) ,  (int) parms[138]);
					}
					if ( (short)parms[62] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (int) parms[139]);
					}
					if ( (short)parms[63] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[140]);
					}
					if ( (short)parms[64] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[141]);
					}
					if ( (short)parms[65] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[142]);
					}
					if ( (short)parms[66] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[143]);
					}
					if ( (short)parms[67] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[144]);
					}
					if ( (short)parms[68] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[145]);
					}
					if ( (short)parms[69] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[146]);
					}
					if ( (short)parms[70] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (String) parms[147]);
					}
					if ( (short)parms[71] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[148]);
					}
					if ( (short)parms[72] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (long) parms[149]);
					}
					if ( (short)parms[73] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[150]);
					}
					if ( (short)parms[74] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[151]);
					}
					if ( (short)parms[75] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[152]);
					}
					if ( (short)parms[76] == 0 )
					{
						iParms = (short)(iParms + 1) ;
						// The last bind reads slot 153, so parms needs 154 elements whenever flag
						// 76 is zero.
						stmt.SetParameter( (int)(iParms) ,  (DateTime) parms[153]);
					}
					// After this break the method returns; nothing is returned, and the only
					// effect is the SetParameter calls made on stmt.
					break;
			}
		}

		/// <summary>
		/// This constructor sets nothing beyond what the base constructor does. setParameters reads
		/// only its own arguments, so no field needs to be set before it runs.
		/// </summary>
		public duinspectorpromptgetfilterdata__default()
			: base()
		{
		}
	}
}
