/*
 * Copies database rows into caller-supplied buffers and binds optional values to positional
 * statement parameters, for two cursors numbered 0 and 1. getResults reads the current row of
 * cursor 0 into twenty-seven one-element arrays, following some nullable columns with a boolean
 * null flag, and reads a single long for cursor 1. setParameters walks a run of short flags at the
 * start of parms. For each flag equal to zero, it binds the matching value from later in the same
 * array to the next parameter position. Both methods rely on the caller laying out buf and parms
 * with exactly the slot positions and element types that their casts expect.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Programs.calque;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccionhuiww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills one row's values into buf, chosen by cursor number. Each buf entry must already be
		/// an array of the cast type with at least one element, because only index 0 is written.
		/// Column numbers passed to rslt start at 1. The buf slots start at 0 and also hold null
		/// flags, so slots run ahead of columns: column 9 lands in buf[12] and column 21 in
		/// buf[26]. A cursor number other than 0 or 1 writes nothing.
		/// </summary>
		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
				// Cursor 0 reads columns 1 through 21 in order. Each wasNull call comes straight
				// after the read of the same column number and stores whether that column was SQL
				// NULL in the next buf slot. Only columns 2, 3, 4, 8, 12 and 13 get such a flag,
				// so buf needs 27 slots here: 21 values plus 6 flags. Strings come through
				// getString with a length argument or through getVarchar, and dates through
				// getGXDate.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 2);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 1);
					((string[]) buf[8])[0] = rslt.getString(6, 210);
					((short[]) buf[9])[0] = rslt.getShort(7);
					((string[]) buf[10])[0] = rslt.getString(8, 210);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((int[]) buf[12])[0] = rslt.getInt(9);
					((string[]) buf[13])[0] = rslt.getVarchar(10);
					((string[]) buf[14])[0] = rslt.getString(11, 2);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
					((bool[]) buf[16])[0] = rslt.wasNull(12);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(13);
					((bool[]) buf[18])[0] = rslt.wasNull(13);
					((string[]) buf[19])[0] = rslt.getVarchar(14);
					((string[]) buf[20])[0] = rslt.getString(15, 2);
					((string[]) buf[21])[0] = rslt.getString(16, 2);
					((string[]) buf[22])[0] = rslt.getVarchar(17);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(18);
					((int[]) buf[24])[0] = rslt.getInt(19);
					((string[]) buf[25])[0] = rslt.getVarchar(20);
					((string[]) buf[26])[0] = rslt.getString(21, 10);
					break;
				// Cursor 1 reads only column 1, as a long, into buf[0], with no null flag, so a
				// buf with one slot is enough for this cursor.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// Binds parameters for the statement of the given cursor. parms holds two regions: first a
		/// run of flags, then the values in the same order. Flag i therefore selects the value at i
		/// plus the flag count, which is 93 for cursor 0 and 90 for cursor 1. A flag that converts
		/// to zero binds its value; any other flag skips it, and that value is never read.
		/// </summary>
		public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			// Counts the parameters bound so far. It is incremented before each bind, so bound
			// values get positions 1, 2, 3 and so on with no gaps, even when skipped flags lie in
			// between. A value's position therefore depends on how many earlier flags were zero,
			// not on its own flag index.
			short sIdx;
			switch ( cursor )
			{
				// Cursor 0 tests flags parms[0] through parms[92] and binds from parms[93] through
				// parms[185]. Each value is unboxed with a direct cast to string, int or DateTime.
				// The boxed type in each slot must match its cast exactly, or the cast throws
				// InvalidCastException before SetParameter is reached.
				case 0 :
					sIdx = 0;
					// Each flag goes through Convert.ToInt32 and is narrowed to short before the
					// test. Convert.ToInt32 turns a null flag into 0, so a null flag counts as
					// zero and its value is bound. Example: flags 0 and 1 both zero bind parms[93]
					// as parameter 1 and parms[94] as parameter 2.
					if ( (short)(Convert.ToInt32(parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[93]);
					}
					// If flag 0 were nonzero, parms[94] would become parameter 1 instead, because
					// positions come from the running count rather than from the flag index.
					if ( (short)(Convert.ToInt32(parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[94]);
					}
					if ( (short)(Convert.ToInt32(parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Int slots are unboxed with an exact (int) cast. A value boxed as short
						// or long in parms[95] fails here instead of being converted.
						stmt.SetParameter((int)(sIdx), (int)parms[95]);
					}
					if ( (short)(Convert.ToInt32(parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// A DateTime slot such as parms[96] cannot be null when its flag is zero,
						// because unboxing null to DateTime throws. A string slot can hold null,
						// and that null is passed straight to SetParameter.
						stmt.SetParameter((int)(sIdx), (DateTime)parms[96]);
					}
					if ( (short)(Convert.ToInt32(parms[4])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[97]);
					}
					if ( (short)(Convert.ToInt32(parms[5])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[98]);
					}
					if ( (short)(Convert.ToInt32(parms[6])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[99]);
					}
					if ( (short)(Convert.ToInt32(parms[7])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[100]);
					}
					if ( (short)(Convert.ToInt32(parms[8])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[101]);
					}
					if ( (short)(Convert.ToInt32(parms[9])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 9 and 10 form one of the adjacent DateTime pairs. Each flag is
						// tested on its own, so either, both or neither of parms[102] and
						// parms[103] may be bound.
						stmt.SetParameter((int)(sIdx), (DateTime)parms[102]);
					}
					if ( (short)(Convert.ToInt32(parms[10])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[103]);
					}
					if ( (short)(Convert.ToInt32(parms[11])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[104]);
					}
					if ( (short)(Convert.ToInt32(parms[12])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[105]);
					}
					if ( (short)(Convert.ToInt32(parms[13])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[106]);
					}
					if ( (short)(Convert.ToInt32(parms[14])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[107]);
					}
					if ( (short)(Convert.ToInt32(parms[15])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[108]);
					}
					if ( (short)(Convert.ToInt32(parms[16])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[109]);
					}
					if ( (short)(Convert.ToInt32(parms[17])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[110]);
					}
					if ( (short)(Convert.ToInt32(parms[18])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[111]);
					}
					if ( (short)(Convert.ToInt32(parms[19])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[112]);
					}
					if ( (short)(Convert.ToInt32(parms[20])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 20 pairs with parms[113], which is 20 + 93. The type order that
						// starts at flag 2 repeats every 18 flags from here: one int, two
						// DateTime, four string, two DateTime, then nine string.
						stmt.SetParameter((int)(sIdx), (int)parms[113]);
					}
					if ( (short)(Convert.ToInt32(parms[21])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[114]);
					}
					if ( (short)(Convert.ToInt32(parms[22])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[115]);
					}
					if ( (short)(Convert.ToInt32(parms[23])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[116]);
					}
					if ( (short)(Convert.ToInt32(parms[24])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[117]);
					}
					if ( (short)(Convert.ToInt32(parms[25])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[118]);
					}
					if ( (short)(Convert.ToInt32(parms[26])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 26 ends a run of four strings at parms[119]. Every flag is still
						// counted separately, so the position of a later value is one plus the
						// number of zero flags before it.
						stmt.SetParameter((int)(sIdx), (string)parms[119]);
					}
					if ( (short)(Convert.ToInt32(parms[27])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[120]);
					}
					if ( (short)(Convert.ToInt32(parms[28])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[121]);
					}
					if ( (short)(Convert.ToInt32(parms[29])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[122]);
					}
					if ( (short)(Convert.ToInt32(parms[30])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[123]);
					}
					if ( (short)(Convert.ToInt32(parms[31])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[124]);
					}
					if ( (short)(Convert.ToInt32(parms[32])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[125]);
					}
					if ( (short)(Convert.ToInt32(parms[33])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[126]);
					}
					if ( (short)(Convert.ToInt32(parms[34])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[127]);
					}
					if ( (short)(Convert.ToInt32(parms[35])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[128]);
					}
					if ( (short)(Convert.ToInt32(parms[36])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[129]);
					}
					if ( (short)(Convert.ToInt32(parms[37])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[130]);
					}
					if ( (short)(Convert.ToInt32(parms[38])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 38 starts the third repeat of the type order with an int at
						// parms[131]. Example: if every earlier flag is nonzero and only flag 38
						// is zero, parms[131] is bound as parameter 1.
						stmt.SetParameter((int)(sIdx), (int)parms[131]);
					}
					if ( (short)(Convert.ToInt32(parms[39])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[132]);
					}
					if ( (short)(Convert.ToInt32(parms[40])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[133]);
					}
					if ( (short)(Convert.ToInt32(parms[41])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[134]);
					}
					if ( (short)(Convert.ToInt32(parms[42])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[135]);
					}
					if ( (short)(Convert.ToInt32(parms[43])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[136]);
					}
					if ( (short)(Convert.ToInt32(parms[44])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[137]);
					}
					if ( (short)(Convert.ToInt32(parms[45])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[138]);
					}
					if ( (short)(Convert.ToInt32(parms[46])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Example: if flags 0 through 45 are all zero, parms[138] was bound as
						// parameter 46, and this zero flag 46 makes parms[139] parameter 47.
						stmt.SetParameter((int)(sIdx), (DateTime)parms[139]);
					}
					if ( (short)(Convert.ToInt32(parms[47])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[140]);
					}
					if ( (short)(Convert.ToInt32(parms[48])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[141]);
					}
					if ( (short)(Convert.ToInt32(parms[49])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[142]);
					}
					if ( (short)(Convert.ToInt32(parms[50])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[143]);
					}
					if ( (short)(Convert.ToInt32(parms[51])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[144]);
					}
					if ( (short)(Convert.ToInt32(parms[52])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[145]);
					}
					if ( (short)(Convert.ToInt32(parms[53])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[146]);
					}
					if ( (short)(Convert.ToInt32(parms[54])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[147]);
					}
					if ( (short)(Convert.ToInt32(parms[55])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[148]);
					}
					if ( (short)(Convert.ToInt32(parms[56])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 56 binds the int at parms[149]. The blocks must stay in ascending
						// flag order, because moving one would shift the position of every value
						// bound after it.
						stmt.SetParameter((int)(sIdx), (int)parms[149]);
					}
					if ( (short)(Convert.ToInt32(parms[57])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[150]);
					}
					if ( (short)(Convert.ToInt32(parms[58])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[151]);
					}
					if ( (short)(Convert.ToInt32(parms[59])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[152]);
					}
					if ( (short)(Convert.ToInt32(parms[60])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[153]);
					}
					if ( (short)(Convert.ToInt32(parms[61])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[154]);
					}
					if ( (short)(Convert.ToInt32(parms[62])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[155]);
					}
					if ( (short)(Convert.ToInt32(parms[63])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[156]);
					}
					if ( (short)(Convert.ToInt32(parms[64])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[157]);
					}
					if ( (short)(Convert.ToInt32(parms[65])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[158]);
					}
					if ( (short)(Convert.ToInt32(parms[66])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[159]);
					}
					if ( (short)(Convert.ToInt32(parms[67])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[160]);
					}
					if ( (short)(Convert.ToInt32(parms[68])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 68 binds the string at parms[161], 68 + 93, and sits inside the
						// nine-string run of the fourth repeat.
						stmt.SetParameter((int)(sIdx), (string)parms[161]);
					}
					if ( (short)(Convert.ToInt32(parms[69])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[162]);
					}
					if ( (short)(Convert.ToInt32(parms[70])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[163]);
					}
					if ( (short)(Convert.ToInt32(parms[71])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[164]);
					}
					if ( (short)(Convert.ToInt32(parms[72])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[165]);
					}
					if ( (short)(Convert.ToInt32(parms[73])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[166]);
					}
					if ( (short)(Convert.ToInt32(parms[74])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 74 starts the last repeat, with an int at parms[167]. That repeat
						// is cut short: after its DateTime pair at flags 81 and 82, only seven
						// strings follow, up to flag 89.
						stmt.SetParameter((int)(sIdx), (int)parms[167]);
					}
					if ( (short)(Convert.ToInt32(parms[75])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[168]);
					}
					if ( (short)(Convert.ToInt32(parms[76])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[169]);
					}
					if ( (short)(Convert.ToInt32(parms[77])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[170]);
					}
					if ( (short)(Convert.ToInt32(parms[78])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[171]);
					}
					if ( (short)(Convert.ToInt32(parms[79])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[172]);
					}
					if ( (short)(Convert.ToInt32(parms[80])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[173]);
					}
					if ( (short)(Convert.ToInt32(parms[81])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[174]);
					}
					if ( (short)(Convert.ToInt32(parms[82])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[175]);
					}
					if ( (short)(Convert.ToInt32(parms[83])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[176]);
					}
					if ( (short)(Convert.ToInt32(parms[84])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[177]);
					}
					if ( (short)(Convert.ToInt32(parms[85])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[178]);
					}
					if ( (short)(Convert.ToInt32(parms[86])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[179]);
					}
					if ( (short)(Convert.ToInt32(parms[87])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[180]);
					}
					if ( (short)(Convert.ToInt32(parms[88])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[181]);
					}
					if ( (short)(Convert.ToInt32(parms[89])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[182]);
					}
					if ( (short)(Convert.ToInt32(parms[90])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 90 to 92, with int values at parms[183] to parms[185], exist only
						// for cursor 0. Cursor 1 stops at flag 89, so one parms layout cannot be
						// used for both cursors.
						stmt.SetParameter((int)(sIdx), (int)parms[183]);
					}
					if ( (short)(Convert.ToInt32(parms[91])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[184]);
					}
					if ( (short)(Convert.ToInt32(parms[92])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 92 binds the final value slot, parms[185]. At most 93 parameters
						// can be bound in this cursor. If every flag is nonzero, nothing is bound
						// and sIdx stays 0.
						stmt.SetParameter((int)(sIdx), (int)parms[185]);
					}
					break;
				// Cursor 1 uses the same flag order and value types as cursor 0 for flags 0 to 89.
				// Its value region starts at parms[90], right after its 90 flags, so each value
				// sits three slots earlier than in cursor 0. Flag 0 binds parms[90] here but
				// parms[93] there.
				case 1 :
					sIdx = 0;
					// Example: with flags 0 and 2 zero and flag 1 nonzero, parms[90] becomes
					// parameter 1 and the int in parms[92] becomes parameter 2; parms[91] is never
					// read.
					if ( (short)(Convert.ToInt32(parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[90]);
					}
					if ( (short)(Convert.ToInt32(parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[91]);
					}
					if ( (short)(Convert.ToInt32(parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[92]);
					}
					if ( (short)(Convert.ToInt32(parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[93]);
					}
					if ( (short)(Convert.ToInt32(parms[4])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[94]);
					}
					if ( (short)(Convert.ToInt32(parms[5])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[95]);
					}
					if ( (short)(Convert.ToInt32(parms[6])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[96]);
					}
					if ( (short)(Convert.ToInt32(parms[7])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[97]);
					}
					if ( (short)(Convert.ToInt32(parms[8])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[98]);
					}
					if ( (short)(Convert.ToInt32(parms[9])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[99]);
					}
					// Flag 10 reads the DateTime at parms[100], 10 + 90. The same flag in cursor 0
					// reads parms[103].
					if ( (short)(Convert.ToInt32(parms[10])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[100]);
					}
					if ( (short)(Convert.ToInt32(parms[11])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[101]);
					}
					if ( (short)(Convert.ToInt32(parms[12])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[102]);
					}
					if ( (short)(Convert.ToInt32(parms[13])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[103]);
					}
					if ( (short)(Convert.ToInt32(parms[14])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[104]);
					}
					if ( (short)(Convert.ToInt32(parms[15])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[105]);
					}
					if ( (short)(Convert.ToInt32(parms[16])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[106]);
					}
					if ( (short)(Convert.ToInt32(parms[17])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[107]);
					}
					if ( (short)(Convert.ToInt32(parms[18])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[108]);
					}
					if ( (short)(Convert.ToInt32(parms[19])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[109]);
					}
					if ( (short)(Convert.ToInt32(parms[20])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 20 binds the int at parms[110]. The 18-flag repeat of types starts
						// here in this cursor too, shifted down by three value slots.
						stmt.SetParameter((int)(sIdx), (int)parms[110]);
					}
					if ( (short)(Convert.ToInt32(parms[21])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[111]);
					}
					if ( (short)(Convert.ToInt32(parms[22])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[112]);
					}
					if ( (short)(Convert.ToInt32(parms[23])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[113]);
					}
					if ( (short)(Convert.ToInt32(parms[24])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[114]);
					}
					if ( (short)(Convert.ToInt32(parms[25])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[115]);
					}
					if ( (short)(Convert.ToInt32(parms[26])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[116]);
					}
					if ( (short)(Convert.ToInt32(parms[27])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[117]);
					}
					if ( (short)(Convert.ToInt32(parms[28])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[118]);
					}
					if ( (short)(Convert.ToInt32(parms[29])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[119]);
					}
					if ( (short)(Convert.ToInt32(parms[30])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[120]);
					}
					if ( (short)(Convert.ToInt32(parms[31])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[121]);
					}
					if ( (short)(Convert.ToInt32(parms[32])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 32 binds the string at parms[122]. In cursor 0 that same slot
						// belongs to flag 29, so a parms array filled for one cursor gives the
						// other cursor's values the wrong meaning.
						stmt.SetParameter((int)(sIdx), (string)parms[122]);
					}
					if ( (short)(Convert.ToInt32(parms[33])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[123]);
					}
					if ( (short)(Convert.ToInt32(parms[34])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[124]);
					}
					if ( (short)(Convert.ToInt32(parms[35])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[125]);
					}
					if ( (short)(Convert.ToInt32(parms[36])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[126]);
					}
					if ( (short)(Convert.ToInt32(parms[37])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[127]);
					}
					if ( (short)(Convert.ToInt32(parms[38])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 38 binds the int at parms[128]. A non-int boxed in that slot throws
						// on the cast when flag 38 is zero, but is ignored when the flag is
						// nonzero.
						stmt.SetParameter((int)(sIdx), (int)parms[128]);
					}
					if ( (short)(Convert.ToInt32(parms[39])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[129]);
					}
					if ( (short)(Convert.ToInt32(parms[40])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[130]);
					}
					if ( (short)(Convert.ToInt32(parms[41])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[131]);
					}
					if ( (short)(Convert.ToInt32(parms[42])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[132]);
					}
					if ( (short)(Convert.ToInt32(parms[43])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[133]);
					}
					if ( (short)(Convert.ToInt32(parms[44])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[134]);
					}
					if ( (short)(Convert.ToInt32(parms[45])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[135]);
					}
					if ( (short)(Convert.ToInt32(parms[46])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[136]);
					}
					if ( (short)(Convert.ToInt32(parms[47])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[137]);
					}
					if ( (short)(Convert.ToInt32(parms[48])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[138]);
					}
					if ( (short)(Convert.ToInt32(parms[49])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[139]);
					}
					if ( (short)(Convert.ToInt32(parms[50])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Example: if flags 0 through 49 are all nonzero, this zero flag 50 makes
						// parms[140] parameter 1, and the next zero flag after it becomes
						// parameter 2.
						stmt.SetParameter((int)(sIdx), (string)parms[140]);
					}
					if ( (short)(Convert.ToInt32(parms[51])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[141]);
					}
					if ( (short)(Convert.ToInt32(parms[52])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[142]);
					}
					if ( (short)(Convert.ToInt32(parms[53])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[143]);
					}
					if ( (short)(Convert.ToInt32(parms[54])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[144]);
					}
					if ( (short)(Convert.ToInt32(parms[55])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[145]);
					}
					if ( (short)(Convert.ToInt32(parms[56])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 56 binds the int at parms[146], 56 + 90.
						stmt.SetParameter((int)(sIdx), (int)parms[146]);
					}
					if ( (short)(Convert.ToInt32(parms[57])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[147]);
					}
					if ( (short)(Convert.ToInt32(parms[58])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[148]);
					}
					if ( (short)(Convert.ToInt32(parms[59])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[149]);
					}
					if ( (short)(Convert.ToInt32(parms[60])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[150]);
					}
					if ( (short)(Convert.ToInt32(parms[61])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[151]);
					}
					if ( (short)(Convert.ToInt32(parms[62])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[152]);
					}
					if ( (short)(Convert.ToInt32(parms[63])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[153]);
					}
					if ( (short)(Convert.ToInt32(parms[64])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[154]);
					}
					if ( (short)(Convert.ToInt32(parms[65])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[155]);
					}
					if ( (short)(Convert.ToInt32(parms[66])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[156]);
					}
					if ( (short)(Convert.ToInt32(parms[67])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[157]);
					}
					if ( (short)(Convert.ToInt32(parms[68])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 68 binds the string at parms[158], inside the nine-string run of
						// the fourth repeat.
						stmt.SetParameter((int)(sIdx), (string)parms[158]);
					}
					if ( (short)(Convert.ToInt32(parms[69])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[159]);
					}
					if ( (short)(Convert.ToInt32(parms[70])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[160]);
					}
					if ( (short)(Convert.ToInt32(parms[71])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[161]);
					}
					if ( (short)(Convert.ToInt32(parms[72])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[162]);
					}
					if ( (short)(Convert.ToInt32(parms[73])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[163]);
					}
					if ( (short)(Convert.ToInt32(parms[74])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 74 starts the shortened last repeat, with an int at parms[164].
						stmt.SetParameter((int)(sIdx), (int)parms[164]);
					}
					if ( (short)(Convert.ToInt32(parms[75])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[165]);
					}
					if ( (short)(Convert.ToInt32(parms[76])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[166]);
					}
					if ( (short)(Convert.ToInt32(parms[77])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[167]);
					}
					if ( (short)(Convert.ToInt32(parms[78])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[168]);
					}
					if ( (short)(Convert.ToInt32(parms[79])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[169]);
					}
					if ( (short)(Convert.ToInt32(parms[80])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[170]);
					}
					if ( (short)(Convert.ToInt32(parms[81])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[171]);
					}
					if ( (short)(Convert.ToInt32(parms[82])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[172]);
					}
					if ( (short)(Convert.ToInt32(parms[83])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[173]);
					}
					if ( (short)(Convert.ToInt32(parms[84])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[174]);
					}
					if ( (short)(Convert.ToInt32(parms[85])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[175]);
					}
					if ( (short)(Convert.ToInt32(parms[86])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[176]);
					}
					if ( (short)(Convert.ToInt32(parms[87])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[177]);
					}
					if ( (short)(Convert.ToInt32(parms[88])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[178]);
					}
					if ( (short)(Convert.ToInt32(parms[89])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 89 is the last one for this cursor and binds parms[179], the final
						// value slot. With every flag zero, this cursor binds 90 positional
						// parameters.
						stmt.SetParameter((int)(sIdx), (string)parms[179]);
					}
					break;
			}
		}

		/// <summary>
		/// The constructor sets nothing; getResults and setParameters read and write only the
		/// arguments passed to them.
		/// </summary>
		public controltramiteorlicconstruccionhuiww__default()
		{
		}

	}

}
