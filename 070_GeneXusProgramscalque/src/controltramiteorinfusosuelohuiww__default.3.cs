/*
 * Moves data between in-memory buffers and the two cursors of a data store helper. getResults
 * copies the current row of a result set into caller-supplied one-element arrays, and
 * setParameters binds only the filter values whose flags are zero. Cursor 0 returns a wide row of
 * nineteen columns with null indicators, while cursor 1 returns one long value. In both
 * setParameters cases a block of short flags sits at the front of parms, followed by the values
 * those flags gate, so a value's position in parms is its flag index plus the number of flags.
 * Bound values are numbered by a running counter, so the position each one receives depends on how
 * many earlier flags were zero.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Web.Security;
	namespace GeneXus.Programs.calque {
	public partial class controltramiteorinfusosuelohuiww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
	   /// <summary>
	   /// Copies the current row for the given cursor into buf, where every entry is a one-element
	   /// typed array that the caller allocated. The cast on each entry must match that array's
	   /// type exactly, or an InvalidCastException is thrown. Column numbers in rslt are one-based
	   /// while buf indexes are zero-based, and because nullable columns take an extra boolean
	   /// slot, the two numberings drift apart as the row is read. A cursor number other than 0 or
	   /// 1 matches no case and leaves buf untouched.
	   /// </summary>
	   public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
	   {
		switch ( cursor )
		{
			// Cursor 0 puts nineteen columns into twenty-four slots. Each wasNull call comes right
			// after the read of the same column and reports whether that value was NULL. Columns
			// 2, 3, 4, 6 and 11 get such flags. For example, column 2 fills buf[1] with its value
			// and buf[2] with its null flag, so column 3 starts at buf[3] and column 19 ends at
			// buf[23].
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((bool[]) buf[2])[0] = rslt.wasNull(2);
				((int[]) buf[3])[0] = rslt.getInt(3);
				((bool[]) buf[4])[0] = rslt.wasNull(3);
				((long[]) buf[5])[0] = rslt.getLong(4);
				((bool[]) buf[6])[0] = rslt.wasNull(4);
				((string[]) buf[7])[0] = rslt.getString(5, 210);
				((string[]) buf[8])[0] = rslt.getString(6, 210);
				((bool[]) buf[9])[0] = rslt.wasNull(6);
				((short[]) buf[10])[0] = rslt.getShort(7);
				((int[]) buf[11])[0] = rslt.getInt(8);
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
				return;
			// Cursor 1 reads a single long from its first column into buf[0] with no null flag, so
			// the caller needs only one long[] slot for it.
			case 1 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				return;
		}
	   }

	   /// <summary>
	   /// Binds the values for the given cursor's statement and skips every value whose short flag
	   /// in parms is nonzero. The flags sit at the front of parms and the values follow in the
	   /// same order: for cursor 0, flag i gates parms[93 + i] across 93 flags, and for cursor 1,
	   /// flag i gates parms[90 + i] across 90 flags. Each flag must be boxed as a short, because
	   /// unboxing any other numeric type to short throws InvalidCastException. Each value must be
	   /// of the type its cast names.
	   /// </summary>
	   public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
	   {
		// Running parameter position for the case being bound. It starts at 0 and is incremented
		// just before each bind, so the first bound value goes to position 1 and positions stay
		// contiguous whatever flags are skipped. It is a local, so nothing carries over between
		// calls.
		short GXt_int2;
		switch ( cursor )
		{
			// Cursor 0 has 93 flags in parms[0..92] and 93 values in parms[93..185]. Worked
			// example: with parms[0] = 1, parms[1] = 0 and parms[2] = 0, the string parms[93] is
			// skipped, parms[94] is bound at position 1 and the int parms[95] at position 2. Every
			// skipped flag shifts the positions of all later bound values down by one.
			case 0 :
				GXt_int2 = (short)(0);
				// Flags 0 and 1 gate the two leading strings and flag 2 gates an int. Like every
				// flag here, they bind only when the flag equals exactly zero, so any nonzero
				// value, negative ones included, skips the value.
				if ( (short)parms[0] == 0 )
				{
					// The double cast keeps the counter a short. With at most 93 increments it
					// stays far below the short maximum of 32767.
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[93]);
				}
				if ( (short)parms[1] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[94]);
				}
				if ( (short)parms[2] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (int)parms[95]);
				}
				// Flags 3 and 4 gate a pair of DateTime values, parms[96] and parms[97]. In this
				// case, dates always come in adjacent pairs like this one.
				if ( (short)parms[3] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[96]);
				}
				if ( (short)parms[4] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[97]);
				}
				// Flags 5 through 8 gate four strings, parms[98] to parms[101]. Each is bound or
				// skipped on its own flag, so binding one never forces binding its neighbours.
				if ( (short)parms[5] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[98]);
				}
				if ( (short)parms[6] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[99]);
				}
				if ( (short)parms[7] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[100]);
				}
				if ( (short)parms[8] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[101]);
				}
				// Second date pair, parms[102] and parms[103]. After it, flags 11 to 19 gate nine
				// strings, parms[104] to parms[112].
				if ( (short)parms[9] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[102]);
				}
				if ( (short)parms[10] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[103]);
				}
				if ( (short)parms[11] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[104]);
				}
				if ( (short)parms[12] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[105]);
				}
				if ( (short)parms[13] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[106]);
				}
				if ( (short)parms[14] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[107]);
				}
				if ( (short)parms[15] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[108]);
				}
				if ( (short)parms[16] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[109]);
				}
				if ( (short)parms[17] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[110]);
				}
				if ( (short)parms[18] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[111]);
				}
				if ( (short)parms[19] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[112]);
				}
				// Flag 20 starts the second copy of the eighteen-flag run that began at flag 2:
				// one int, two dates, four strings, two dates, nine strings. The same layout
				// starts again at flags 38, 56 and 74, and the value for any flag f sits at
				// parms[f + 93]; for example, flag 38 gates the int parms[131].
				if ( (short)parms[20] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (int)parms[113]);
				}
				if ( (short)parms[21] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[114]);
				}
				if ( (short)parms[22] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[115]);
				}
				// Flags 23 to 26 gate four strings, parms[116] to parms[119]. Flags 27 and 28 then
				// gate a date pair at parms[120] and parms[121].
				if ( (short)parms[23] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[116]);
				}
				if ( (short)parms[24] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[117]);
				}
				if ( (short)parms[25] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[118]);
				}
				if ( (short)parms[26] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[119]);
				}
				if ( (short)parms[27] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[120]);
				}
				if ( (short)parms[28] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[121]);
				}
				if ( (short)parms[29] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[122]);
				}
				if ( (short)parms[30] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[123]);
				}
				if ( (short)parms[31] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[124]);
				}
				if ( (short)parms[32] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[125]);
				}
				if ( (short)parms[33] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[126]);
				}
				if ( (short)parms[34] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[127]);
				}
				if ( (short)parms[35] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[128]);
				}
				if ( (short)parms[36] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[129]);
				}
				if ( (short)parms[37] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[130]);
				}
				// Third run begins: int parms[131], then dates parms[132] and parms[133].
				if ( (short)parms[38] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (int)parms[131]);
				}
				if ( (short)parms[39] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[132]);
				}
				if ( (short)parms[40] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[133]);
				}
				if ( (short)parms[41] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[134]);
				}
				if ( (short)parms[42] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[135]);
				}
				if ( (short)parms[43] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[136]);
				}
				if ( (short)parms[44] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[137]);
				}
				if ( (short)parms[45] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[138]);
				}
				if ( (short)parms[46] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[139]);
				}
				if ( (short)parms[47] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[140]);
				}
				if ( (short)parms[48] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[141]);
				}
				if ( (short)parms[49] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[142]);
				}
				if ( (short)parms[50] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[143]);
				}
				if ( (short)parms[51] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[144]);
				}
				if ( (short)parms[52] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[145]);
				}
				if ( (short)parms[53] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[146]);
				}
				if ( (short)parms[54] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[147]);
				}
				if ( (short)parms[55] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[148]);
				}
				// Fourth run begins: int parms[149], then dates parms[150] and parms[151].
				if ( (short)parms[56] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (int)parms[149]);
				}
				if ( (short)parms[57] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[150]);
				}
				if ( (short)parms[58] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[151]);
				}
				if ( (short)parms[59] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[152]);
				}
				if ( (short)parms[60] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[153]);
				}
				if ( (short)parms[61] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[154]);
				}
				if ( (short)parms[62] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[155]);
				}
				if ( (short)parms[63] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[156]);
				}
				if ( (short)parms[64] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[157]);
				}
				if ( (short)parms[65] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[158]);
				}
				if ( (short)parms[66] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[159]);
				}
				if ( (short)parms[67] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[160]);
				}
				if ( (short)parms[68] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[161]);
				}
				if ( (short)parms[69] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[162]);
				}
				if ( (short)parms[70] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[163]);
				}
				if ( (short)parms[71] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[164]);
				}
				if ( (short)parms[72] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[165]);
				}
				if ( (short)parms[73] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[166]);
				}
				// Fifth run begins: int parms[167], then dates parms[168] and parms[169]. Unlike
				// the earlier runs, its closing string block stops after seven strings, at flag
				// 89, before the trailing ints.
				if ( (short)parms[74] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (int)parms[167]);
				}
				if ( (short)parms[75] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[168]);
				}
				if ( (short)parms[76] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[169]);
				}
				if ( (short)parms[77] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[170]);
				}
				if ( (short)parms[78] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[171]);
				}
				if ( (short)parms[79] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[172]);
				}
				if ( (short)parms[80] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[173]);
				}
				if ( (short)parms[81] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[174]);
				}
				if ( (short)parms[82] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[175]);
				}
				if ( (short)parms[83] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[176]);
				}
				if ( (short)parms[84] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[177]);
				}
				if ( (short)parms[85] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[178]);
				}
				if ( (short)parms[86] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[179]);
				}
				if ( (short)parms[87] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[180]);
				}
				if ( (short)parms[88] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[181]);
				}
				if ( (short)parms[89] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[182]);
				}
				// Flags 90 to 92 gate three trailing ints, parms[183] to parms[185]. Apart from
				// the value offset, they are the only difference between the flag lists of the two
				// cases.
				if ( (short)parms[90] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (int)parms[183]);
				}
				if ( (short)parms[91] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (int)parms[184]);
				}
				// Last flag of cursor 0. If all 93 flags are zero the counter ends at 93; if none
				// are zero, nothing is bound and the statement receives no parameters.
				if ( (short)parms[92] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (int)parms[185]);
				}
				return;
			// Cursor 1 repeats cursor 0's first 90 flags with the same types in the same order,
			// but its values start at parms[90] instead of parms[93]. The same value therefore
			// sits three slots earlier: the first int is parms[92] here and parms[95] in cursor 0.
			// An array built for one cursor's layout cannot be passed for the other.
			case 1 :
				// Numbering restarts at 1 for cursor 1's bound values, the same as for cursor 0.
				GXt_int2 = (short)(0);
				if ( (short)parms[0] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[90]);
				}
				if ( (short)parms[1] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[91]);
				}
				if ( (short)parms[2] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					// Flag 2 gates the first int, parms[92]. Flags 3 and 4 then gate the first
					// date pair, parms[93] and parms[94].
					stmt.SetParameter( GXt_int2, (int)parms[92]);
				}
				if ( (short)parms[3] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[93]);
				}
				if ( (short)parms[4] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[94]);
				}
				if ( (short)parms[5] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[95]);
				}
				if ( (short)parms[6] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[96]);
				}
				if ( (short)parms[7] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[97]);
				}
				if ( (short)parms[8] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[98]);
				}
				if ( (short)parms[9] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[99]);
				}
				if ( (short)parms[10] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[100]);
				}
				if ( (short)parms[11] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[101]);
				}
				if ( (short)parms[12] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[102]);
				}
				if ( (short)parms[13] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[103]);
				}
				if ( (short)parms[14] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[104]);
				}
				if ( (short)parms[15] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[105]);
				}
				if ( (short)parms[16] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[106]);
				}
				if ( (short)parms[17] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[107]);
				}
				if ( (short)parms[18] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[108]);
				}
				if ( (short)parms[19] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[109]);
				}
				// Second run begins: int parms[110], then dates parms[111] and parms[112].
				if ( (short)parms[20] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (int)parms[110]);
				}
				if ( (short)parms[21] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[111]);
				}
				if ( (short)parms[22] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[112]);
				}
				if ( (short)parms[23] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[113]);
				}
				if ( (short)parms[24] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[114]);
				}
				if ( (short)parms[25] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[115]);
				}
				if ( (short)parms[26] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[116]);
				}
				if ( (short)parms[27] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[117]);
				}
				if ( (short)parms[28] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[118]);
				}
				if ( (short)parms[29] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[119]);
				}
				if ( (short)parms[30] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[120]);
				}
				if ( (short)parms[31] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[121]);
				}
				if ( (short)parms[32] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[122]);
				}
				if ( (short)parms[33] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[123]);
				}
				if ( (short)parms[34] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[124]);
				}
				if ( (short)parms[35] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[125]);
				}
				if ( (short)parms[36] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[126]);
				}
				if ( (short)parms[37] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[127]);
				}
				// Third run begins: int parms[128], then dates parms[129] and parms[130].
				if ( (short)parms[38] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (int)parms[128]);
				}
				if ( (short)parms[39] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[129]);
				}
				if ( (short)parms[40] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[130]);
				}
				if ( (short)parms[41] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[131]);
				}
				if ( (short)parms[42] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[132]);
				}
				if ( (short)parms[43] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[133]);
				}
				if ( (short)parms[44] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[134]);
				}
				if ( (short)parms[45] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[135]);
				}
				if ( (short)parms[46] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[136]);
				}
				if ( (short)parms[47] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[137]);
				}
				if ( (short)parms[48] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[138]);
				}
				if ( (short)parms[49] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[139]);
				}
				if ( (short)parms[50] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[140]);
				}
				if ( (short)parms[51] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[141]);
				}
				if ( (short)parms[52] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[142]);
				}
				if ( (short)parms[53] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[143]);
				}
				if ( (short)parms[54] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[144]);
				}
				if ( (short)parms[55] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[145]);
				}
				// Fourth run begins: int parms[146], then dates parms[147] and parms[148].
				if ( (short)parms[56] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (int)parms[146]);
				}
				if ( (short)parms[57] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[147]);
				}
				if ( (short)parms[58] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[148]);
				}
				if ( (short)parms[59] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[149]);
				}
				if ( (short)parms[60] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[150]);
				}
				if ( (short)parms[61] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[151]);
				}
				if ( (short)parms[62] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[152]);
				}
				if ( (short)parms[63] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[153]);
				}
				if ( (short)parms[64] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[154]);
				}
				if ( (short)parms[65] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[155]);
				}
				if ( (short)parms[66] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[156]);
				}
				if ( (short)parms[67] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[157]);
				}
				if ( (short)parms[68] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[158]);
				}
				if ( (short)parms[69] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[159]);
				}
				if ( (short)parms[70] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[160]);
				}
				if ( (short)parms[71] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[161]);
				}
				if ( (short)parms[72] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[162]);
				}
				if ( (short)parms[73] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[163]);
				}
				// Fifth run begins: int parms[164], then dates parms[165] and parms[166], followed
				// by strings up to flag 89.
				if ( (short)parms[74] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (int)parms[164]);
				}
				if ( (short)parms[75] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[165]);
				}
				if ( (short)parms[76] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[166]);
				}
				if ( (short)parms[77] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[167]);
				}
				if ( (short)parms[78] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[168]);
				}
				if ( (short)parms[79] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[169]);
				}
				if ( (short)parms[80] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[170]);
				}
				if ( (short)parms[81] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[171]);
				}
				if ( (short)parms[82] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (DateTime)parms[172]);
				}
				if ( (short)parms[83] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[173]);
				}
				if ( (short)parms[84] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[174]);
				}
				if ( (short)parms[85] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[175]);
				}
				if ( (short)parms[86] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[176]);
				}
				if ( (short)parms[87] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[177]);
				}
				if ( (short)parms[88] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[178]);
				}
				// Flag 89 is cursor 1's last flag and gates parms[179], the highest index this
				// case reads. So parms must hold at least 180 entries for cursor 1, while cursor 0
				// needs at least 186.
				if ( (short)parms[89] == 0 )
				{
					GXt_int2 = (short)((short)(GXt_int2+1));
					stmt.SetParameter( GXt_int2, (string)parms[179]);
				}
				return;
		}
	   }

   /// <summary>
   /// Adds nothing to the base constructor. getResults and setParameters keep no state between
   /// calls and work only from their arguments and locals.
   /// </summary>
   public controltramiteorinfusosuelohuiww__default() : base()
   {
   }

}

}
