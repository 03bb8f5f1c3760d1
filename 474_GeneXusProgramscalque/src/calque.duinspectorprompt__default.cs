/*
 * Binds parameter values and reads result rows for two numbered cursors of a data-store helper.
 * setParameters is called before a cursor runs. It walks an array of short flags and, for each
 * flag equal to zero, binds a matching value from later in the same array at the next 1-based
 * parameter position, so skipped flags leave no gaps. getResults copies the current row's columns
 * into one-element typed arrays that the caller supplies. Cursor 0 takes 108 flags and yields 14
 * columns; cursor 1 takes 105 flags, whose values match the first 105 of cursor 0 type for type,
 * and yields one long.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
	public partial class duinspectorprompt__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		 /// <summary>
		 /// Copies the current row of the given cursor into buf. Each buf slot must already hold an
		 /// array of exactly the element type cast here (string[], DateTime[], long[] or int[]), or
		 /// the cast throws InvalidCastException. Only element 0 of each array is written, so the
		 /// caller reads the value back through the same array reference. Column numbers given to
		 /// rslt start at 1 while buf slots start at 0, so column n always lands in buf[n-1].
		 /// </summary>
		 public void getResults( int cursor ,
				 GeneXus.Data.NTier.IFieldGetter rslt ,
				 Object[] buf )
		 {
			// A cursor number other than 0 or 1 matches no case, so buf is left untouched and no
			// error is raised.
			switch ( cursor )
			{
				// Fourteen columns in fixed order. Strings of widths 8, 40, 2, 60, 1, 8, 8 and 10
				// come from columns 1, 2, 6, 7, 8, 10, 11 and 14. Dates come from columns 3, 4, 5
				// and 12, a long from column 9 and an int from column 13. If the column order of
				// this cursor's result changes, these column numbers and the buf slot types must
				// change with it.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((string[]) buf[10])[0] = rslt.getString(11, 8);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					// Once the switch ends, the row's values live only in the caller's arrays;
					// nothing is kept here between rows.
					break;
				// Cursor 1 yields a single long from column 1 into buf[0]. buf needs only that one
				// slot, and it must be a long[].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// Binds the optional values of a cursor before it executes. For cursor 0, parms[0..107]
		/// are short flags and parms[108..215] their values, so flag i pairs with parms[108 + i].
		/// For cursor 1 the split is at 105, so flag i pairs with parms[105 + i]. A value is bound
		/// only when its flag is exactly zero; any other flag value skips it. parms therefore needs
		/// at least 216 entries for cursor 0 and 210 for cursor 1, or indexing throws.
		/// </summary>
		public void setParameters( int cursor ,
				 GeneXus.Data.NTier.IFieldSetter stmt ,
				 Object[] parms )
		{
			// Running count of values bound so far. It is incremented before each SetParameter
			// call, so the first bound value gets position 1 and each later one the next position,
			// however many flags were skipped. As a short it is far above the most bindings
			// possible here, which is 108.
			short sIdx;
			// As in getResults, a cursor number other than 0 or 1 matches no case and makes no
			// call on stmt.
			switch ( cursor )
			{
				// Worked example: flags 0 and 1 are nonzero and flag 2 is zero. Nothing is bound
				// for parms[108] or parms[109], sIdx goes from 0 to 1, and parms[110] is bound as
				// an int at position 1. If flag 3 is also zero, parms[111] goes to position 2. The
				// statement run by this cursor must therefore take exactly one parameter per zero
				// flag, in flag order.
				case 0 :
					// Reset on every call so that positions restart at 1 for each execution.
					sIdx = 0;
					// (short)parms[0] is an unboxing cast, so each flag must be a boxed short. A
					// boxed int or a null here throws instead of being compared.
					if (((short)parms[0])==0)
					{
						sIdx = (short)(sIdx+1);
						// The value casts need exact types as well. A string slot accepts null,
						// but the int, long and DateTime slots must hold boxed values of exactly
						// that type, or the cast throws.
						stmt.SetParameter(sIdx, (string) parms[108]);
					}
					if (((short)parms[1])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[109]);
					}
					if (((short)parms[2])==0)
					{
						sIdx = (short)(sIdx+1);
						// Flags 2 to 4 carry ints. They open a type pattern that repeats every 18
						// flags from flag 1 through flag 90: one string, three ints, two dates,
						// two strings, three longs, three strings, four dates. Flag 0, a string,
						// comes before the first group.
						stmt.SetParameter(sIdx, (int) parms[110]);
					}
					if (((short)parms[3])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[111]);
					}
					if (((short)parms[4])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[112]);
					}
					if (((short)parms[5])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[113]);
					}
					if (((short)parms[6])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[114]);
					}
					if (((short)parms[7])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[115]);
					}
					if (((short)parms[8])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[116]);
					}
					// Flags 9 to 11 are longs. A value stored as a boxed int in these slots would
					// throw at the (long) unbox, even though the number itself would fit.
					if (((short)parms[9])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[117]);
					}
					if (((short)parms[10])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[118]);
					}
					if (((short)parms[11])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[119]);
					}
					if (((short)parms[12])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[120]);
					}
					if (((short)parms[13])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[121]);
					}
					if (((short)parms[14])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[122]);
					}
					// Four date flags, 15 to 18, close each 18-flag group. If only these four are
					// zero they take positions 1 to 4, because sIdx counts bound values, not
					// flags.
					if (((short)parms[15])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[123]);
					}
					if (((short)parms[16])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[124]);
					}
					if (((short)parms[17])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[125]);
					}
					if (((short)parms[18])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[126]);
					}
					// Flag 19 starts the second 18-flag group. Its value sits at parms[127], still
					// exactly 108 past its flag, and the same offset holds through flag 107.
					if (((short)parms[19])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[127]);
					}
					if (((short)parms[20])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[128]);
					}
					if (((short)parms[21])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[129]);
					}
					if (((short)parms[22])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[130]);
					}
					if (((short)parms[23])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[131]);
					}
					if (((short)parms[24])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[132]);
					}
					if (((short)parms[25])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[133]);
					}
					if (((short)parms[26])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[134]);
					}
					if (((short)parms[27])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[135]);
					}
					if (((short)parms[28])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[136]);
					}
					if (((short)parms[29])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[137]);
					}
					if (((short)parms[30])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[138]);
					}
					if (((short)parms[31])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[139]);
					}
					if (((short)parms[32])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[140]);
					}
					if (((short)parms[33])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[141]);
					}
					if (((short)parms[34])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[142]);
					}
					if (((short)parms[35])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[143]);
					}
					if (((short)parms[36])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[144]);
					}
					if (((short)parms[37])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[145]);
					}
					if (((short)parms[38])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[146]);
					}
					if (((short)parms[39])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[147]);
					}
					if (((short)parms[40])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[148]);
					}
					if (((short)parms[41])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[149]);
					}
					if (((short)parms[42])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[150]);
					}
					if (((short)parms[43])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[151]);
					}
					if (((short)parms[44])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[152]);
					}
					if (((short)parms[45])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[153]);
					}
					if (((short)parms[46])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[154]);
					}
					if (((short)parms[47])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[155]);
					}
					if (((short)parms[48])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[156]);
					}
					if (((short)parms[49])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[157]);
					}
					if (((short)parms[50])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[158]);
					}
					if (((short)parms[51])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[159]);
					}
					if (((short)parms[52])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[160]);
					}
					if (((short)parms[53])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[161]);
					}
					if (((short)parms[54])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[162]);
					}
					if (((short)parms[55])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[163]);
					}
					if (((short)parms[56])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[164]);
					}
					if (((short)parms[57])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[165]);
					}
					if (((short)parms[58])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[166]);
					}
					if (((short)parms[59])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[167]);
					}
					if (((short)parms[60])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[168]);
					}
					if (((short)parms[61])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[169]);
					}
					if (((short)parms[62])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[170]);
					}
					if (((short)parms[63])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[171]);
					}
					if (((short)parms[64])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[172]);
					}
					if (((short)parms[65])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[173]);
					}
					if (((short)parms[66])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[174]);
					}
					if (((short)parms[67])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[175]);
					}
					if (((short)parms[68])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[176]);
					}
					if (((short)parms[69])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[177]);
					}
					if (((short)parms[70])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[178]);
					}
					if (((short)parms[71])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[179]);
					}
					if (((short)parms[72])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[180]);
					}
					if (((short)parms[73])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[181]);
					}
					if (((short)parms[74])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[182]);
					}
					if (((short)parms[75])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[183]);
					}
					if (((short)parms[76])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[184]);
					}
					if (((short)parms[77])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[185]);
					}
					if (((short)parms[78])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[186]);
					}
					if (((short)parms[79])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[187]);
					}
					if (((short)parms[80])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[188]);
					}
					if (((short)parms[81])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[189]);
					}
					if (((short)parms[82])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[190]);
					}
					if (((short)parms[83])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[191]);
					}
					if (((short)parms[84])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[192]);
					}
					if (((short)parms[85])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[193]);
					}
					if (((short)parms[86])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[194]);
					}
					if (((short)parms[87])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[195]);
					}
					if (((short)parms[88])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[196]);
					}
					if (((short)parms[89])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[197]);
					}
					if (((short)parms[90])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[198]);
					}
					// From flag 91 the pattern changes: two ints, two dates, two strings, two
					// longs, two strings, then four dates up to flag 104. Flag 104 is also the
					// last flag of cursor 1.
					if (((short)parms[91])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[199]);
					}
					if (((short)parms[92])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[200]);
					}
					if (((short)parms[93])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[201]);
					}
					if (((short)parms[94])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[202]);
					}
					if (((short)parms[95])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[203]);
					}
					if (((short)parms[96])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[204]);
					}
					if (((short)parms[97])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[205]);
					}
					if (((short)parms[98])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[206]);
					}
					if (((short)parms[99])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[207]);
					}
					if (((short)parms[100])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[208]);
					}
					if (((short)parms[101])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[209]);
					}
					if (((short)parms[102])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[210]);
					}
					if (((short)parms[103])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[211]);
					}
					if (((short)parms[104])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[212]);
					}
					// Flags 105 to 107 are three int values that only cursor 0 has. Cursor 1 stops
					// at flag 104, so its value area begins three slots earlier, at parms[105].
					if (((short)parms[105])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[213]);
					}
					if (((short)parms[106])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[214]);
					}
					if (((short)parms[107])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[215]);
					}
					// At this point sIdx equals the number of zero flags among the 108. That is 0
					// when every value is skipped and 108 when all are bound.
					break;
				// Binds flags 0 to 104 the same way as cursor 0, with the same value type at each
				// flag, but the values start at parms[105]. For example, flag 2 binds parms[107]
				// as an int here, against parms[110] in cursor 0. A block copied between the two
				// cases binds the wrong entry unless its value index is shifted by 3.
				case 1 :
					sIdx = 0;
					// The same unboxing rule applies as in cursor 0: every flag from parms[0] to
					// parms[104] must be a boxed short.
					if (((short)parms[0])==0)
					{
						// When flag 0 is zero, its string always takes position 1, in both
						// cursors, because nothing can be bound before it.
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[105]);
					}
					if (((short)parms[1])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[106]);
					}
					if (((short)parms[2])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[107]);
					}
					if (((short)parms[3])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[108]);
					}
					if (((short)parms[4])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[109]);
					}
					if (((short)parms[5])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[110]);
					}
					if (((short)parms[6])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[111]);
					}
					if (((short)parms[7])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[112]);
					}
					if (((short)parms[8])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[113]);
					}
					if (((short)parms[9])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[114]);
					}
					if (((short)parms[10])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[115]);
					}
					if (((short)parms[11])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[116]);
					}
					if (((short)parms[12])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[117]);
					}
					if (((short)parms[13])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[118]);
					}
					if (((short)parms[14])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[119]);
					}
					if (((short)parms[15])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[120]);
					}
					if (((short)parms[16])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[121]);
					}
					if (((short)parms[17])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[122]);
					}
					if (((short)parms[18])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[123]);
					}
					if (((short)parms[19])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[124]);
					}
					if (((short)parms[20])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[125]);
					}
					if (((short)parms[21])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[126]);
					}
					if (((short)parms[22])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[127]);
					}
					if (((short)parms[23])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[128]);
					}
					if (((short)parms[24])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[129]);
					}
					if (((short)parms[25])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[130]);
					}
					if (((short)parms[26])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[131]);
					}
					if (((short)parms[27])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[132]);
					}
					if (((short)parms[28])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[133]);
					}
					if (((short)parms[29])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[134]);
					}
					if (((short)parms[30])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[135]);
					}
					if (((short)parms[31])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[136]);
					}
					if (((short)parms[32])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[137]);
					}
					if (((short)parms[33])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[138]);
					}
					if (((short)parms[34])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[139]);
					}
					if (((short)parms[35])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[140]);
					}
					if (((short)parms[36])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[141]);
					}
					if (((short)parms[37])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[142]);
					}
					if (((short)parms[38])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[143]);
					}
					if (((short)parms[39])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[144]);
					}
					if (((short)parms[40])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[145]);
					}
					if (((short)parms[41])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[146]);
					}
					if (((short)parms[42])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[147]);
					}
					if (((short)parms[43])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[148]);
					}
					if (((short)parms[44])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[149]);
					}
					if (((short)parms[45])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[150]);
					}
					if (((short)parms[46])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[151]);
					}
					if (((short)parms[47])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[152]);
					}
					if (((short)parms[48])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[153]);
					}
					if (((short)parms[49])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[154]);
					}
					if (((short)parms[50])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[155]);
					}
					if (((short)parms[51])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[156]);
					}
					if (((short)parms[52])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[157]);
					}
					if (((short)parms[53])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[158]);
					}
					if (((short)parms[54])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[159]);
					}
					if (((short)parms[55])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[160]);
					}
					if (((short)parms[56])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[161]);
					}
					if (((short)parms[57])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[162]);
					}
					if (((short)parms[58])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[163]);
					}
					if (((short)parms[59])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[164]);
					}
					if (((short)parms[60])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[165]);
					}
					if (((short)parms[61])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[166]);
					}
					if (((short)parms[62])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[167]);
					}
					if (((short)parms[63])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[168]);
					}
					if (((short)parms[64])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[169]);
					}
					if (((short)parms[65])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[170]);
					}
					if (((short)parms[66])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[171]);
					}
					if (((short)parms[67])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[172]);
					}
					if (((short)parms[68])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[173]);
					}
					if (((short)parms[69])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[174]);
					}
					if (((short)parms[70])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[175]);
					}
					if (((short)parms[71])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[176]);
					}
					if (((short)parms[72])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[177]);
					}
					if (((short)parms[73])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[178]);
					}
					if (((short)parms[74])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[179]);
					}
					if (((short)parms[75])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[180]);
					}
					if (((short)parms[76])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[181]);
					}
					if (((short)parms[77])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[182]);
					}
					if (((short)parms[78])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[183]);
					}
					if (((short)parms[79])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[184]);
					}
					if (((short)parms[80])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[185]);
					}
					if (((short)parms[81])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[186]);
					}
					if (((short)parms[82])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[187]);
					}
					if (((short)parms[83])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[188]);
					}
					if (((short)parms[84])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[189]);
					}
					if (((short)parms[85])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[190]);
					}
					if (((short)parms[86])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[191]);
					}
					if (((short)parms[87])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[192]);
					}
					if (((short)parms[88])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[193]);
					}
					if (((short)parms[89])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[194]);
					}
					if (((short)parms[90])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[195]);
					}
					// The same short final run as cursor 0 starts here, shifted by three slots:
					// flag 91's int is read from parms[196], where cursor 0 reads parms[199].
					if (((short)parms[91])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[196]);
					}
					if (((short)parms[92])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int) parms[197]);
					}
					if (((short)parms[93])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[198]);
					}
					if (((short)parms[94])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[199]);
					}
					if (((short)parms[95])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[200]);
					}
					if (((short)parms[96])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[201]);
					}
					if (((short)parms[97])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[202]);
					}
					if (((short)parms[98])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long) parms[203]);
					}
					if (((short)parms[99])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[204]);
					}
					if (((short)parms[100])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string) parms[205]);
					}
					if (((short)parms[101])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[206]);
					}
					if (((short)parms[102])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[207]);
					}
					if (((short)parms[103])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[208]);
					}
					// Flag 104 is this cursor's last flag. Its value, parms[209], is the highest
					// index read, so a parms array of 210 entries is enough for cursor 1.
					if (((short)parms[104])==0)
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime) parms[209]);
					}
					// sIdx now counts the zero flags among 105, from 0 to 105, and the cursor
					// expects that many parameters.
					break;
			}
		}

		/// <summary>
		/// Needs no setup: the class declares no fields of its own, and every result depends only
		/// on the cursor number and the arrays passed in.
		/// </summary>
		public duinspectorprompt__default()
		{
		}

	}

}
