/*
 * Reads query rows into buffers the caller supplies and binds filter values to a statement, chosen
 * by a cursor number (0 or 1). getResults copies the current row's columns into one-element typed
 * arrays inside buf, so the caller reads each value back through the array it passed in. Cursor 0
 * fills 22 slots from 18 columns, and cursor 1 fills a single long. setParameters walks a run of
 * short flags in parms and binds the matching value at the next parameter position for every flag
 * equal to zero, so the positions stay gapless and depend on which flags are zero. The caller must
 * lay out buf and parms with exactly the indices and types these casts expect, or the casts and
 * indexing throw.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumoficialww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Writes into element 0 of each array in buf instead of replacing the array, so the caller
		/// keeps its references and reads the fetched values from them after each call. A cursor
		/// number other than 0 or 1 matches no case and leaves buf untouched.
		/// </summary>
		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
				// Cursor 0 reads columns 1 to 18 in order into buf[0] to buf[21]. The four extra
				// slots are null flags placed directly after the values of columns 2, 3, 6 and 10.
				// Because of them, buf indices run ahead of column numbers: column 4 lands in
				// buf[5] and column 10 in buf[12].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 210);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((string[]) buf[7])[0] = rslt.getString(6, 210);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((string[]) buf[11])[0] = rslt.getString(9, 2);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getVarchar(11);
					((string[]) buf[15])[0] = rslt.getString(12, 2);
					((string[]) buf[16])[0] = rslt.getString(13, 2);
					((string[]) buf[17])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(15);
					((int[]) buf[19])[0] = rslt.getInt(16);
					((string[]) buf[20])[0] = rslt.getVarchar(17);
					((string[]) buf[21])[0] = rslt.getString(18, 10);
					break;
				// Cursor 1 yields one long from column 1 into buf[0], so for this cursor buf needs
				// only that single slot.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// Binds values for cursor 0 or 1. parms holds a run of short flags followed by an equally
		/// long run of values. Flag i controls the value at i plus the run length, which is 93 for
		/// cursor 0 and 90 for cursor 1. A value is bound only when its flag is exactly 0, and any
		/// other flag skips it without using up a position. An unknown cursor number binds nothing.
		/// </summary>
		public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			// sIdx holds the position of the last parameter bound. It is set to 0 at the start of
			// each case, so the first bound value gets position 1. A short is wide enough because
			// at most 93 values are bound in one call.
			short sIdx;
			switch ( cursor )
			{
				// Cursor 0 has 93 flags in parms[0] to parms[92] and 93 values in parms[93] to
				// parms[185]. For example, if only flags 0 and 2 are 0, parms[93] is bound at
				// position 1, parms[95] at position 2, and parms[94] is never read.
				case 0 :
					sIdx = 0;
					// The inner cast unboxes parms[0], which must therefore be a boxed short. A
					// boxed int or any other type throws InvalidCastException before any
					// comparison happens.
					if ( (short)(((short)parms[0])) == 0 )
					{
						// Incrementing before binding keeps positions gapless: the n-th zero flag
						// always binds at position n, however many flags were skipped before it.
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[93]);
					}
					if ( (short)(((short)parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[94]);
					}
					// Value types follow a fixed pattern that repeats every 18 flags: two strings,
					// one int, two dates, four strings, two dates, then seven strings. Flag 2 is
					// the first int of that pattern, and flags 20, 38, 56 and 74 are the later
					// ones.
					if ( (short)(((short)parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[95]);
					}
					// Each bound value slot must hold a boxed value of exactly the cast type. A
					// null in a DateTime or int slot throws NullReferenceException when its flag
					// is 0, while a null in a string slot passes the string cast.
					if ( (short)(((short)parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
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
					// The second repetition of the 18-flag pattern starts here. Flags 18 and 19
					// bind the strings parms[111] and parms[112], and flag 20 binds the int
					// parms[113].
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
					// The third repetition starts at flag 36, which binds parms[129]. Up to flag
					// 53 the types mirror flags 0 to 17 one for one, and the value index is always
					// the flag plus 93.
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
					// The fourth repetition starts here. Flag 54 binds parms[147], and its int at
					// flag 56 binds parms[149].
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
					// The fifth repetition, the last one shared with cursor 1, starts here. Flags
					// 72 to 89 bind parms[165] to parms[182].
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
						stmt.SetParameter(sIdx, (string)parms[182]);
					}
					// Flags 90 to 92 have no counterpart in cursor 1 and bind three ints,
					// parms[183] to parms[185]. Being last, they take the highest positions of
					// whatever is bound; with every flag at 0 they land at positions 91, 92 and
					// 93.
					if ( (short)(((short)parms[90])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[183]);
					}
					if ( (short)(((short)parms[91])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[184]);
					}
					// Every flag is read whatever the others hold, but a value slot is read only
					// when its flag is 0. parms therefore needs all 93 flags, and it needs
					// parms[185] whenever flag 92 is 0.
					if ( (short)(((short)parms[92])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[185]);
					}
					break;
				// Cursor 1 repeats cursor 0's first 90 flags with the same value types in the same
				// order. Its values start at parms[90], so flag i controls parms[i + 90], and it
				// has nothing matching cursor 0's last three int flags. For example, flags 0 and 1
				// at 0 bind parms[90] and parms[91] at positions 1 and 2.
				case 1 :
					// The position counter starts again from 0 here, so no numbering carries over
					// from one call to the next.
					sIdx = 0;
					if ( (short)(((short)parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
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
					// The second 18-flag repetition for cursor 1 starts here. Flag 18 binds
					// parms[108], three below the index cursor 0 uses for the same flag.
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
					// The third repetition starts here. Flag 36 binds parms[126], and flag 38's
					// int binds parms[128].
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
					// The fourth repetition starts here. Flag 54 binds parms[144], and flag 56's
					// int binds parms[146].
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
					// The fifth repetition starts here. Flags 72 to 89 bind parms[162] to
					// parms[179], with flag 74's int at parms[164].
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
					// Flag 89 is this cursor's last, so parms must hold at least 90 flags, plus
					// parms[179] when this flag is 0. With every flag at 0, this string binds at
					// position 90.
					if ( (short)(((short)parms[89])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[179]);
					}
					break;
			}
		}

	}

}
