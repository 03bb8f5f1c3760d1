/*
 * Moves values between a database statement and object arrays for two numbered cursors. getResults
 * copies the current row of rslt into one-element typed arrays supplied by the caller, and
 * setParameters binds values from a flat object array onto the statement's positional parameters.
 * Both methods switch on the same cursor number, 0 or 1, and any other number leaves everything
 * untouched. In setParameters the front of parms holds one boxed short flag per optional value and
 * the back holds the values, so a value is bound only when its flag is 0 and positions count only
 * the bound values. Cursor 0 reads a 19-column row and binds up to 93 values; cursor 1 reads one
 * long and binds up to 90.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorusosueloww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Writes each column value into element 0 of the matching buf entry. Each buf entry must
		/// already be an array of the exact type used in its cast with at least one element, or the
		/// cast or the store throws. A buffer the cursor does not use is never touched.
		/// </summary>
		public  void getResults( int cursor ,
                                          IFieldGetter rslt ,
                                          Object[] buf )
		{
			// Only cursors 0 and 1 are handled; any other value writes no buffer and raises
			// nothing.
			switch ( cursor )
			{
				// Reads columns 1 to 19 into buf[0] to buf[22]. Columns 2, 3, 5 and 10 are each
				// followed by a wasNull check on the same column, stored in the next slot, so
				// buffer indexes move ahead of column numbers after each of them. Column 4 lands
				// in buf[5], column 10's date in buf[12] with its null flag in buf[13], and column
				// 19 in buf[22].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 210);
					((string[]) buf[6])[0] = rslt.getString(5, 210);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((short[]) buf[8])[0] = rslt.getShort(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((string[]) buf[11])[0] = rslt.getString(9, 250);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getString(11, 2);
					((string[]) buf[15])[0] = rslt.getVarchar(12);
					((string[]) buf[16])[0] = rslt.getString(13, 2);
					((string[]) buf[17])[0] = rslt.getString(14, 2);
					((string[]) buf[18])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(16);
					((int[]) buf[20])[0] = rslt.getInt(17);
					((string[]) buf[21])[0] = rslt.getVarchar(18);
					((string[]) buf[22])[0] = rslt.getString(19, 10);
					break;
				// Cursor 1 returns one long from column 1 into buf[0]. No wasNull check follows,
				// so a null column shows only as whatever getLong returns.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// Binds values from parms onto stmt for the given cursor. Every flag slot is read on each
		/// call, but a value slot is read and cast only when its flag is 0, so a skipped value slot
		/// may hold anything. The value for flag i sits at i + 93 for cursor 0 and at i + 90 for
		/// cursor 1, the offset being the number of flags in each case.
		/// </summary>
		public  void setParameters( int cursor ,
                                             IFieldSetter stmt ,
                                             Object[] parms )
		{
			// Holds the last position bound and is incremented before each SetParameter call, so
			// positions start at 1 and have no gaps. At most 93 increments happen, well inside the
			// range of short.
			short sIdx;
			// Cursor numbers other than 0 and 1 bind nothing.
			switch ( cursor )
			{
				// Cursor 0 reads flags parms[0] to parms[92] and values parms[93] to parms[185].
				// Example: with flags 0 and 1 nonzero and flag 2 equal to 0, the int in parms[95]
				// is bound at position 1, not position 3.
				case 0 :
					// Numbering restarts at 1 on every call, and the order of the if blocks below
					// fixes the order of positions.
					sIdx = 0;
					// Each flag is unboxed with (short), so it must be a boxed short. A boxed int
					// throws InvalidCastException even when its value is 0, and a null throws
					// NullReferenceException.
					if ( ((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// When flags 0 and 1 are both 0, parms[93] goes to position 1 and
						// parms[94] to position 2.
						stmt.SetParameter((int)(sIdx), (string)parms[93]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[94]);
					}
					// From flag 2 on, the value types follow a run of 18 flags: one int, two
					// DateTimes, four strings, two DateTimes, nine strings. The run starts again
					// at flags 20, 38, 56 and 74. Any caller filling parms must match this
					// sequence slot for slot.
					if ( ((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Int and DateTime values are unboxed, so a null in one of these slots
						// throws NullReferenceException when its flag is 0. String slots are only
						// cast, so a null string is passed to SetParameter unchanged.
						stmt.SetParameter((int)(sIdx), (int)parms[95]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[96]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[97]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[98]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[99]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[100]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[101]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[102]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[103]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[104]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[105]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[106]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[107]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[108]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[109]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[110]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[111]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[112]);
					}
					// Flag 20 starts the second run of the pattern, with its int value in
					// parms[113].
					if ( ((short)parms[20]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[113]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[114]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[115]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[116]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[117]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[118]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[119]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[120]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[121]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[122]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[123]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[124]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[125]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[126]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[127]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[128]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[129]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[130]);
					}
					// Flag 38 starts the third run, with its int value in parms[131].
					if ( ((short)parms[38]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[131]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[132]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[133]);
					}
					if ( ((short)parms[41]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[134]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[135]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[136]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[137]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[138]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[139]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[140]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[141]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[142]);
					}
					if ( ((short)parms[50]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[143]);
					}
					if ( ((short)parms[51]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[144]);
					}
					if ( ((short)parms[52]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[145]);
					}
					if ( ((short)parms[53]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[146]);
					}
					if ( ((short)parms[54]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[147]);
					}
					if ( ((short)parms[55]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[148]);
					}
					// Flag 56 starts the fourth run, with its int value in parms[149].
					if ( ((short)parms[56]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[149]);
					}
					if ( ((short)parms[57]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[150]);
					}
					if ( ((short)parms[58]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[151]);
					}
					if ( ((short)parms[59]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[152]);
					}
					if ( ((short)parms[60]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[153]);
					}
					if ( ((short)parms[61]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[154]);
					}
					if ( ((short)parms[62]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[155]);
					}
					if ( ((short)parms[63]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[156]);
					}
					if ( ((short)parms[64]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[157]);
					}
					if ( ((short)parms[65]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[158]);
					}
					if ( ((short)parms[66]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[159]);
					}
					if ( ((short)parms[67]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[160]);
					}
					if ( ((short)parms[68]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[161]);
					}
					if ( ((short)parms[69]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[162]);
					}
					if ( ((short)parms[70]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[163]);
					}
					if ( ((short)parms[71]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[164]);
					}
					if ( ((short)parms[72]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[165]);
					}
					if ( ((short)parms[73]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[166]);
					}
					// Flag 74 starts the fifth and last run, with its int value in parms[167].
					if ( ((short)parms[74]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[167]);
					}
					if ( ((short)parms[75]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[168]);
					}
					if ( ((short)parms[76]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[169]);
					}
					if ( ((short)parms[77]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[170]);
					}
					if ( ((short)parms[78]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[171]);
					}
					if ( ((short)parms[79]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[172]);
					}
					if ( ((short)parms[80]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[173]);
					}
					if ( ((short)parms[81]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[174]);
					}
					if ( ((short)parms[82]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[175]);
					}
					// The last run ends after seven strings, flags 83 to 89 (parms[176] to
					// parms[182]), instead of nine.
					if ( ((short)parms[83]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[176]);
					}
					if ( ((short)parms[84]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[177]);
					}
					if ( ((short)parms[85]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[178]);
					}
					if ( ((short)parms[86]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[179]);
					}
					if ( ((short)parms[87]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[180]);
					}
					if ( ((short)parms[88]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[181]);
					}
					if ( ((short)parms[89]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[182]);
					}
					// Flags 90 to 92 bind three ints from parms[183] to parms[185]. Only cursor 0
					// has these three flags, which is why its values start at 93 while cursor 1's
					// start at 90.
					if ( ((short)parms[90]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[183]);
					}
					if ( ((short)parms[91]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[184]);
					}
					if ( ((short)parms[92]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[185]);
					}
					// Here sIdx equals the number of zero flags, which is the number of parameters
					// bound. When every flag is nonzero, nothing is bound.
					break;
				// Cursor 1 uses cursor 0's first 90 flags with the same types in the same order,
				// but its values start at parms[90]. Example: with every flag 0, flag 20 binds the
				// int in parms[110] at position 21.
				case 1 :
					// Same reset as in cursor 0, so the first zero flag in this layout always gets
					// position 1.
					sIdx = 0;
					if ( ((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 0 pairs with parms[90], the slot cursor 0 uses for its flag 90.
						// Because of this, an array laid out for one cursor breaks the casts of
						// the other: cursor 1 would cast that boxed short to string and throw.
						stmt.SetParameter((int)(sIdx), (string)parms[90]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[91]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 2 is the first int of the repeating run; here its value sits at
						// parms[92], three slots earlier than in cursor 0.
						stmt.SetParameter((int)(sIdx), (int)parms[92]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[93]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[94]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[95]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[96]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[97]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[98]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[99]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[100]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[101]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[102]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[103]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[104]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[105]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[106]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[107]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[108]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[109]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[110]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[111]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[112]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[113]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[114]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[115]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[116]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[117]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[118]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[119]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[120]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[121]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[122]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[123]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[124]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[125]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[126]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[127]);
					}
					// Flag 38 starts the third run, with its int value in parms[128].
					if ( ((short)parms[38]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[128]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[129]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[130]);
					}
					if ( ((short)parms[41]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[131]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[132]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[133]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[134]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[135]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[136]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[137]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[138]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[139]);
					}
					if ( ((short)parms[50]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[140]);
					}
					if ( ((short)parms[51]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[141]);
					}
					if ( ((short)parms[52]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[142]);
					}
					if ( ((short)parms[53]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[143]);
					}
					if ( ((short)parms[54]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[144]);
					}
					if ( ((short)parms[55]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[145]);
					}
					// Flag 56 starts the fourth run, with its int value in parms[146].
					if ( ((short)parms[56]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[146]);
					}
					if ( ((short)parms[57]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[147]);
					}
					if ( ((short)parms[58]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[148]);
					}
					if ( ((short)parms[59]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[149]);
					}
					if ( ((short)parms[60]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[150]);
					}
					if ( ((short)parms[61]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[151]);
					}
					if ( ((short)parms[62]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[152]);
					}
					if ( ((short)parms[63]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[153]);
					}
					if ( ((short)parms[64]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[154]);
					}
					if ( ((short)parms[65]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[155]);
					}
					if ( ((short)parms[66]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[156]);
					}
					if ( ((short)parms[67]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[157]);
					}
					if ( ((short)parms[68]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[158]);
					}
					if ( ((short)parms[69]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[159]);
					}
					if ( ((short)parms[70]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[160]);
					}
					if ( ((short)parms[71]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[161]);
					}
					if ( ((short)parms[72]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[162]);
					}
					if ( ((short)parms[73]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[163]);
					}
					// Flag 74 starts the last run, with its int value in parms[164]. As in cursor
					// 0, this run ends with seven strings.
					if ( ((short)parms[74]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[164]);
					}
					if ( ((short)parms[75]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[165]);
					}
					if ( ((short)parms[76]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[166]);
					}
					if ( ((short)parms[77]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[167]);
					}
					if ( ((short)parms[78]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[168]);
					}
					if ( ((short)parms[79]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[169]);
					}
					if ( ((short)parms[80]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[170]);
					}
					if ( ((short)parms[81]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[171]);
					}
					if ( ((short)parms[82]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[172]);
					}
					// The closing strings run from flag 83 to flag 89, with values in parms[173]
					// to parms[179].
					if ( ((short)parms[83]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[173]);
					}
					if ( ((short)parms[84]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[174]);
					}
					if ( ((short)parms[85]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[175]);
					}
					if ( ((short)parms[86]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[176]);
					}
					if ( ((short)parms[87]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[177]);
					}
					if ( ((short)parms[88]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[178]);
					}
					// Flag 89 is cursor 1's last flag, and parms[179] is the highest index this
					// case can read. An array of 180 entries is therefore enough for this cursor,
					// against 186 for cursor 0.
					if ( ((short)parms[89]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[179]);
					}
					break;
			}
		}

	}

}
