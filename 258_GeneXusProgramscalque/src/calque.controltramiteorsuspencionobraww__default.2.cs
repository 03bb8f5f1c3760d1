/*
 * Moves values between the application and two database cursors: getResults copies one fetched row
 * into caller-supplied buffers, and setParameters binds optional values before a statement runs.
 * Cursor 0 returns a 20-column row and takes 93 optional values. Cursor 1 returns a single long
 * and takes 90 optional values, with the same types as cursor 0's first 90. Both methods pick
 * their layout from the cursor number, so the buf and parms arrays the caller builds must follow
 * that cursor's fixed index layout. In setParameters a short flag per value decides whether it is
 * bound, and bound values get consecutive positions.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorsuspencionobraww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Copies the current row of the given cursor into buf, reading columns from rslt by
		/// 1-based position. Each buf slot is an array whose element 0 receives the value, so the
		/// caller must supply arrays of the matching element type with at least one element. A slot
		/// holding a different array type throws InvalidCastException at the cast.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// A cursor number other than 0 or 1 matches no case, so nothing is read and buf keeps
			// its previous contents.
			switch(cursor)
			{
				// Twenty columns fill twenty-six slots. Columns 2, 3, 4, 5, 8 and 12 are each
				// followed by a bool slot from wasNull on that same column, so slot numbers drift
				// away from column numbers. For example, column 2 goes to buf[1] with its null
				// flag in buf[2], and column 6 lands in buf[9]. getString is given a fixed length
				// of 2, 210 or 10, while the getVarchar columns take none.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((long[]) buf[5])[0] = rslt.getLong(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 2);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 210);
					((short[]) buf[10])[0] = rslt.getShort(7);
					((string[]) buf[11])[0] = rslt.getString(8, 210);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((int[]) buf[13])[0] = rslt.getInt(9);
					((string[]) buf[14])[0] = rslt.getVarchar(10);
					((string[]) buf[15])[0] = rslt.getString(11, 2);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(12);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((string[]) buf[18])[0] = rslt.getVarchar(13);
					((string[]) buf[19])[0] = rslt.getString(14, 2);
					((string[]) buf[20])[0] = rslt.getString(15, 2);
					((string[]) buf[21])[0] = rslt.getVarchar(16);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(17);
					((int[]) buf[23])[0] = rslt.getInt(18);
					((string[]) buf[24])[0] = rslt.getVarchar(19);
					((string[]) buf[25])[0] = rslt.getString(20, 10);
					// buf[25] is the last slot written for cursor 0, so buf needs at least 26
					// slots here.
					break;
				// Cursor 1 yields a single long from column 1 into buf[0]; no null flag is read
				// for it, so one slot is enough.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// Binds the values for the given cursor onto stmt. parms starts with one short flag per
		/// optional value, followed by the values themselves. A flag of 0 binds its value, and any
		/// other flag value skips it. Bound values are numbered from 1 in flag order, so the
		/// statement's placeholders must match both the set of flags that are 0 and their order.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Running count of bound values, which also serves as the next 1-based position; a
			// short holds the largest possible count here, 93.
			short sIdx;
			// An unknown cursor number binds nothing.
			switch ( cursor )
			{
				// Cursor 0 reads flags parms[0] to parms[92] and, for flag i, the value parms[i +
				// 93], so parms needs at least 186 elements. Flags 0 to 89 form five groups of 18
				// with one repeating type pattern, and flags 90 to 92 add three int values.
				case 0 :
					// Starting at 0 gives the first bound value position 1, whichever flag it
					// comes from.
					sIdx = 0;
					// Each flag is unboxed as short, so the caller must box it as a short; a boxed
					// int would throw InvalidCastException. Worked example: flags parms[0]=0,
					// parms[1]=1 and parms[2]=0 bind parms[93] at position 1, skip parms[94], and
					// bind the int parms[95] at position 2.
					if ( (short)(((short)parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// A value slot is cast only when its flag is 0, so a skipped slot may hold
						// null or any type without being touched. A null in a bound string slot
						// passes the cast, but a bound int or DateTime slot must hold a boxed
						// value of exactly that type.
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
						// Within each group of 18 flags, offset 2 is an int, offsets 3-4 and 9-10
						// are DateTime, and offsets 0-1, 5-8 and 11-17 are strings; flag 2 is the
						// first group's int.
						stmt.SetParameter(sIdx, (int)parms[95]);
					}
					if ( (short)(((short)parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// DateTime and int slots are unboxed, so a bound slot of these types that
						// holds null throws NullReferenceException instead of binding a null.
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
						// Offsets 9 and 10 form a second DateTime pair, bound here from parms[102]
						// and parms[103]. Like offsets 3 and 4, each has its own flag, so either
						// one may be bound without the other.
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
					// Flag 18 starts the second group; from here the types repeat the sequence of
					// flags 0 to 17, and the value index stays at flag + 93, here parms[111].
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
						// Flag 20 is the second group's int, bound from parms[113].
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
					// Flag 36 starts the third group, with its value at parms[129].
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
					// Flag 54 starts the fourth group, with its value at parms[147].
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
					// Flag 72 starts the fifth and last group, with its value at parms[165].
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
					// Flags 90 to 92 follow the five groups and all bind int values, parms[183] to
					// parms[185]; cursor 1 has no counterpart to these three.
					if ( (short)(((short)parms[90])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[183]);
					}
					if ( (short)(((short)parms[91])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Each trailing flag is tested on its own, so any subset of the three ints
						// may be bound.
						stmt.SetParameter(sIdx, (int)parms[184]);
					}
					if ( (short)(((short)parms[92])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// parms[185] is the highest index read in this case.
						stmt.SetParameter(sIdx, (int)parms[185]);
					}
					// At this point sIdx equals the number of values bound: 0 when every flag is
					// nonzero, 93 when every flag is 0.
					break;
				// Cursor 1 has the same flag types as cursor 0's five groups but only 90 flags, so
				// its values start right after them at parms[90]. Flag i binds parms[i + 90], and
				// parms needs at least 180 elements. The same flag settings therefore bind the
				// same kinds of values, read from indices three lower than in cursor 0.
				case 1 :
					sIdx = 0;
					if ( (short)(((short)parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Worked example: with parms[0]=0, parms[1]=1 and parms[2]=0, parms[90] is
						// bound at position 1 and the int parms[92] at position 2, matching cursor
						// 0's parms[93] and parms[95].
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
						// As in cursor 0, offset 2 of each group is unboxed as int, so a boxed
						// long or short in this slot throws InvalidCastException.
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
					// Flag 18 begins cursor 1's second group; the value index is flag + 90, here
					// parms[108].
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
					// Flag 54 begins the fourth group, with its value at parms[144].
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
					// Flag 72 begins the fifth group, whose last flag, 89, ends this cursor's
					// list.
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
					if ( (short)(((short)parms[89])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// parms[179] is the highest index cursor 1 reads, and the case ends
						// without the three trailing ints that cursor 0 binds.
						stmt.SetParameter(sIdx, (string)parms[179]);
					}
					// sIdx ends between 0 and 90 here.
					break;
			}
		}

	}

}
