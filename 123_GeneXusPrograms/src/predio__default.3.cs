/*
 * Copies the current row of a query result from an IFieldGetter into a caller-supplied Object[]
 * buffer, and the cursor number chooses the column layout. Each buf slot holds a one-element typed
 * array such as string[], long[] or decimal[]. getResults writes only element 0, so the caller
 * keeps the arrays and reads the values back after the call. Result columns are numbered from 1
 * and buffer slots from 0, and a nullable column has a bool slot right after its value that
 * receives rslt.wasNull for that column. Cursor numbers with no case of their own here, such as 22
 * to 24 or anything above 29, go on to getresults30 with the same three arguments.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs
{
	public partial class predio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills buf with one row for the numbered cursor and returns nothing, so the result exists
		/// only in the arrays. The caller must pass buf already holding arrays of the exact types
		/// each case casts to, each with at least one element. A slot of another type throws
		/// InvalidCastException, a null slot throws NullReferenceException, and a short buf or an
		/// empty array throws IndexOutOfRangeException. In every such case the slots written before
		/// the failure stay overwritten.
		/// </summary>
		public void getResults( int cursor ,
                                          IFieldGetter rslt ,
                                          Object[] buf )
		{
			// Only the cursor number selects the layout, so the column order and getter types in
			// each case must match the statement that produced rslt for that cursor. Nothing here
			// checks that they match.
			switch ( cursor )
			{
				// Twelve columns go into twelve slots, with column n going to buf[n-1]. The order
				// is a 10-character string, a long and a 1-character string, then three int and
				// 40-character string pairs in columns 4 to 9, then decimal, short and decimal. No
				// null flags are recorded, and the second argument to getString is the length
				// passed for that column.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					break;
				// Cursor 1 uses exactly the same twelve-column layout as cursor 0, so a buffer
				// built for one also fits the other.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					break;
				// Six columns: the first five match cursors 0 and 1 (10-character string, long,
				// 1-character string, int, 40-character string), and a decimal from column 6 goes
				// into buf[5]. Cursor 3 shares this layout.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					break;
				// Cursor 3 uses the same six-column layout as cursor 2. buf[5] must be decimal[]
				// here, while in cursors 0 and 1 that same slot is int[].
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					break;
				// Five columns with two longs in a row. The 10-character string goes to buf[0],
				// the longs from columns 2 and 3 go to buf[1] and buf[2], and the decimals from
				// columns 4 and 5 go to buf[3] and buf[4]. Cursor 5 is identical.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				// Cursor 5 matches cursor 4. buf[2] is long[] here but string[] in cursors 0 to 3,
				// so buffers from those cursors cannot be reused.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				// Seven columns with a short in column 3, between the long and an int and
				// 40-character string pair, followed by two decimals in buf[5] and buf[6]. Cursor
				// 7 matches this layout.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					break;
				// Cursor 7 is the same as cursor 6. buf[2] is short[] in these two cursors, long[]
				// in cursors 4, 5, 8 and 9, and string[] in cursors 0 to 3, so the type of the
				// third slot alone tells these families apart.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					break;
				// Seven columns ending in a date and a 60-character string. Column 5 is read with
				// getGXDate into a DateTime[] slot, so buf[4] must be DateTime[] rather than
				// string[]. Cursor 9 uses the same layout.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					break;
				// Cursor 9 is the same as cursor 8. Column 7 is read with length 60, which is
				// wider than the 40-character strings of cursors 0 to 7.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					break;
				// The widest layout so far, with 121 columns going into 163 slots. Nullable
				// columns alternate value and flag, so the buffer index runs ahead of the column
				// number. For example, column 4 goes to buf[3] and its flag to buf[4], then column
				// 5 goes to buf[5]. By column 121 the value is in buf[161] and its flag in
				// buf[162]. Adding or removing a flagged column shifts every later slot by two,
				// and an unflagged one shifts them by one, so the caller's slot list must change
				// at the same time.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 5);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 3);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getString(8, 1);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((int[]) buf[13])[0] = rslt.getInt(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((string[]) buf[15])[0] = rslt.getString(10, 1);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((string[]) buf[19])[0] = rslt.getString(12, 1);
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((string[]) buf[21])[0] = rslt.getString(13, 10);
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((string[]) buf[23])[0] = rslt.getString(14, 1);
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					((string[]) buf[25])[0] = rslt.getLongVarchar(15);
					((bool[]) buf[26])[0] = rslt.wasNull(15);
					((string[]) buf[27])[0] = rslt.getString(16, 10);
					((int[]) buf[28])[0] = rslt.getInt(17);
					((int[]) buf[29])[0] = rslt.getInt(18);
					((string[]) buf[30])[0] = rslt.getVarchar(19);
					((string[]) buf[31])[0] = rslt.getVarchar(20);
					((string[]) buf[32])[0] = rslt.getVarchar(21);
					((string[]) buf[33])[0] = rslt.getVarchar(22);
					((string[]) buf[34])[0] = rslt.getVarchar(23);
					((string[]) buf[35])[0] = rslt.getVarchar(24);
					((string[]) buf[36])[0] = rslt.getString(25, 10);
					((long[]) buf[37])[0] = rslt.getLong(26);
					((string[]) buf[38])[0] = rslt.getVarchar(27);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(28);
					((string[]) buf[40])[0] = rslt.getString(29, 1);
					((short[]) buf[41])[0] = rslt.getShort(30);
					((string[]) buf[42])[0] = rslt.getString(31, 50);
					((string[]) buf[43])[0] = rslt.getVarchar(32);
					((string[]) buf[44])[0] = rslt.getString(33, 10);
					((int[]) buf[45])[0] = rslt.getInt(34);
					((short[]) buf[46])[0] = rslt.getShort(35);
					((short[]) buf[47])[0] = rslt.getShort(36);
					((int[]) buf[48])[0] = rslt.getInt(37);
					((short[]) buf[49])[0] = rslt.getShort(38);
					((short[]) buf[50])[0] = rslt.getShort(39);
					((short[]) buf[51])[0] = rslt.getShort(40);
					((string[]) buf[52])[0] = rslt.getString(41, 100);
					((string[]) buf[53])[0] = rslt.getString(42, 10);
					((int[]) buf[54])[0] = rslt.getInt(43);
					((string[]) buf[55])[0] = rslt.getString(44, 40);
					((int[]) buf[56])[0] = rslt.getInt(45);
					((string[]) buf[57])[0] = rslt.getString(46, 40);
					((int[]) buf[58])[0] = rslt.getInt(47);
					((string[]) buf[59])[0] = rslt.getString(48, 40);
					((int[]) buf[60])[0] = rslt.getInt(49);
					((string[]) buf[61])[0] = rslt.getString(50, 40);
					((int[]) buf[62])[0] = rslt.getInt(51);
					((string[]) buf[63])[0] = rslt.getString(52, 40);
					((int[]) buf[64])[0] = rslt.getInt(53);
					((string[]) buf[65])[0] = rslt.getString(54, 40);
					((int[]) buf[66])[0] = rslt.getInt(55);
					((string[]) buf[67])[0] = rslt.getString(56, 40);
					((int[]) buf[68])[0] = rslt.getInt(57);
					((string[]) buf[69])[0] = rslt.getString(58, 40);
					((short[]) buf[70])[0] = rslt.getShort(59);
					((short[]) buf[71])[0] = rslt.getShort(60);
					((bool[]) buf[72])[0] = rslt.wasNull(60);
					((string[]) buf[73])[0] = rslt.getString(61, 60);
					((int[]) buf[74])[0] = rslt.getInt(62);
					((string[]) buf[75])[0] = rslt.getString(63, 40);
					((long[]) buf[76])[0] = rslt.getLong(64);
					((DateTime[]) buf[77])[0] = rslt.getGXDate(65);
					((short[]) buf[78])[0] = rslt.getShort(66);
					((decimal[]) buf[79])[0] = rslt.getDecimal(67);
					((short[]) buf[80])[0] = rslt.getShort(68);
					((bool[]) buf[81])[0] = rslt.wasNull(68);
					((string[]) buf[82])[0] = rslt.getVarchar(69);
					((bool[]) buf[83])[0] = rslt.wasNull(69);
					((string[]) buf[84])[0] = rslt.getVarchar(70);
					((bool[]) buf[85])[0] = rslt.wasNull(70);
					((string[]) buf[86])[0] = rslt.getString(71, 50);
					((bool[]) buf[87])[0] = rslt.wasNull(71);
					((string[]) buf[88])[0] = rslt.getString(72, 3);
					((bool[]) buf[89])[0] = rslt.wasNull(72);
					((string[]) buf[90])[0] = rslt.getVarchar(73);
					((bool[]) buf[91])[0] = rslt.wasNull(73);
					((string[]) buf[92])[0] = rslt.getString(74, 5);
					((bool[]) buf[93])[0] = rslt.wasNull(74);
					((string[]) buf[94])[0] = rslt.getString(75, 5);
					((bool[]) buf[95])[0] = rslt.wasNull(75);
					((decimal[]) buf[96])[0] = rslt.getDecimal(76);
					((bool[]) buf[97])[0] = rslt.wasNull(76);
					((decimal[]) buf[98])[0] = rslt.getDecimal(77);
					((bool[]) buf[99])[0] = rslt.wasNull(77);
					((int[]) buf[100])[0] = rslt.getInt(78);
					((bool[]) buf[101])[0] = rslt.wasNull(78);
					((int[]) buf[102])[0] = rslt.getInt(79);
					((bool[]) buf[103])[0] = rslt.wasNull(79);
					((int[]) buf[104])[0] = rslt.getInt(80);
					((bool[]) buf[105])[0] = rslt.wasNull(80);
					((int[]) buf[106])[0] = rslt.getInt(81);
					((bool[]) buf[107])[0] = rslt.wasNull(81);
					((string[]) buf[108])[0] = rslt.getString(82, 1);
					((bool[]) buf[109])[0] = rslt.wasNull(82);
					((int[]) buf[110])[0] = rslt.getInt(83);
					((bool[]) buf[111])[0] = rslt.wasNull(83);
					((decimal[]) buf[112])[0] = rslt.getDecimal(84);
					((decimal[]) buf[113])[0] = rslt.getDecimal(85);
					((int[]) buf[114])[0] = rslt.getInt(86);
					((string[]) buf[115])[0] = rslt.getString(87, 40);
					((int[]) buf[116])[0] = rslt.getInt(88);
					((string[]) buf[117])[0] = rslt.getString(89, 40);
					((decimal[]) buf[118])[0] = rslt.getDecimal(90);
					((decimal[]) buf[119])[0] = rslt.getDecimal(91);
					((decimal[]) buf[120])[0] = rslt.getDecimal(92);
					((decimal[]) buf[121])[0] = rslt.getDecimal(93);
					((int[]) buf[122])[0] = rslt.getInt(94);
					((string[]) buf[123])[0] = rslt.getString(95, 40);
					((short[]) buf[124])[0] = rslt.getShort(96);
					((int[]) buf[125])[0] = rslt.getInt(97);
					((string[]) buf[126])[0] = rslt.getString(98, 40);
					((int[]) buf[127])[0] = rslt.getInt(99);
					((string[]) buf[128])[0] = rslt.getString(100, 40);
					((decimal[]) buf[129])[0] = rslt.getDecimal(101);
					((decimal[]) buf[130])[0] = rslt.getDecimal(102);
					((decimal[]) buf[131])[0] = rslt.getDecimal(103);
					((decimal[]) buf[132])[0] = rslt.getDecimal(104);
					((bool[]) buf[133])[0] = rslt.wasNull(104);
					((short[]) buf[134])[0] = rslt.getShort(105);
					((bool[]) buf[135])[0] = rslt.wasNull(105);
					((short[]) buf[136])[0] = rslt.getShort(106);
					((bool[]) buf[137])[0] = rslt.wasNull(106);
					((string[]) buf[138])[0] = rslt.getVarchar(107);
					((string[]) buf[139])[0] = rslt.getVarchar(108);
					((int[]) buf[140])[0] = rslt.getInt(109);
					((string[]) buf[141])[0] = rslt.getString(110, 1);
					((string[]) buf[142])[0] = rslt.getString(111, 1);
					((string[]) buf[143])[0] = rslt.getString(112, 1);
					((bool[]) buf[144])[0] = rslt.wasNull(112);
					((string[]) buf[145])[0] = rslt.getString(113, 4);
					((bool[]) buf[146])[0] = rslt.wasNull(113);
					((decimal[]) buf[147])[0] = rslt.getDecimal(114);
					((bool[]) buf[148])[0] = rslt.wasNull(114);
					((decimal[]) buf[149])[0] = rslt.getDecimal(115);
					((bool[]) buf[150])[0] = rslt.wasNull(115);
					((decimal[]) buf[151])[0] = rslt.getDecimal(116);
					((bool[]) buf[152])[0] = rslt.wasNull(116);
					((int[]) buf[153])[0] = rslt.getInt(117);
					((bool[]) buf[154])[0] = rslt.wasNull(117);
					((int[]) buf[155])[0] = rslt.getInt(118);
					((bool[]) buf[156])[0] = rslt.wasNull(118);
					((short[]) buf[157])[0] = rslt.getShort(119);
					((bool[]) buf[158])[0] = rslt.wasNull(119);
					((decimal[]) buf[159])[0] = rslt.getDecimal(120);
					((bool[]) buf[160])[0] = rslt.wasNull(120);
					((string[]) buf[161])[0] = rslt.getString(121, 1);
					((bool[]) buf[162])[0] = rslt.wasNull(121);
					// Null flags exist only for columns 4 to 15, 60, 68 to 83, 104 to 106 and 112
					// to 121. That makes 42 flags, which together with 121 values gives the 163
					// slots. Other columns have no flag slot, so their nullness is not passed to
					// the caller.
					break;
				// Cursor 11 reads exactly the same 121 columns into the same 163 slots as cursor
				// 10.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 5);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 3);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getString(8, 1);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((int[]) buf[13])[0] = rslt.getInt(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((string[]) buf[15])[0] = rslt.getString(10, 1);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((string[]) buf[19])[0] = rslt.getString(12, 1);
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((string[]) buf[21])[0] = rslt.getString(13, 10);
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((string[]) buf[23])[0] = rslt.getString(14, 1);
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					((string[]) buf[25])[0] = rslt.getLongVarchar(15);
					((bool[]) buf[26])[0] = rslt.wasNull(15);
					((string[]) buf[27])[0] = rslt.getString(16, 10);
					((int[]) buf[28])[0] = rslt.getInt(17);
					((int[]) buf[29])[0] = rslt.getInt(18);
					((string[]) buf[30])[0] = rslt.getVarchar(19);
					((string[]) buf[31])[0] = rslt.getVarchar(20);
					((string[]) buf[32])[0] = rslt.getVarchar(21);
					((string[]) buf[33])[0] = rslt.getVarchar(22);
					((string[]) buf[34])[0] = rslt.getVarchar(23);
					((string[]) buf[35])[0] = rslt.getVarchar(24);
					((string[]) buf[36])[0] = rslt.getString(25, 10);
					((long[]) buf[37])[0] = rslt.getLong(26);
					((string[]) buf[38])[0] = rslt.getVarchar(27);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(28);
					((string[]) buf[40])[0] = rslt.getString(29, 1);
					((short[]) buf[41])[0] = rslt.getShort(30);
					((string[]) buf[42])[0] = rslt.getString(31, 50);
					((string[]) buf[43])[0] = rslt.getVarchar(32);
					((string[]) buf[44])[0] = rslt.getString(33, 10);
					((int[]) buf[45])[0] = rslt.getInt(34);
					((short[]) buf[46])[0] = rslt.getShort(35);
					((short[]) buf[47])[0] = rslt.getShort(36);
					((int[]) buf[48])[0] = rslt.getInt(37);
					((short[]) buf[49])[0] = rslt.getShort(38);
					((short[]) buf[50])[0] = rslt.getShort(39);
					((short[]) buf[51])[0] = rslt.getShort(40);
					((string[]) buf[52])[0] = rslt.getString(41, 100);
					((string[]) buf[53])[0] = rslt.getString(42, 10);
					((int[]) buf[54])[0] = rslt.getInt(43);
					((string[]) buf[55])[0] = rslt.getString(44, 40);
					((int[]) buf[56])[0] = rslt.getInt(45);
					((string[]) buf[57])[0] = rslt.getString(46, 40);
					((int[]) buf[58])[0] = rslt.getInt(47);
					((string[]) buf[59])[0] = rslt.getString(48, 40);
					((int[]) buf[60])[0] = rslt.getInt(49);
					((string[]) buf[61])[0] = rslt.getString(50, 40);
					((int[]) buf[62])[0] = rslt.getInt(51);
					((string[]) buf[63])[0] = rslt.getString(52, 40);
					((int[]) buf[64])[0] = rslt.getInt(53);
					((string[]) buf[65])[0] = rslt.getString(54, 40);
					((int[]) buf[66])[0] = rslt.getInt(55);
					((string[]) buf[67])[0] = rslt.getString(56, 40);
					((int[]) buf[68])[0] = rslt.getInt(57);
					((string[]) buf[69])[0] = rslt.getString(58, 40);
					((short[]) buf[70])[0] = rslt.getShort(59);
					((short[]) buf[71])[0] = rslt.getShort(60);
					((bool[]) buf[72])[0] = rslt.wasNull(60);
					((string[]) buf[73])[0] = rslt.getString(61, 60);
					((int[]) buf[74])[0] = rslt.getInt(62);
					((string[]) buf[75])[0] = rslt.getString(63, 40);
					((long[]) buf[76])[0] = rslt.getLong(64);
					((DateTime[]) buf[77])[0] = rslt.getGXDate(65);
					((short[]) buf[78])[0] = rslt.getShort(66);
					((decimal[]) buf[79])[0] = rslt.getDecimal(67);
					((short[]) buf[80])[0] = rslt.getShort(68);
					((bool[]) buf[81])[0] = rslt.wasNull(68);
					((string[]) buf[82])[0] = rslt.getVarchar(69);
					((bool[]) buf[83])[0] = rslt.wasNull(69);
					((string[]) buf[84])[0] = rslt.getVarchar(70);
					((bool[]) buf[85])[0] = rslt.wasNull(70);
					((string[]) buf[86])[0] = rslt.getString(71, 50);
					((bool[]) buf[87])[0] = rslt.wasNull(71);
					((string[]) buf[88])[0] = rslt.getString(72, 3);
					((bool[]) buf[89])[0] = rslt.wasNull(72);
					((string[]) buf[90])[0] = rslt.getVarchar(73);
					((bool[]) buf[91])[0] = rslt.wasNull(73);
					((string[]) buf[92])[0] = rslt.getString(74, 5);
					((bool[]) buf[93])[0] = rslt.wasNull(74);
					((string[]) buf[94])[0] = rslt.getString(75, 5);
					((bool[]) buf[95])[0] = rslt.wasNull(75);
					((decimal[]) buf[96])[0] = rslt.getDecimal(76);
					((bool[]) buf[97])[0] = rslt.wasNull(76);
					((decimal[]) buf[98])[0] = rslt.getDecimal(77);
					((bool[]) buf[99])[0] = rslt.wasNull(77);
					((int[]) buf[100])[0] = rslt.getInt(78);
					((bool[]) buf[101])[0] = rslt.wasNull(78);
					((int[]) buf[102])[0] = rslt.getInt(79);
					((bool[]) buf[103])[0] = rslt.wasNull(79);
					((int[]) buf[104])[0] = rslt.getInt(80);
					((bool[]) buf[105])[0] = rslt.wasNull(80);
					((int[]) buf[106])[0] = rslt.getInt(81);
					((bool[]) buf[107])[0] = rslt.wasNull(81);
					((string[]) buf[108])[0] = rslt.getString(82, 1);
					((bool[]) buf[109])[0] = rslt.wasNull(82);
					((int[]) buf[110])[0] = rslt.getInt(83);
					((bool[]) buf[111])[0] = rslt.wasNull(83);
					((decimal[]) buf[112])[0] = rslt.getDecimal(84);
					((decimal[]) buf[113])[0] = rslt.getDecimal(85);
					((int[]) buf[114])[0] = rslt.getInt(86);
					((string[]) buf[115])[0] = rslt.getString(87, 40);
					((int[]) buf[116])[0] = rslt.getInt(88);
					((string[]) buf[117])[0] = rslt.getString(89, 40);
					((decimal[]) buf[118])[0] = rslt.getDecimal(90);
					((decimal[]) buf[119])[0] = rslt.getDecimal(91);
					((decimal[]) buf[120])[0] = rslt.getDecimal(92);
					((decimal[]) buf[121])[0] = rslt.getDecimal(93);
					((int[]) buf[122])[0] = rslt.getInt(94);
					((string[]) buf[123])[0] = rslt.getString(95, 40);
					((short[]) buf[124])[0] = rslt.getShort(96);
					((int[]) buf[125])[0] = rslt.getInt(97);
					((string[]) buf[126])[0] = rslt.getString(98, 40);
					((int[]) buf[127])[0] = rslt.getInt(99);
					((string[]) buf[128])[0] = rslt.getString(100, 40);
					((decimal[]) buf[129])[0] = rslt.getDecimal(101);
					((decimal[]) buf[130])[0] = rslt.getDecimal(102);
					((decimal[]) buf[131])[0] = rslt.getDecimal(103);
					((decimal[]) buf[132])[0] = rslt.getDecimal(104);
					((bool[]) buf[133])[0] = rslt.wasNull(104);
					((short[]) buf[134])[0] = rslt.getShort(105);
					((bool[]) buf[135])[0] = rslt.wasNull(105);
					((short[]) buf[136])[0] = rslt.getShort(106);
					((bool[]) buf[137])[0] = rslt.wasNull(106);
					((string[]) buf[138])[0] = rslt.getVarchar(107);
					((string[]) buf[139])[0] = rslt.getVarchar(108);
					((int[]) buf[140])[0] = rslt.getInt(109);
					((string[]) buf[141])[0] = rslt.getString(110, 1);
					((string[]) buf[142])[0] = rslt.getString(111, 1);
					((string[]) buf[143])[0] = rslt.getString(112, 1);
					((bool[]) buf[144])[0] = rslt.wasNull(112);
					((string[]) buf[145])[0] = rslt.getString(113, 4);
					((bool[]) buf[146])[0] = rslt.wasNull(113);
					((decimal[]) buf[147])[0] = rslt.getDecimal(114);
					((bool[]) buf[148])[0] = rslt.wasNull(114);
					((decimal[]) buf[149])[0] = rslt.getDecimal(115);
					((bool[]) buf[150])[0] = rslt.wasNull(115);
					((decimal[]) buf[151])[0] = rslt.getDecimal(116);
					((bool[]) buf[152])[0] = rslt.wasNull(116);
					((int[]) buf[153])[0] = rslt.getInt(117);
					((bool[]) buf[154])[0] = rslt.wasNull(117);
					((int[]) buf[155])[0] = rslt.getInt(118);
					((bool[]) buf[156])[0] = rslt.wasNull(118);
					((short[]) buf[157])[0] = rslt.getShort(119);
					((bool[]) buf[158])[0] = rslt.wasNull(119);
					((decimal[]) buf[159])[0] = rslt.getDecimal(120);
					((bool[]) buf[160])[0] = rslt.wasNull(120);
					((string[]) buf[161])[0] = rslt.getString(121, 1);
					((bool[]) buf[162])[0] = rslt.wasNull(121);
					// Cases 10 and 11 are line-for-line copies. A column added to one and not the
					// other would give the two cursors buffers of different shapes.
					break;
				// Two varchar columns, read without a length argument, go into buf[0] and buf[1].
				// Cursors 16 and 26 use the same pair.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				// A single 50-character string goes into buf[0]. Cursors 14, 17, 18, 25 and 27
				// read the same single column.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				// 125 columns go into 167 slots. Compared with cursor 10, this cursor adds four
				// unflagged columns: a 50-character string at column 32, varchars at 42 and 43,
				// and a 50-character string at 110. Each added column pushes later ones along by
				// one place, so column 121 of cursor 10 becomes column 125 here, with its value in
				// buf[165] and its flag in buf[166]. Slot meanings differ from cursor 10 from
				// buf[43] onward, and the slot types first differ at buf[45].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 5);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 3);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getString(8, 1);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((int[]) buf[13])[0] = rslt.getInt(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((string[]) buf[15])[0] = rslt.getString(10, 1);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((string[]) buf[19])[0] = rslt.getString(12, 1);
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((string[]) buf[21])[0] = rslt.getString(13, 10);
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((string[]) buf[23])[0] = rslt.getString(14, 1);
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					((string[]) buf[25])[0] = rslt.getLongVarchar(15);
					((bool[]) buf[26])[0] = rslt.wasNull(15);
					((string[]) buf[27])[0] = rslt.getString(16, 10);
					((int[]) buf[28])[0] = rslt.getInt(17);
					((int[]) buf[29])[0] = rslt.getInt(18);
					((string[]) buf[30])[0] = rslt.getVarchar(19);
					((string[]) buf[31])[0] = rslt.getVarchar(20);
					((string[]) buf[32])[0] = rslt.getVarchar(21);
					((string[]) buf[33])[0] = rslt.getVarchar(22);
					((string[]) buf[34])[0] = rslt.getVarchar(23);
					((string[]) buf[35])[0] = rslt.getVarchar(24);
					((string[]) buf[36])[0] = rslt.getString(25, 10);
					((long[]) buf[37])[0] = rslt.getLong(26);
					((string[]) buf[38])[0] = rslt.getVarchar(27);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(28);
					((string[]) buf[40])[0] = rslt.getString(29, 1);
					((short[]) buf[41])[0] = rslt.getShort(30);
					((string[]) buf[42])[0] = rslt.getString(31, 50);
					((string[]) buf[43])[0] = rslt.getString(32, 50);
					((string[]) buf[44])[0] = rslt.getVarchar(33);
					((string[]) buf[45])[0] = rslt.getString(34, 10);
					((int[]) buf[46])[0] = rslt.getInt(35);
					((short[]) buf[47])[0] = rslt.getShort(36);
					((short[]) buf[48])[0] = rslt.getShort(37);
					((int[]) buf[49])[0] = rslt.getInt(38);
					((short[]) buf[50])[0] = rslt.getShort(39);
					((short[]) buf[51])[0] = rslt.getShort(40);
					((short[]) buf[52])[0] = rslt.getShort(41);
					((string[]) buf[53])[0] = rslt.getVarchar(42);
					((string[]) buf[54])[0] = rslt.getVarchar(43);
					((string[]) buf[55])[0] = rslt.getString(44, 100);
					((string[]) buf[56])[0] = rslt.getString(45, 10);
					((int[]) buf[57])[0] = rslt.getInt(46);
					((string[]) buf[58])[0] = rslt.getString(47, 40);
					((int[]) buf[59])[0] = rslt.getInt(48);
					((string[]) buf[60])[0] = rslt.getString(49, 40);
					((int[]) buf[61])[0] = rslt.getInt(50);
					((string[]) buf[62])[0] = rslt.getString(51, 40);
					((int[]) buf[63])[0] = rslt.getInt(52);
					((string[]) buf[64])[0] = rslt.getString(53, 40);
					((int[]) buf[65])[0] = rslt.getInt(54);
					((string[]) buf[66])[0] = rslt.getString(55, 40);
					((int[]) buf[67])[0] = rslt.getInt(56);
					((string[]) buf[68])[0] = rslt.getString(57, 40);
					((int[]) buf[69])[0] = rslt.getInt(58);
					((string[]) buf[70])[0] = rslt.getString(59, 40);
					((int[]) buf[71])[0] = rslt.getInt(60);
					((string[]) buf[72])[0] = rslt.getString(61, 40);
					((short[]) buf[73])[0] = rslt.getShort(62);
					((short[]) buf[74])[0] = rslt.getShort(63);
					((bool[]) buf[75])[0] = rslt.wasNull(63);
					((string[]) buf[76])[0] = rslt.getString(64, 60);
					((int[]) buf[77])[0] = rslt.getInt(65);
					((string[]) buf[78])[0] = rslt.getString(66, 40);
					((long[]) buf[79])[0] = rslt.getLong(67);
					((DateTime[]) buf[80])[0] = rslt.getGXDate(68);
					((short[]) buf[81])[0] = rslt.getShort(69);
					((decimal[]) buf[82])[0] = rslt.getDecimal(70);
					((short[]) buf[83])[0] = rslt.getShort(71);
					((bool[]) buf[84])[0] = rslt.wasNull(71);
					((string[]) buf[85])[0] = rslt.getVarchar(72);
					((bool[]) buf[86])[0] = rslt.wasNull(72);
					((string[]) buf[87])[0] = rslt.getVarchar(73);
					((bool[]) buf[88])[0] = rslt.wasNull(73);
					((string[]) buf[89])[0] = rslt.getString(74, 50);
					((bool[]) buf[90])[0] = rslt.wasNull(74);
					((string[]) buf[91])[0] = rslt.getString(75, 3);
					((bool[]) buf[92])[0] = rslt.wasNull(75);
					((string[]) buf[93])[0] = rslt.getVarchar(76);
					((bool[]) buf[94])[0] = rslt.wasNull(76);
					((string[]) buf[95])[0] = rslt.getString(77, 5);
					((bool[]) buf[96])[0] = rslt.wasNull(77);
					((string[]) buf[97])[0] = rslt.getString(78, 5);
					((bool[]) buf[98])[0] = rslt.wasNull(78);
					((decimal[]) buf[99])[0] = rslt.getDecimal(79);
					((bool[]) buf[100])[0] = rslt.wasNull(79);
					((decimal[]) buf[101])[0] = rslt.getDecimal(80);
					((bool[]) buf[102])[0] = rslt.wasNull(80);
					((int[]) buf[103])[0] = rslt.getInt(81);
					((bool[]) buf[104])[0] = rslt.wasNull(81);
					((int[]) buf[105])[0] = rslt.getInt(82);
					((bool[]) buf[106])[0] = rslt.wasNull(82);
					((int[]) buf[107])[0] = rslt.getInt(83);
					((bool[]) buf[108])[0] = rslt.wasNull(83);
					((int[]) buf[109])[0] = rslt.getInt(84);
					((bool[]) buf[110])[0] = rslt.wasNull(84);
					((string[]) buf[111])[0] = rslt.getString(85, 1);
					((bool[]) buf[112])[0] = rslt.wasNull(85);
					((int[]) buf[113])[0] = rslt.getInt(86);
					((bool[]) buf[114])[0] = rslt.wasNull(86);
					((decimal[]) buf[115])[0] = rslt.getDecimal(87);
					((decimal[]) buf[116])[0] = rslt.getDecimal(88);
					((int[]) buf[117])[0] = rslt.getInt(89);
					((string[]) buf[118])[0] = rslt.getString(90, 40);
					((int[]) buf[119])[0] = rslt.getInt(91);
					((string[]) buf[120])[0] = rslt.getString(92, 40);
					((decimal[]) buf[121])[0] = rslt.getDecimal(93);
					((decimal[]) buf[122])[0] = rslt.getDecimal(94);
					((decimal[]) buf[123])[0] = rslt.getDecimal(95);
					((decimal[]) buf[124])[0] = rslt.getDecimal(96);
					((int[]) buf[125])[0] = rslt.getInt(97);
					((string[]) buf[126])[0] = rslt.getString(98, 40);
					((short[]) buf[127])[0] = rslt.getShort(99);
					((int[]) buf[128])[0] = rslt.getInt(100);
					((string[]) buf[129])[0] = rslt.getString(101, 40);
					((int[]) buf[130])[0] = rslt.getInt(102);
					((string[]) buf[131])[0] = rslt.getString(103, 40);
					((decimal[]) buf[132])[0] = rslt.getDecimal(104);
					((decimal[]) buf[133])[0] = rslt.getDecimal(105);
					((decimal[]) buf[134])[0] = rslt.getDecimal(106);
					((decimal[]) buf[135])[0] = rslt.getDecimal(107);
					((bool[]) buf[136])[0] = rslt.wasNull(107);
					((short[]) buf[137])[0] = rslt.getShort(108);
					((bool[]) buf[138])[0] = rslt.wasNull(108);
					((short[]) buf[139])[0] = rslt.getShort(109);
					((bool[]) buf[140])[0] = rslt.wasNull(109);
					((string[]) buf[141])[0] = rslt.getString(110, 50);
					((string[]) buf[142])[0] = rslt.getVarchar(111);
					((string[]) buf[143])[0] = rslt.getVarchar(112);
					((int[]) buf[144])[0] = rslt.getInt(113);
					((string[]) buf[145])[0] = rslt.getString(114, 1);
					((string[]) buf[146])[0] = rslt.getString(115, 1);
					((string[]) buf[147])[0] = rslt.getString(116, 1);
					((bool[]) buf[148])[0] = rslt.wasNull(116);
					((string[]) buf[149])[0] = rslt.getString(117, 4);
					((bool[]) buf[150])[0] = rslt.wasNull(117);
					((decimal[]) buf[151])[0] = rslt.getDecimal(118);
					((bool[]) buf[152])[0] = rslt.wasNull(118);
					((decimal[]) buf[153])[0] = rslt.getDecimal(119);
					((bool[]) buf[154])[0] = rslt.wasNull(119);
					((decimal[]) buf[155])[0] = rslt.getDecimal(120);
					((bool[]) buf[156])[0] = rslt.wasNull(120);
					((int[]) buf[157])[0] = rslt.getInt(121);
					((bool[]) buf[158])[0] = rslt.wasNull(121);
					((int[]) buf[159])[0] = rslt.getInt(122);
					((bool[]) buf[160])[0] = rslt.wasNull(122);
					((short[]) buf[161])[0] = rslt.getShort(123);
					((bool[]) buf[162])[0] = rslt.wasNull(123);
					((decimal[]) buf[163])[0] = rslt.getDecimal(124);
					((bool[]) buf[164])[0] = rslt.wasNull(124);
					((string[]) buf[165])[0] = rslt.getString(125, 1);
					((bool[]) buf[166])[0] = rslt.wasNull(125);
					// The flagged columns are cursor 10's set shifted by the added columns: 4 to
					// 15, 63, 71 to 86, 107 to 109 and 116 to 125. That is again 42 flags, giving
					// 125 + 42 = 167 slots.
					break;
				// Cursor 16 uses the same two-varchar layout as cursor 12.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				// Cursors 17 and 18 use the same single 50-character string as cursor 13.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				// Two columns, a 10-character string and a long, go into buf[0] and buf[1]. This
				// pair is also how cursors 0 to 9 begin, and cursors 20 and 21 repeat it.
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Cursor 20 is identical to cursor 19, so cursors 19 to 21 can share one two-slot
				// buffer shape.
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// The switch has no cases for 22 to 24, so it goes from 21 straight to 25 and
				// those three numbers reach the default branch.
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				// Cursor 26 uses the same two varchars as cursors 12 and 16.
				case 26 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				// Three columns: a 10-character string and two longs, the same types as the first
				// three columns of cursors 4 and 5.
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// A 10-character string followed by an int. Unlike the other two-column layouts,
				// the second slot is int[] and not long[], so a buffer shaped for cursors 19 to 21
				// throws on the cast here.
				case 29 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				// Reached for every cursor number not listed above, including negative numbers, 22
				// to 24, and any number above 29.
				default:
					// Passes the same cursor, rslt and buf unchanged to getresults30 and does
					// nothing further, so what happens for those numbers depends entirely on that
					// method.
					getresults30( cursor, rslt, buf);
					break;
			}
		}
	}
}
