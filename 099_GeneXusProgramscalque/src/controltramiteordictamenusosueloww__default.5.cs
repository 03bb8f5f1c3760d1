/*
 * Moves values between a database statement and plain object arrays for two numbered cursors of a
 * data-store helper. getResults copies the columns of the current row into single-element typed
 * arrays inside buf, and places a null flag right after each nullable column it reads.
 * setParameters binds query values by position: each value has a short flag and is bound only when
 * that flag is zero, so positions go consecutively to the included values and skipped values leave
 * no gaps. Both methods switch on the same cursor number, so the caller must pass buffers and
 * parameter arrays laid out for that cursor.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
	public partial class controltramiteordictamenusosueloww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills buf from the row rslt currently holds. rslt column numbers are 1-based and buf
		/// slots are 0-based, and the two drift further apart each time a null flag is inserted.
		/// Each buf entry must already be a one-element array of exactly the element type cast
		/// here, because the value is written into element 0 in place. An entry of another array
		/// type throws InvalidCastException, and a null entry throws NullReferenceException when
		/// indexed.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// A cursor number other than 0 or 1 matches no case, so buf is left as it was and no
			// error is raised.
			switch ( cursor )
			{
				// Cursor 0 reads 19 columns into 24 slots. Columns 2, 3, 4, 8 and 11 are each
				// followed by a wasNull call for that same column, which puts their null flags in
				// buf[2], buf[4], buf[6], buf[11] and buf[15]. For example, column 8 goes to
				// buf[10], its flag to buf[11], and column 9 then goes to buf[12]. The other
				// columns get no flag. getString calls pass a width (210, 2 or 10), which is how
				// much of that column is read; getVarchar calls take none.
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
					break;
				// Cursor 1 reads a single long from column 1 into buf[0] and reads no null flag,
				// so its buf needs only one slot, holding a long array.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// Binds values onto stmt for the given cursor. parms holds a block of short flags followed
		/// by a block of values in the same order. The value for flag i is parms[n + i], where n is
		/// the number of flags: 93 for cursor 0 and 90 for cursor 1. A zero flag binds its value at
		/// the next free position; any other flag leaves the value out, and that value slot is then
		/// never read or cast. Any other cursor number binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Holds the 1-based position of the last bound parameter and is incremented before
			// each SetParameter, so the first value bound gets position 1. A short is wide enough,
			// since at most 93 values are bound.
			short sIdx;
			switch ( cursor )
			{
				// Cursor 0 uses flags parms[0] to parms[92] and values parms[93] to parms[185], so
				// parms needs at least 186 entries. Example: if flags 0 and 1 are nonzero and flag
				// 2 is zero, parms[95] is bound as an int at position 1. If flag 3 is also zero,
				// parms[96] is bound as a DateTime at position 2. The statement must therefore
				// have one placeholder for each zero flag, in flag order, or values land on the
				// wrong placeholder.
				case 0 :
					sIdx = 0;
					// The inner cast unboxes the flag, so every flag must be a boxed short. A
					// boxed int throws InvalidCastException, and a null flag throws
					// NullReferenceException; neither counts as zero. The outer short cast does
					// not change the comparison.
					if ( (short)(((short)parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Casts to int and DateTime unbox, so a slot whose flag is zero must hold
						// exactly that boxed type. The string cast is a reference cast, so a
						// string slot may hold null, and the cast then yields null.
						stmt.SetParameter(sIdx, (string)parms[93]);
					}
					if ( (short)(((short)parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[94]);
					}
					if ( (short)(((short)parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// From flag 2 onward, the value types follow a repeating run of 18 flags:
						// one int, two DateTimes, four strings, two DateTimes and nine strings.
						// Runs begin at flags 2, 20, 38, 56 and 74. Flags 0 and 1, before the
						// first run, are strings. Knowing the run makes it easier to find the type
						// of any slot.
						stmt.SetParameter(sIdx, (int)parms[95]);
					}
					if ( (short)(((short)parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 3 and 4 bind the two DateTimes parms[96] and parms[97]. Each has
						// its own flag, so either can be bound without the other, and the second
						// then takes the position the first would have used.
						stmt.SetParameter(sIdx, (DateTime)parms[96]);
					}
					if ( (short)(((short)parms[4])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[97]);
					}
					if ( (short)(((short)parms[5])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[98]);
					}
					if ( (short)(((short)parms[6])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[99]);
					}
					if ( (short)(((short)parms[7])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[100]);
					}
					if ( (short)(((short)parms[8])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[101]);
					}
					if ( (short)(((short)parms[9])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[102]);
					}
					if ( (short)(((short)parms[10])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[103]);
					}
					if ( (short)(((short)parms[11])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 11 to 19 bind nine strings in a row. Skipping any one of them
						// moves every later bound value down one position.
						stmt.SetParameter(sIdx, (string)parms[104]);
					}
					if ( (short)(((short)parms[12])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[105]);
					}
					if ( (short)(((short)parms[13])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[106]);
					}
					if ( (short)(((short)parms[14])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[107]);
					}
					if ( (short)(((short)parms[15])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[108]);
					}
					if ( (short)(((short)parms[16])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[109]);
					}
					if ( (short)(((short)parms[17])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[110]);
					}
					if ( (short)(((short)parms[18])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[111]);
					}
					if ( (short)(((short)parms[19])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[112]);
					}
					if ( (short)(((short)parms[20])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The second run starts here: the int for flag 20 is parms[113], which is
						// 93 slots past its flag. Every binding in this case uses that same
						// offset.
						stmt.SetParameter(sIdx, (int)parms[113]);
					}
					if ( (short)(((short)parms[21])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[114]);
					}
					if ( (short)(((short)parms[22])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[115]);
					}
					if ( (short)(((short)parms[23])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[116]);
					}
					if ( (short)(((short)parms[24])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[117]);
					}
					if ( (short)(((short)parms[25])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[118]);
					}
					if ( (short)(((short)parms[26])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[119]);
					}
					if ( (short)(((short)parms[27])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[120]);
					}
					if ( (short)(((short)parms[28])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[121]);
					}
					if ( (short)(((short)parms[29])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[122]);
					}
					if ( (short)(((short)parms[30])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[123]);
					}
					if ( (short)(((short)parms[31])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[124]);
					}
					if ( (short)(((short)parms[32])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[125]);
					}
					if ( (short)(((short)parms[33])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[126]);
					}
					if ( (short)(((short)parms[34])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[127]);
					}
					if ( (short)(((short)parms[35])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[128]);
					}
					if ( (short)(((short)parms[36])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[129]);
					}
					if ( (short)(((short)parms[37])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[130]);
					}
					if ( (short)(((short)parms[38])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The third run starts with the int at parms[138 - 7] = parms[131]. If
						// every flag before it were zero, this value would take position 39,
						// because positions count only bound values and not flag numbers.
						stmt.SetParameter(sIdx, (int)parms[131]);
					}
					if ( (short)(((short)parms[39])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[132]);
					}
					if ( (short)(((short)parms[40])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[133]);
					}
					if ( (short)(((short)parms[41])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[134]);
					}
					if ( (short)(((short)parms[42])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[135]);
					}
					if ( (short)(((short)parms[43])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[136]);
					}
					if ( (short)(((short)parms[44])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[137]);
					}
					if ( (short)(((short)parms[45])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[138]);
					}
					if ( (short)(((short)parms[46])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[139]);
					}
					if ( (short)(((short)parms[47])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[140]);
					}
					if ( (short)(((short)parms[48])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[141]);
					}
					if ( (short)(((short)parms[49])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[142]);
					}
					if ( (short)(((short)parms[50])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[143]);
					}
					if ( (short)(((short)parms[51])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[144]);
					}
					if ( (short)(((short)parms[52])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[145]);
					}
					if ( (short)(((short)parms[53])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[146]);
					}
					if ( (short)(((short)parms[54])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[147]);
					}
					if ( (short)(((short)parms[55])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[148]);
					}
					if ( (short)(((short)parms[56])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The fourth run starts with the int at parms[149]. If exactly ten earlier
						// flags were zero, this value becomes position 11 when bound, whichever
						// ten flags those were.
						stmt.SetParameter(sIdx, (int)parms[149]);
					}
					if ( (short)(((short)parms[57])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[150]);
					}
					if ( (short)(((short)parms[58])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[151]);
					}
					if ( (short)(((short)parms[59])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[152]);
					}
					if ( (short)(((short)parms[60])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[153]);
					}
					if ( (short)(((short)parms[61])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[154]);
					}
					if ( (short)(((short)parms[62])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[155]);
					}
					if ( (short)(((short)parms[63])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[156]);
					}
					if ( (short)(((short)parms[64])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[157]);
					}
					if ( (short)(((short)parms[65])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[158]);
					}
					if ( (short)(((short)parms[66])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[159]);
					}
					if ( (short)(((short)parms[67])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[160]);
					}
					if ( (short)(((short)parms[68])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[161]);
					}
					if ( (short)(((short)parms[69])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[162]);
					}
					if ( (short)(((short)parms[70])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[163]);
					}
					if ( (short)(((short)parms[71])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[164]);
					}
					if ( (short)(((short)parms[72])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[165]);
					}
					if ( (short)(((short)parms[73])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[166]);
					}
					if ( (short)(((short)parms[74])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The fifth and last run starts with the int at parms[167]. This run is
						// shorter than the others: after its two DateTime pairs it has seven
						// strings (flags 83 to 89) rather than nine.
						stmt.SetParameter(sIdx, (int)parms[167]);
					}
					if ( (short)(((short)parms[75])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[168]);
					}
					if ( (short)(((short)parms[76])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[169]);
					}
					if ( (short)(((short)parms[77])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[170]);
					}
					if ( (short)(((short)parms[78])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[171]);
					}
					if ( (short)(((short)parms[79])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[172]);
					}
					if ( (short)(((short)parms[80])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[173]);
					}
					if ( (short)(((short)parms[81])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[174]);
					}
					if ( (short)(((short)parms[82])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[175]);
					}
					if ( (short)(((short)parms[83])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[176]);
					}
					if ( (short)(((short)parms[84])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[177]);
					}
					if ( (short)(((short)parms[85])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[178]);
					}
					if ( (short)(((short)parms[86])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[179]);
					}
					if ( (short)(((short)parms[87])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[180]);
					}
					if ( (short)(((short)parms[88])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[181]);
					}
					if ( (short)(((short)parms[89])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 89 is the last string, parms[182]. Cursor 1's flag list ends at
						// this flag too.
						stmt.SetParameter(sIdx, (string)parms[182]);
					}
					if ( (short)(((short)parms[90])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 90 to 92 bind three ints, parms[183] to parms[185], and only
						// cursor 0 has them. If all 93 flags are zero, these three take positions
						// 91 to 93.
						stmt.SetParameter(sIdx, (int)parms[183]);
					}
					if ( (short)(((short)parms[91])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[184]);
					}
					if ( (short)(((short)parms[92])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[185]);
					}
					// After the last check, sIdx equals the number of zero flags, anywhere from 0
					// (nothing bound) to 93. The count is not checked here against anything.
					break;
				// Cursor 1 uses flags parms[0] to parms[89] and values parms[90] to parms[179], so
				// the value for flag i is parms[90 + i] and parms needs at least 180 entries. For
				// flags 0 to 89 the value types match cursor 0 flag by flag. Because the offset is
				// 90 instead of 93, though, the same value sits three slots earlier: flag 2's int
				// is parms[95] in cursor 0 and parms[92] here.
				case 1 :
					// sIdx starts again from 0, so the first value bound for this cursor also gets
					// position 1. The zero-means-bind rule and the unboxing of each flag are the
					// same as in cursor 0.
					sIdx = 0;
					if ( (short)(((short)parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 0 and 1 bind strings. If only flag 1 is zero, parms[91] takes
						// position 1 and parms[90] is never read.
						stmt.SetParameter(sIdx, (string)parms[90]);
					}
					if ( (short)(((short)parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[91]);
					}
					if ( (short)(((short)parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[92]);
					}
					if ( (short)(((short)parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 3 and 4 bind the DateTimes parms[93] and parms[94], each under its
						// own flag, as in cursor 0.
						stmt.SetParameter(sIdx, (DateTime)parms[93]);
					}
					if ( (short)(((short)parms[4])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[94]);
					}
					if ( (short)(((short)parms[5])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[95]);
					}
					if ( (short)(((short)parms[6])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[96]);
					}
					if ( (short)(((short)parms[7])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[97]);
					}
					if ( (short)(((short)parms[8])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[98]);
					}
					if ( (short)(((short)parms[9])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[99]);
					}
					if ( (short)(((short)parms[10])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[100]);
					}
					if ( (short)(((short)parms[11])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[101]);
					}
					if ( (short)(((short)parms[12])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[102]);
					}
					if ( (short)(((short)parms[13])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[103]);
					}
					if ( (short)(((short)parms[14])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[104]);
					}
					if ( (short)(((short)parms[15])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[105]);
					}
					if ( (short)(((short)parms[16])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[106]);
					}
					if ( (short)(((short)parms[17])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[107]);
					}
					if ( (short)(((short)parms[18])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[108]);
					}
					if ( (short)(((short)parms[19])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[109]);
					}
					if ( (short)(((short)parms[20])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The second 18-flag run starts with the int at parms[110]. It is followed
						// by two DateTimes, four strings, two DateTimes and nine strings.
						stmt.SetParameter(sIdx, (int)parms[110]);
					}
					if ( (short)(((short)parms[21])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[111]);
					}
					if ( (short)(((short)parms[22])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[112]);
					}
					if ( (short)(((short)parms[23])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[113]);
					}
					if ( (short)(((short)parms[24])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[114]);
					}
					if ( (short)(((short)parms[25])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[115]);
					}
					if ( (short)(((short)parms[26])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[116]);
					}
					if ( (short)(((short)parms[27])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[117]);
					}
					if ( (short)(((short)parms[28])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[118]);
					}
					if ( (short)(((short)parms[29])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[119]);
					}
					if ( (short)(((short)parms[30])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[120]);
					}
					if ( (short)(((short)parms[31])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[121]);
					}
					if ( (short)(((short)parms[32])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[122]);
					}
					if ( (short)(((short)parms[33])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[123]);
					}
					if ( (short)(((short)parms[34])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[124]);
					}
					if ( (short)(((short)parms[35])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[125]);
					}
					if ( (short)(((short)parms[36])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[126]);
					}
					if ( (short)(((short)parms[37])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[127]);
					}
					if ( (short)(((short)parms[38])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The third run starts with the int at parms[128]. It is three slots lower
						// than the matching value in cursor 0 because of the smaller offset.
						stmt.SetParameter(sIdx, (int)parms[128]);
					}
					if ( (short)(((short)parms[39])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[129]);
					}
					if ( (short)(((short)parms[40])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[130]);
					}
					if ( (short)(((short)parms[41])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[131]);
					}
					if ( (short)(((short)parms[42])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[132]);
					}
					if ( (short)(((short)parms[43])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[133]);
					}
					if ( (short)(((short)parms[44])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[134]);
					}
					if ( (short)(((short)parms[45])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[135]);
					}
					if ( (short)(((short)parms[46])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[136]);
					}
					if ( (short)(((short)parms[47])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[137]);
					}
					if ( (short)(((short)parms[48])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[138]);
					}
					if ( (short)(((short)parms[49])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[139]);
					}
					if ( (short)(((short)parms[50])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[140]);
					}
					if ( (short)(((short)parms[51])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[141]);
					}
					if ( (short)(((short)parms[52])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[142]);
					}
					if ( (short)(((short)parms[53])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[143]);
					}
					if ( (short)(((short)parms[54])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[144]);
					}
					if ( (short)(((short)parms[55])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[145]);
					}
					if ( (short)(((short)parms[56])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The fourth run starts with the int at parms[146]. Its position depends
						// only on how many earlier flags were zero.
						stmt.SetParameter(sIdx, (int)parms[146]);
					}
					if ( (short)(((short)parms[57])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[147]);
					}
					if ( (short)(((short)parms[58])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[148]);
					}
					if ( (short)(((short)parms[59])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[149]);
					}
					if ( (short)(((short)parms[60])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[150]);
					}
					if ( (short)(((short)parms[61])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[151]);
					}
					if ( (short)(((short)parms[62])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[152]);
					}
					if ( (short)(((short)parms[63])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[153]);
					}
					if ( (short)(((short)parms[64])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[154]);
					}
					if ( (short)(((short)parms[65])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[155]);
					}
					if ( (short)(((short)parms[66])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[156]);
					}
					if ( (short)(((short)parms[67])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[157]);
					}
					if ( (short)(((short)parms[68])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[158]);
					}
					if ( (short)(((short)parms[69])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[159]);
					}
					if ( (short)(((short)parms[70])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[160]);
					}
					if ( (short)(((short)parms[71])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[161]);
					}
					if ( (short)(((short)parms[72])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[162]);
					}
					if ( (short)(((short)parms[73])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[163]);
					}
					if ( (short)(((short)parms[74])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The fifth and last run starts with the int at parms[164]. As in cursor
						// 0, it ends with seven strings instead of nine.
						stmt.SetParameter(sIdx, (int)parms[164]);
					}
					if ( (short)(((short)parms[75])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[165]);
					}
					if ( (short)(((short)parms[76])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[166]);
					}
					if ( (short)(((short)parms[77])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[167]);
					}
					if ( (short)(((short)parms[78])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[168]);
					}
					if ( (short)(((short)parms[79])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[169]);
					}
					if ( (short)(((short)parms[80])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[170]);
					}
					if ( (short)(((short)parms[81])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[171]);
					}
					if ( (short)(((short)parms[82])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[172]);
					}
					if ( (short)(((short)parms[83])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[173]);
					}
					if ( (short)(((short)parms[84])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[174]);
					}
					if ( (short)(((short)parms[85])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[175]);
					}
					if ( (short)(((short)parms[86])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[176]);
					}
					if ( (short)(((short)parms[87])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[177]);
					}
					if ( (short)(((short)parms[88])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[178]);
					}
					if ( (short)(((short)parms[89])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 89 binds parms[179], the last value for this cursor. There are no
						// trailing int parameters here, so the highest possible position is 90.
						stmt.SetParameter(sIdx, (string)parms[179]);
					}
					// sIdx ends between 0 and 90, equal to the number of zero flags among parms[0]
					// to parms[89].
					break;
			}
		}
	}
}
