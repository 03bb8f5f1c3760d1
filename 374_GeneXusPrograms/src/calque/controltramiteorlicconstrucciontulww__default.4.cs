/*
 * Moves data between the program and the database for two statements, chosen by a cursor number, 0
 * or 1. setParameters binds values for a statement before it runs, and getResults copies each
 * fetched row into buffers the caller supplies. In both cursors of setParameters, a leading run of
 * short flags decides which values are bound. The bound values get consecutive positions, so the
 * statement text needs one placeholder per zero flag, in flag order. Cursor 0 reads a 22-column
 * row and cursor 1 reads a single long. The caller owns the parms and buf arrays and must lay them
 * out exactly as the indexes here expect.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstrucciontulww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills buf from the current row for the given cursor. Every buf slot must already hold a
		/// one-element array of the exact type used here, because the value is written to element 0
		/// through a cast. A slot holding an array of another type throws InvalidCastException.
		/// Column numbers start at 1, and a cursor number other than 0 or 1 writes nothing.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			// Picks the column layout by cursor. In cursor 0 the getString calls pass a length of
			// 1, 2, 10 or 210. The getVarchar calls for columns 10, 14, 17, 19 and 21 pass no
			// length.
			switch (cursor)
			{
				// Cursor 0 reads 22 columns into 29 slots. After columns 2, 3, 4, 8, 12, 13 and
				// 19, the next slot is a bool that wasNull sets for that column. So a column's
				// buffer index runs ahead of its column number by the count of null flags already
				// taken. For example, column 8 lands in buf[10] with its flag in buf[11], because
				// three flags (slots 2, 4 and 6) come before it. Adding or removing a nullable
				// column shifts every later slot, and the caller's buf layout has to shift with
				// it.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 1) ;
					((string[]) buf[8])[0] = rslt.getString(6, 210) ;
					((short[]) buf[9])[0] = rslt.getShort(7) ;
					((string[]) buf[10])[0] = rslt.getString(8, 210) ;
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((int[]) buf[12])[0] = rslt.getInt(9) ;
					((string[]) buf[13])[0] = rslt.getVarchar(10) ;
					((string[]) buf[14])[0] = rslt.getString(11, 2) ;
					((DateTime[]) buf[15])[0] = rslt.getGXDate(12) ;
					((bool[]) buf[16])[0] = rslt.wasNull(12);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(13) ;
					((bool[]) buf[18])[0] = rslt.wasNull(13);
					((string[]) buf[19])[0] = rslt.getVarchar(14) ;
					((string[]) buf[20])[0] = rslt.getString(15, 2) ;
					((string[]) buf[21])[0] = rslt.getString(16, 2) ;
					((string[]) buf[22])[0] = rslt.getVarchar(17) ;
					((DateTime[]) buf[23])[0] = rslt.getGXDate(18) ;
					((string[]) buf[24])[0] = rslt.getVarchar(19) ;
					((bool[]) buf[25])[0] = rslt.wasNull(19);
					((int[]) buf[26])[0] = rslt.getInt(20) ;
					((string[]) buf[27])[0] = rslt.getVarchar(21) ;
					((string[]) buf[28])[0] = rslt.getString(22, 10) ;
					break ;
				// Cursor 1 reads one long from column 1 into buf[0] and records no null flag, so
				// buf needs only one slot for this cursor.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					break ;
			}
		}

		/// <summary>
		/// Binds the parameters of the given cursor's statement. parms starts with a run of short
		/// flags, one per optional value, followed by the values in the same order. Cursor 0 has 88
		/// flags in parms[0..87] and values in parms[88..175]. Cursor 1 has 85 flags in
		/// parms[0..84] and values in parms[85..169]. A value is bound only when its flag is zero,
		/// and its slot is cast only then. Each flag must be a boxed short, because unboxing to
		/// short fails for any other boxed type.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			// sIdx is the 1-based position of the next placeholder. It counts only the values
			// actually bound, so positions stay consecutive whatever flags are set. At most 88
			// values are bound, which fits easily in a short.
			short sIdx;
			switch (cursor)
			{
				// Cursor 0 pairs flag i with value parms[i + 88]. Example: with flags 0 and 1
				// nonzero and flag 2 zero, the first bound value is the int in parms[90], and it
				// goes to position 1, not 3. If every flag is nonzero, nothing is bound and sIdx
				// stays 0.
				case 0 :
					sIdx = 0;
					// Flags 0 and 1 guard strings, flag 2 an int, and flags 3 and 4 DateTimes.
					// From flag 2 on, the types repeat every 17 flags: one int, two DateTime,
					// three string, four DateTime, then seven string. So flags 19, 36, 53 and 70
					// each start such a run with an int.
					if ( (short)((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Each cast must match the boxed type in the value slot. A string slot
						// holding null passes null on to SetParameter, while a null in an int or
						// DateTime slot throws when it is unboxed.
						stmt.SetParameter( sIdx , (string)parms[88] );
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[89] );
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (int)parms[90] );
					}
					// Flags 3 and 4 are the DateTime pair of the first run, read from parms[91]
					// and parms[92].
					if ( (short)((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[91] );
					}
					if ( (short)((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[92] );
					}
					if ( (short)((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[93] );
					}
					if ( (short)((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[94] );
					}
					if ( (short)((short)parms[7]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[95] );
					}
					// Flags 8 to 11 guard four DateTimes in a row, parms[96] to parms[99]. Their
					// relative order decides which placeholder each one fills.
					if ( (short)((short)parms[8]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[96] );
					}
					if ( (short)((short)parms[9]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[97] );
					}
					if ( (short)((short)parms[10]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[98] );
					}
					if ( (short)((short)parms[11]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[99] );
					}
					// Flags 12 to 18 are the run of seven strings, bound from parms[100] to
					// parms[106] when their flags are zero.
					if ( (short)((short)parms[12]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[100] );
					}
					if ( (short)((short)parms[13]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[101] );
					}
					if ( (short)((short)parms[14]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[102] );
					}
					if ( (short)((short)parms[15]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[103] );
					}
					if ( (short)((short)parms[16]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[104] );
					}
					if ( (short)((short)parms[17]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[105] );
					}
					if ( (short)((short)parms[18]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[106] );
					}
					// Flag 19 starts the second 17-flag run, and its int value sits in parms[107].
					if ( (short)((short)parms[19]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (int)parms[107] );
					}
					if ( (short)((short)parms[20]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[108] );
					}
					if ( (short)((short)parms[21]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[109] );
					}
					if ( (short)((short)parms[22]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[110] );
					}
					if ( (short)((short)parms[23]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[111] );
					}
					if ( (short)((short)parms[24]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[112] );
					}
					if ( (short)((short)parms[25]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[113] );
					}
					if ( (short)((short)parms[26]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[114] );
					}
					if ( (short)((short)parms[27]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[115] );
					}
					if ( (short)((short)parms[28]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[116] );
					}
					if ( (short)((short)parms[29]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[117] );
					}
					if ( (short)((short)parms[30]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[118] );
					}
					if ( (short)((short)parms[31]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[119] );
					}
					if ( (short)((short)parms[32]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[120] );
					}
					if ( (short)((short)parms[33]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[121] );
					}
					if ( (short)((short)parms[34]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[122] );
					}
					if ( (short)((short)parms[35]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[123] );
					}
					// The third run starts here: an int in parms[124], then DateTimes in
					// parms[125] and parms[126].
					if ( (short)((short)parms[36]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (int)parms[124] );
					}
					if ( (short)((short)parms[37]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[125] );
					}
					if ( (short)((short)parms[38]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[126] );
					}
					if ( (short)((short)parms[39]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[127] );
					}
					if ( (short)((short)parms[40]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[128] );
					}
					if ( (short)((short)parms[41]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[129] );
					}
					if ( (short)((short)parms[42]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[130] );
					}
					if ( (short)((short)parms[43]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[131] );
					}
					if ( (short)((short)parms[44]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[132] );
					}
					if ( (short)((short)parms[45]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[133] );
					}
					if ( (short)((short)parms[46]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[134] );
					}
					if ( (short)((short)parms[47]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[135] );
					}
					if ( (short)((short)parms[48]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[136] );
					}
					if ( (short)((short)parms[49]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[137] );
					}
					if ( (short)((short)parms[50]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[138] );
					}
					if ( (short)((short)parms[51]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[139] );
					}
					if ( (short)((short)parms[52]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[140] );
					}
					// The fourth run starts with the int in parms[141].
					if ( (short)((short)parms[53]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (int)parms[141] );
					}
					if ( (short)((short)parms[54]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[142] );
					}
					if ( (short)((short)parms[55]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[143] );
					}
					if ( (short)((short)parms[56]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[144] );
					}
					if ( (short)((short)parms[57]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[145] );
					}
					if ( (short)((short)parms[58]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[146] );
					}
					if ( (short)((short)parms[59]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[147] );
					}
					if ( (short)((short)parms[60]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[148] );
					}
					if ( (short)((short)parms[61]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[149] );
					}
					if ( (short)((short)parms[62]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[150] );
					}
					if ( (short)((short)parms[63]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[151] );
					}
					if ( (short)((short)parms[64]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[152] );
					}
					if ( (short)((short)parms[65]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[153] );
					}
					if ( (short)((short)parms[66]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[154] );
					}
					if ( (short)((short)parms[67]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[155] );
					}
					if ( (short)((short)parms[68]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[156] );
					}
					if ( (short)((short)parms[69]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[157] );
					}
					// The fifth run starts with the int in parms[158]. Unlike the earlier runs, it
					// ends after five strings, at flag 84 (parms[172]).
					if ( (short)((short)parms[70]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (int)parms[158] );
					}
					if ( (short)((short)parms[71]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[159] );
					}
					if ( (short)((short)parms[72]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[160] );
					}
					if ( (short)((short)parms[73]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[161] );
					}
					if ( (short)((short)parms[74]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[162] );
					}
					if ( (short)((short)parms[75]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[163] );
					}
					if ( (short)((short)parms[76]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[164] );
					}
					if ( (short)((short)parms[77]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[165] );
					}
					if ( (short)((short)parms[78]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[166] );
					}
					if ( (short)((short)parms[79]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[167] );
					}
					if ( (short)((short)parms[80]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[168] );
					}
					if ( (short)((short)parms[81]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[169] );
					}
					if ( (short)((short)parms[82]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[170] );
					}
					if ( (short)((short)parms[83]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[171] );
					}
					if ( (short)((short)parms[84]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[172] );
					}
					// Flags 85 to 87 each guard an int, in parms[173] to parms[175]. They appear
					// only in cursor 0, which is why cursor 0 has three more flags than cursor 1
					// and its value block starts at 88 instead of 85. Any placeholders for them
					// come after all those of flags 0 to 84.
					if ( (short)((short)parms[85]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (int)parms[173] );
					}
					if ( (short)((short)parms[86]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (int)parms[174] );
					}
					if ( (short)((short)parms[87]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (int)parms[175] );
					}
					// At this point sIdx equals the number of zero flags, which is the number of
					// placeholders the statement must have.
					break ;
				// Cursor 1 uses the same flag numbers and types as flags 0 to 84 of cursor 0, but
				// pairs flag i with parms[i + 85] because its flag block is three slots shorter.
				// Example: flag 2 zero with flags 0 and 1 nonzero binds the int in parms[87] at
				// position 1. An array laid out for cursor 0 would have each value read three
				// slots early here.
				case 1 :
					// Restarts placeholder numbering at 1 for this statement.
					sIdx = 0;
					if ( (short)((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[85] );
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[86] );
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (int)parms[87] );
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[88] );
					}
					if ( (short)((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[89] );
					}
					if ( (short)((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[90] );
					}
					if ( (short)((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[91] );
					}
					if ( (short)((short)parms[7]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[92] );
					}
					if ( (short)((short)parms[8]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[93] );
					}
					if ( (short)((short)parms[9]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[94] );
					}
					if ( (short)((short)parms[10]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[95] );
					}
					if ( (short)((short)parms[11]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[96] );
					}
					if ( (short)((short)parms[12]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[97] );
					}
					if ( (short)((short)parms[13]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[98] );
					}
					if ( (short)((short)parms[14]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[99] );
					}
					if ( (short)((short)parms[15]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[100] );
					}
					if ( (short)((short)parms[16]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[101] );
					}
					if ( (short)((short)parms[17]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[102] );
					}
					if ( (short)((short)parms[18]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[103] );
					}
					// The second 17-flag run of cursor 1 starts here, with the int in parms[104].
					if ( (short)((short)parms[19]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (int)parms[104] );
					}
					if ( (short)((short)parms[20]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[105] );
					}
					if ( (short)((short)parms[21]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[106] );
					}
					if ( (short)((short)parms[22]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[107] );
					}
					if ( (short)((short)parms[23]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[108] );
					}
					if ( (short)((short)parms[24]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[109] );
					}
					if ( (short)((short)parms[25]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[110] );
					}
					if ( (short)((short)parms[26]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[111] );
					}
					if ( (short)((short)parms[27]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[112] );
					}
					if ( (short)((short)parms[28]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[113] );
					}
					if ( (short)((short)parms[29]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[114] );
					}
					if ( (short)((short)parms[30]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[115] );
					}
					if ( (short)((short)parms[31]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[116] );
					}
					if ( (short)((short)parms[32]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[117] );
					}
					if ( (short)((short)parms[33]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[118] );
					}
					if ( (short)((short)parms[34]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[119] );
					}
					if ( (short)((short)parms[35]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[120] );
					}
					// The third run of cursor 1 starts with the int in parms[121].
					if ( (short)((short)parms[36]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (int)parms[121] );
					}
					if ( (short)((short)parms[37]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[122] );
					}
					if ( (short)((short)parms[38]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[123] );
					}
					if ( (short)((short)parms[39]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[124] );
					}
					if ( (short)((short)parms[40]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[125] );
					}
					if ( (short)((short)parms[41]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[126] );
					}
					if ( (short)((short)parms[42]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[127] );
					}
					if ( (short)((short)parms[43]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[128] );
					}
					if ( (short)((short)parms[44]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[129] );
					}
					if ( (short)((short)parms[45]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[130] );
					}
					if ( (short)((short)parms[46]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[131] );
					}
					if ( (short)((short)parms[47]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[132] );
					}
					if ( (short)((short)parms[48]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[133] );
					}
					if ( (short)((short)parms[49]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[134] );
					}
					if ( (short)((short)parms[50]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[135] );
					}
					if ( (short)((short)parms[51]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[136] );
					}
					if ( (short)((short)parms[52]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[137] );
					}
					// The fourth run of cursor 1 starts with the int in parms[138].
					if ( (short)((short)parms[53]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (int)parms[138] );
					}
					if ( (short)((short)parms[54]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[139] );
					}
					if ( (short)((short)parms[55]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[140] );
					}
					if ( (short)((short)parms[56]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[141] );
					}
					if ( (short)((short)parms[57]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[142] );
					}
					if ( (short)((short)parms[58]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[143] );
					}
					if ( (short)((short)parms[59]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[144] );
					}
					if ( (short)((short)parms[60]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[145] );
					}
					if ( (short)((short)parms[61]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[146] );
					}
					if ( (short)((short)parms[62]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[147] );
					}
					if ( (short)((short)parms[63]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[148] );
					}
					if ( (short)((short)parms[64]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[149] );
					}
					if ( (short)((short)parms[65]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[150] );
					}
					if ( (short)((short)parms[66]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[151] );
					}
					if ( (short)((short)parms[67]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[152] );
					}
					if ( (short)((short)parms[68]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[153] );
					}
					if ( (short)((short)parms[69]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[154] );
					}
					// The fifth run of cursor 1 starts with the int in parms[155].
					if ( (short)((short)parms[70]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (int)parms[155] );
					}
					if ( (short)((short)parms[71]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[156] );
					}
					if ( (short)((short)parms[72]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[157] );
					}
					if ( (short)((short)parms[73]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[158] );
					}
					if ( (short)((short)parms[74]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[159] );
					}
					if ( (short)((short)parms[75]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[160] );
					}
					if ( (short)((short)parms[76]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[161] );
					}
					if ( (short)((short)parms[77]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[162] );
					}
					if ( (short)((short)parms[78]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[163] );
					}
					if ( (short)((short)parms[79]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (DateTime)parms[164] );
					}
					// Flags 80 to 84 bind the last five strings, parms[165] to parms[169]. Cursor
					// 1 has no trailing int flags.
					if ( (short)((short)parms[80]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[165] );
					}
					if ( (short)((short)parms[81]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[166] );
					}
					if ( (short)((short)parms[82]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[167] );
					}
					if ( (short)((short)parms[83]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[168] );
					}
					if ( (short)((short)parms[84]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( sIdx , (string)parms[169] );
					}
					break ;
			}
		}

		/// <summary>
		/// Does nothing beyond calling the DataStoreHelperBase constructor.
		/// </summary>
		public controltramiteorlicconstrucciontulww__default(
			) : base()
		{
		}
	}

}
