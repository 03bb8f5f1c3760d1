/*
 * Moves data between two database cursors and the caller's object arrays. getResults copies one
 * fetched row into typed one-element buffers: nineteen columns for cursor 0, or one long for
 * cursor 1. setParameters binds only the optional values whose paired flag is zero. Flags and
 * values share one parms array, flags first, and bound positions are numbered 1, 2, 3 in flag
 * order, with skipped values leaving no gap. Cursor 0 uses 93 flag/value pairs and cursor 1 uses
 * 90, with the same types in the same order for the first 90, and any other cursor number does
 * nothing in either method.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public partial class controltramiteormaterialviapublicaww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills buf from the current row of rslt for the given cursor. Each buf element is a
		/// one-element typed array owned by the caller, so writing index 0 hands the value back
		/// without a return value. The caller must pass arrays of exactly the cast types, or the
		/// cast throws InvalidCastException. For cursor 0, for example, buf[8] must be a short[],
		/// buf[14] a DateTime[] and buf[2] a bool[].
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			 // A cursor number with no case falls through the switch, so no column is read and buf
			 // is left exactly as the caller supplied it.
			 switch ( cursor )
			{
				// Nineteen columns land in twenty-four slots. Each column goes to the next free
				// slot, and columns 2, 3, 4, 8 and 11 are each followed by a bool slot from
				// wasNull for that column, so slot numbers drift ahead of column numbers (column 5
				// goes to buf[7], column 19 to buf[23]). Each wasNull call comes right after the
				// read of the same column. getString passes a length of 210 for columns 5 and 8, 2
				// for columns 10, 13 and 14, and 10 for column 19, while columns 9, 12, 15 and 18
				// use getVarchar without one.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((long[]) buf[5])[0] = rslt.getLong(4) ;
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 210) ;
					((short[]) buf[8])[0] = rslt.getShort(6) ;
					((int[]) buf[9])[0] = rslt.getInt(7) ;
					((string[]) buf[10])[0] = rslt.getString(8, 210) ;
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9) ;
					((string[]) buf[13])[0] = rslt.getString(10, 2) ;
					((DateTime[]) buf[14])[0] = rslt.getGXDate(11) ;
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((string[]) buf[16])[0] = rslt.getVarchar(12) ;
					((string[]) buf[17])[0] = rslt.getString(13, 2) ;
					((string[]) buf[18])[0] = rslt.getString(14, 2) ;
					((string[]) buf[19])[0] = rslt.getVarchar(15) ;
					((DateTime[]) buf[20])[0] = rslt.getGXDate(16) ;
					((int[]) buf[21])[0] = rslt.getInt(17) ;
					((string[]) buf[22])[0] = rslt.getVarchar(18) ;
					((string[]) buf[23])[0] = rslt.getString(19, 10) ;
					// Columns without a null slot, such as the int in column 7 or the date in
					// column 16, give the caller only the getter's value, so a database null there
					// cannot be told apart from a stored value through buf.
					return;
				// Cursor 1 yields one 64-bit value from column 1 and touches only buf[0], so the
				// caller needs just a long[] there and any other slots are ignored.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					return;
			}
		}

		/// <summary>
		/// Binds the values for the given cursor onto stmt. parms holds a run of flags followed by
		/// a run of values of equal length: value k of cursor 0 sits at parms[93 + k], and of
		/// cursor 1 at parms[90 + k]. A value is bound only when its flag converts to zero, and its
		/// position is the count of zero flags seen so far. The statement therefore has to expect
		/// exactly that many placeholders, in flag order.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Counts the bound parameters and doubles as the 1-based position of the next one; it
			// reaches at most 93, well within the range of short.
			short sIdx;
			 // A cursor number that is not listed binds nothing and leaves stmt untouched.
			 switch ( cursor )
			{
				// Cursor 0 reads all 93 flags, parms[0] to parms[92], so parms must hold at least
				// 93 entries even when no value is bound. It needs 186 when flag 92 is zero and
				// parms[185] is read, and a shorter array throws IndexOutOfRangeException at the
				// first index past its end.
				case 0 :
					// Reset at the top of each case, so positions never carry over from an earlier
					// call or from the other cursor.
					sIdx = 0;
					// Convert.ToInt16 accepts any convertible boxed value, so a flag may be a
					// short, int, bool or numeric string. A null flag converts to 0 and so binds
					// its value, a non-numeric string throws FormatException, and a number outside
					// the short range throws OverflowException.
					if ( (short)(Convert.ToInt16(parms[0])) == 0 )
					{
						// The increment comes before binding, so the first bound value gets
						// position 1, not 0.
						sIdx = (short)(sIdx+1);
						// A null string passes the cast unchanged and reaches SetParameter as
						// null; any other non-string object in this slot throws
						// InvalidCastException.
						stmt.SetParameter(sIdx, (string)parms[93]);
					}
					// Worked case: flags 0 = 0, 1 = 5 and 2 = 0 bind parms[93] at position 1, skip
					// parms[94], and bind parms[95] at position 2. The next bound value, if any,
					// then takes position 3.
					if ( (short)(Convert.ToInt16(parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[94]);
					}
					// From flag 2 on, the types repeat in runs of eighteen: one int, two DateTime,
					// four string, two DateTime, then nine string. This first run ends at flag 19,
					// and the next begins at flag 20.
					if ( (short)(Convert.ToInt16(parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Unboxing to int requires parms[95] to be a boxed int exactly. A boxed
						// short or long throws InvalidCastException, and null throws
						// NullReferenceException.
						stmt.SetParameter(sIdx, (int)parms[95]);
					}
					if ( (short)(Convert.ToInt16(parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// DateTime unboxes the same way, so a null parms[96] throws
						// NullReferenceException when flag 3 is zero. When flag 3 is nonzero the
						// slot is never read and may hold anything.
						stmt.SetParameter(sIdx, (DateTime)parms[96]);
					}
					if ( (short)(Convert.ToInt16(parms[4])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 3 and 4 gate parms[96] and parms[97] independently; with only flag
						// 4 zero, parms[97] is bound at whatever position comes next.
						stmt.SetParameter(sIdx, (DateTime)parms[97]);
					}
					// Each of the four string flags 5 to 8 is independent, so any subset can be
					// bound, and each skipped one moves every later value down by one position.
					if ( (short)(Convert.ToInt16(parms[5])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[98]);
					}
					if ( (short)(Convert.ToInt16(parms[6])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[99]);
					}
					if ( (short)(Convert.ToInt16(parms[7])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[100]);
					}
					if ( (short)(Convert.ToInt16(parms[8])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[101]);
					}
					// Flags 9 and 10 gate the second DateTime pair of the run, read from
					// parms[102] and parms[103].
					if ( (short)(Convert.ToInt16(parms[9])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[102]);
					}
					if ( (short)(Convert.ToInt16(parms[10])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[103]);
					}
					// Flags 11 to 19 close the first run with nine strings, parms[104] to
					// parms[112].
					if ( (short)(Convert.ToInt16(parms[11])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[104]);
					}
					if ( (short)(Convert.ToInt16(parms[12])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[105]);
					}
					if ( (short)(Convert.ToInt16(parms[13])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[106]);
					}
					if ( (short)(Convert.ToInt16(parms[14])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Inside the nine-string block, each flag still maps to exactly one value:
						// flag 14 reads parms[107].
						stmt.SetParameter(sIdx, (string)parms[107]);
					}
					if ( (short)(Convert.ToInt16(parms[15])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[108]);
					}
					if ( (short)(Convert.ToInt16(parms[16])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[109]);
					}
					if ( (short)(Convert.ToInt16(parms[17])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[110]);
					}
					if ( (short)(Convert.ToInt16(parms[18])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[111]);
					}
					if ( (short)(Convert.ToInt16(parms[19])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[112]);
					}
					// Flag 20 opens the second run, so parms[113] must again be a boxed int; the
					// value offset stays 93 throughout this case.
					if ( (short)(Convert.ToInt16(parms[20])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[113]);
					}
					if ( (short)(Convert.ToInt16(parms[21])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[114]);
					}
					if ( (short)(Convert.ToInt16(parms[22])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[115]);
					}
					if ( (short)(Convert.ToInt16(parms[23])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[116]);
					}
					if ( (short)(Convert.ToInt16(parms[24])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[117]);
					}
					if ( (short)(Convert.ToInt16(parms[25])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[118]);
					}
					if ( (short)(Convert.ToInt16(parms[26])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[119]);
					}
					if ( (short)(Convert.ToInt16(parms[27])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[120]);
					}
					if ( (short)(Convert.ToInt16(parms[28])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[121]);
					}
					if ( (short)(Convert.ToInt16(parms[29])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 29 opens the nine strings of the second run, parms[122] to
						// parms[130].
						stmt.SetParameter(sIdx, (string)parms[122]);
					}
					if ( (short)(Convert.ToInt16(parms[30])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[123]);
					}
					if ( (short)(Convert.ToInt16(parms[31])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[124]);
					}
					if ( (short)(Convert.ToInt16(parms[32])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[125]);
					}
					if ( (short)(Convert.ToInt16(parms[33])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[126]);
					}
					if ( (short)(Convert.ToInt16(parms[34])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[127]);
					}
					if ( (short)(Convert.ToInt16(parms[35])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[128]);
					}
					if ( (short)(Convert.ToInt16(parms[36])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[129]);
					}
					if ( (short)(Convert.ToInt16(parms[37])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[130]);
					}
					// The third run starts at flag 38, with its int at parms[131].
					if ( (short)(Convert.ToInt16(parms[38])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[131]);
					}
					if ( (short)(Convert.ToInt16(parms[39])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[132]);
					}
					if ( (short)(Convert.ToInt16(parms[40])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[133]);
					}
					if ( (short)(Convert.ToInt16(parms[41])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[134]);
					}
					if ( (short)(Convert.ToInt16(parms[42])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[135]);
					}
					if ( (short)(Convert.ToInt16(parms[43])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[136]);
					}
					if ( (short)(Convert.ToInt16(parms[44])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[137]);
					}
					if ( (short)(Convert.ToInt16(parms[45])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[138]);
					}
					if ( (short)(Convert.ToInt16(parms[46])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[139]);
					}
					if ( (short)(Convert.ToInt16(parms[47])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 47 opens the nine strings of the third run, parms[140] to
						// parms[148].
						stmt.SetParameter(sIdx, (string)parms[140]);
					}
					if ( (short)(Convert.ToInt16(parms[48])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[141]);
					}
					if ( (short)(Convert.ToInt16(parms[49])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[142]);
					}
					if ( (short)(Convert.ToInt16(parms[50])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[143]);
					}
					if ( (short)(Convert.ToInt16(parms[51])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[144]);
					}
					if ( (short)(Convert.ToInt16(parms[52])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[145]);
					}
					if ( (short)(Convert.ToInt16(parms[53])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[146]);
					}
					if ( (short)(Convert.ToInt16(parms[54])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[147]);
					}
					if ( (short)(Convert.ToInt16(parms[55])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[148]);
					}
					// Worked case: if only flags 3, 56 and 92 are zero, parms[96] goes to position
					// 1, parms[149] here to position 2 and parms[185] to position 3, because sIdx
					// counts only the branches taken.
					if ( (short)(Convert.ToInt16(parms[56])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[149]);
					}
					if ( (short)(Convert.ToInt16(parms[57])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[150]);
					}
					if ( (short)(Convert.ToInt16(parms[58])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[151]);
					}
					if ( (short)(Convert.ToInt16(parms[59])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[152]);
					}
					if ( (short)(Convert.ToInt16(parms[60])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[153]);
					}
					if ( (short)(Convert.ToInt16(parms[61])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[154]);
					}
					if ( (short)(Convert.ToInt16(parms[62])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[155]);
					}
					if ( (short)(Convert.ToInt16(parms[63])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[156]);
					}
					if ( (short)(Convert.ToInt16(parms[64])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[157]);
					}
					if ( (short)(Convert.ToInt16(parms[65])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 65 opens the nine strings of the fourth run, parms[158] to
						// parms[166].
						stmt.SetParameter(sIdx, (string)parms[158]);
					}
					if ( (short)(Convert.ToInt16(parms[66])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[159]);
					}
					if ( (short)(Convert.ToInt16(parms[67])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[160]);
					}
					if ( (short)(Convert.ToInt16(parms[68])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[161]);
					}
					if ( (short)(Convert.ToInt16(parms[69])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[162]);
					}
					if ( (short)(Convert.ToInt16(parms[70])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[163]);
					}
					if ( (short)(Convert.ToInt16(parms[71])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[164]);
					}
					if ( (short)(Convert.ToInt16(parms[72])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[165]);
					}
					if ( (short)(Convert.ToInt16(parms[73])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[166]);
					}
					// The fifth run starts at flag 74, with its int at parms[167], but it stops
					// after seven strings at flag 89 instead of nine.
					if ( (short)(Convert.ToInt16(parms[74])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[167]);
					}
					if ( (short)(Convert.ToInt16(parms[75])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[168]);
					}
					if ( (short)(Convert.ToInt16(parms[76])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[169]);
					}
					if ( (short)(Convert.ToInt16(parms[77])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[170]);
					}
					if ( (short)(Convert.ToInt16(parms[78])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[171]);
					}
					if ( (short)(Convert.ToInt16(parms[79])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[172]);
					}
					if ( (short)(Convert.ToInt16(parms[80])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[173]);
					}
					if ( (short)(Convert.ToInt16(parms[81])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[174]);
					}
					if ( (short)(Convert.ToInt16(parms[82])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[175]);
					}
					// Flags 83 to 89 are the seven closing strings, parms[176] to parms[182].
					if ( (short)(Convert.ToInt16(parms[83])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[176]);
					}
					if ( (short)(Convert.ToInt16(parms[84])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[177]);
					}
					if ( (short)(Convert.ToInt16(parms[85])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[178]);
					}
					if ( (short)(Convert.ToInt16(parms[86])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[179]);
					}
					if ( (short)(Convert.ToInt16(parms[87])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[180]);
					}
					if ( (short)(Convert.ToInt16(parms[88])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[181]);
					}
					if ( (short)(Convert.ToInt16(parms[89])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[182]);
					}
					// Flags 90 to 92 are three trailing ints, parms[183] to parms[185]. Cursor 0
					// has these three beyond cursor 1, which is why its values begin at parms[93]
					// rather than parms[90].
					if ( (short)(Convert.ToInt16(parms[90])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[183]);
					}
					if ( (short)(Convert.ToInt16(parms[91])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[184]);
					}
					if ( (short)(Convert.ToInt16(parms[92])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The last bound value can take any position from 1 to 93, and position 93
						// occurs only when all flags are zero.
						stmt.SetParameter(sIdx, (int)parms[185]);
					}
					// Here sIdx equals the number of zero flags: 0 when every flag is nonzero, up
					// to 93 when all are zero.
					return;
				// Cursor 1 reads only flags parms[0] to parms[89] and takes value k from parms[90
				// + k], with the same type for each k as cursor 0. One parms array cannot serve
				// both cursors, because here parms[90] to parms[92] are values, while cursor 0
				// reads them as flags.
				case 1 :
					sIdx = 0;
					if ( (short)(Convert.ToInt16(parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[90]);
					}
					if ( (short)(Convert.ToInt16(parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[91]);
					}
					if ( (short)(Convert.ToInt16(parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The int for flag 2 sits at parms[92] here, three slots before cursor 0's
						// parms[95], and the same unboxing rules apply.
						stmt.SetParameter(sIdx, (int)parms[92]);
					}
					if ( (short)(Convert.ToInt16(parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[93]);
					}
					if ( (short)(Convert.ToInt16(parms[4])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[94]);
					}
					if ( (short)(Convert.ToInt16(parms[5])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[95]);
					}
					if ( (short)(Convert.ToInt16(parms[6])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[96]);
					}
					if ( (short)(Convert.ToInt16(parms[7])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[97]);
					}
					if ( (short)(Convert.ToInt16(parms[8])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[98]);
					}
					if ( (short)(Convert.ToInt16(parms[9])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Worked case: flags 0 to 8 nonzero and flag 9 zero bind parms[99] alone,
						// at position 1.
						stmt.SetParameter(sIdx, (DateTime)parms[99]);
					}
					if ( (short)(Convert.ToInt16(parms[10])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[100]);
					}
					if ( (short)(Convert.ToInt16(parms[11])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[101]);
					}
					if ( (short)(Convert.ToInt16(parms[12])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[102]);
					}
					if ( (short)(Convert.ToInt16(parms[13])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[103]);
					}
					if ( (short)(Convert.ToInt16(parms[14])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[104]);
					}
					if ( (short)(Convert.ToInt16(parms[15])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[105]);
					}
					if ( (short)(Convert.ToInt16(parms[16])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[106]);
					}
					if ( (short)(Convert.ToInt16(parms[17])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[107]);
					}
					if ( (short)(Convert.ToInt16(parms[18])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[108]);
					}
					if ( (short)(Convert.ToInt16(parms[19])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[109]);
					}
					if ( (short)(Convert.ToInt16(parms[20])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The second run begins at flag 20, with its int at parms[110].
						stmt.SetParameter(sIdx, (int)parms[110]);
					}
					if ( (short)(Convert.ToInt16(parms[21])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[111]);
					}
					if ( (short)(Convert.ToInt16(parms[22])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[112]);
					}
					if ( (short)(Convert.ToInt16(parms[23])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[113]);
					}
					if ( (short)(Convert.ToInt16(parms[24])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[114]);
					}
					if ( (short)(Convert.ToInt16(parms[25])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[115]);
					}
					if ( (short)(Convert.ToInt16(parms[26])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[116]);
					}
					if ( (short)(Convert.ToInt16(parms[27])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[117]);
					}
					if ( (short)(Convert.ToInt16(parms[28])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[118]);
					}
					if ( (short)(Convert.ToInt16(parms[29])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The second run's nine strings go from flag 29 at parms[119] to flag 37
						// at parms[127].
						stmt.SetParameter(sIdx, (string)parms[119]);
					}
					if ( (short)(Convert.ToInt16(parms[30])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[120]);
					}
					if ( (short)(Convert.ToInt16(parms[31])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[121]);
					}
					if ( (short)(Convert.ToInt16(parms[32])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[122]);
					}
					if ( (short)(Convert.ToInt16(parms[33])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[123]);
					}
					if ( (short)(Convert.ToInt16(parms[34])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[124]);
					}
					if ( (short)(Convert.ToInt16(parms[35])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[125]);
					}
					if ( (short)(Convert.ToInt16(parms[36])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[126]);
					}
					if ( (short)(Convert.ToInt16(parms[37])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[127]);
					}
					if ( (short)(Convert.ToInt16(parms[38])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The third run's int sits at parms[128].
						stmt.SetParameter(sIdx, (int)parms[128]);
					}
					if ( (short)(Convert.ToInt16(parms[39])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[129]);
					}
					if ( (short)(Convert.ToInt16(parms[40])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[130]);
					}
					if ( (short)(Convert.ToInt16(parms[41])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[131]);
					}
					if ( (short)(Convert.ToInt16(parms[42])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[132]);
					}
					if ( (short)(Convert.ToInt16(parms[43])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[133]);
					}
					if ( (short)(Convert.ToInt16(parms[44])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[134]);
					}
					if ( (short)(Convert.ToInt16(parms[45])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[135]);
					}
					if ( (short)(Convert.ToInt16(parms[46])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[136]);
					}
					if ( (short)(Convert.ToInt16(parms[47])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The third run's nine strings are flags 47 to 55, parms[137] to
						// parms[145].
						stmt.SetParameter(sIdx, (string)parms[137]);
					}
					if ( (short)(Convert.ToInt16(parms[48])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[138]);
					}
					if ( (short)(Convert.ToInt16(parms[49])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[139]);
					}
					if ( (short)(Convert.ToInt16(parms[50])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[140]);
					}
					if ( (short)(Convert.ToInt16(parms[51])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[141]);
					}
					if ( (short)(Convert.ToInt16(parms[52])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[142]);
					}
					if ( (short)(Convert.ToInt16(parms[53])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[143]);
					}
					if ( (short)(Convert.ToInt16(parms[54])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[144]);
					}
					if ( (short)(Convert.ToInt16(parms[55])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[145]);
					}
					if ( (short)(Convert.ToInt16(parms[56])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The fourth run's int sits at parms[146].
						stmt.SetParameter(sIdx, (int)parms[146]);
					}
					if ( (short)(Convert.ToInt16(parms[57])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[147]);
					}
					if ( (short)(Convert.ToInt16(parms[58])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[148]);
					}
					if ( (short)(Convert.ToInt16(parms[59])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[149]);
					}
					if ( (short)(Convert.ToInt16(parms[60])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[150]);
					}
					if ( (short)(Convert.ToInt16(parms[61])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[151]);
					}
					if ( (short)(Convert.ToInt16(parms[62])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[152]);
					}
					if ( (short)(Convert.ToInt16(parms[63])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[153]);
					}
					if ( (short)(Convert.ToInt16(parms[64])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[154]);
					}
					if ( (short)(Convert.ToInt16(parms[65])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The fourth run's nine strings are flags 65 to 73, parms[155] to
						// parms[163].
						stmt.SetParameter(sIdx, (string)parms[155]);
					}
					if ( (short)(Convert.ToInt16(parms[66])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[156]);
					}
					if ( (short)(Convert.ToInt16(parms[67])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[157]);
					}
					if ( (short)(Convert.ToInt16(parms[68])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[158]);
					}
					if ( (short)(Convert.ToInt16(parms[69])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[159]);
					}
					if ( (short)(Convert.ToInt16(parms[70])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[160]);
					}
					if ( (short)(Convert.ToInt16(parms[71])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[161]);
					}
					if ( (short)(Convert.ToInt16(parms[72])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[162]);
					}
					if ( (short)(Convert.ToInt16(parms[73])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[163]);
					}
					if ( (short)(Convert.ToInt16(parms[74])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The fifth run's int sits at parms[164]; as in cursor 0, this run ends
						// after seven strings.
						stmt.SetParameter(sIdx, (int)parms[164]);
					}
					if ( (short)(Convert.ToInt16(parms[75])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[165]);
					}
					if ( (short)(Convert.ToInt16(parms[76])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[166]);
					}
					if ( (short)(Convert.ToInt16(parms[77])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[167]);
					}
					if ( (short)(Convert.ToInt16(parms[78])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[168]);
					}
					if ( (short)(Convert.ToInt16(parms[79])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[169]);
					}
					if ( (short)(Convert.ToInt16(parms[80])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[170]);
					}
					if ( (short)(Convert.ToInt16(parms[81])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[171]);
					}
					if ( (short)(Convert.ToInt16(parms[82])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[172]);
					}
					if ( (short)(Convert.ToInt16(parms[83])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 83 to 89 are the seven closing strings, parms[173] to parms[179].
						stmt.SetParameter(sIdx, (string)parms[173]);
					}
					if ( (short)(Convert.ToInt16(parms[84])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[174]);
					}
					if ( (short)(Convert.ToInt16(parms[85])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[175]);
					}
					if ( (short)(Convert.ToInt16(parms[86])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[176]);
					}
					if ( (short)(Convert.ToInt16(parms[87])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[177]);
					}
					if ( (short)(Convert.ToInt16(parms[88])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[178]);
					}
					if ( (short)(Convert.ToInt16(parms[89])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 89 is the last one read, so parms needs at least 90 entries, and
						// 180 when this flag is zero and parms[179] is read.
						stmt.SetParameter(sIdx, (string)parms[179]);
					}
					// sIdx now holds the bound count, at most 90.
					return;
			}
		}

	}

}
