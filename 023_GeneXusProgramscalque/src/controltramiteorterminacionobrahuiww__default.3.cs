/*
 * Moves values between a database statement and the caller's object arrays for two numbered
 * cursors, 0 and 1. getResults copies one fetched row into the caller's one-element typed buffers.
 * For cursor 0 it spreads 21 columns over 26 buffer slots, adding a null flag after five of them;
 * for cursor 1 it reads a single long. setParameters binds a variable set of values. The front of
 * parms holds one flag per optional value and the back holds the values, and only values whose
 * flag is zero are bound, at consecutive 1-based positions. The two methods share no fields: all
 * state arrives through their arguments, so setParameters must run before the statement executes
 * and getResults after a row is fetched.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminacionobrahuiww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Writes only element 0 of each array in buf. Every slot used must already hold an array
		/// of exactly the type cast here with at least one element, or the cast or the index
		/// throws. Column numbers given to rslt are 1-based, while buf indices start at 0 and also
		/// hold the null flags. The two numberings therefore drift apart as flags are added, and
		/// the caller's buffer layout has to follow this method slot by slot.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// No default branch: a cursor other than 0 or 1 reads nothing and leaves every buffer
			// as it was.
			switch (cursor)
			{
				// The buffer index equals the column number minus one, plus the number of null
				// flags written for earlier columns. For example, column 11 lands at 11 - 1 + 3 =
				// 13, because columns 2, 3 and 7 each added a flag, and its own flag follows at
				// 14. Only columns 2, 3, 7, 11 and 12 get a flag; the date in column 18 and the
				// other columns are read without one. Inserting a column or a flag here shifts
				// every later slot.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 1) ;
					((string[]) buf[6])[0] = rslt.getString(5, 210) ;
					((short[]) buf[7])[0] = rslt.getShort(6) ;
					((string[]) buf[8])[0] = rslt.getString(7, 210) ;
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((int[]) buf[10])[0] = rslt.getInt(8) ;
					((string[]) buf[11])[0] = rslt.getVarchar(9) ;
					((string[]) buf[12])[0] = rslt.getString(10, 2) ;
					((DateTime[]) buf[13])[0] = rslt.getGXDate(11) ;
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(12) ;
					((bool[]) buf[16])[0] = rslt.wasNull(12);
					((string[]) buf[17])[0] = rslt.getVarchar(13) ;
					((string[]) buf[18])[0] = rslt.getVarchar(14) ;
					((string[]) buf[19])[0] = rslt.getString(15, 2) ;
					((string[]) buf[20])[0] = rslt.getString(16, 2) ;
					((string[]) buf[21])[0] = rslt.getVarchar(17) ;
					((DateTime[]) buf[22])[0] = rslt.getGXDate(18) ;
					((int[]) buf[23])[0] = rslt.getInt(19) ;
					((string[]) buf[24])[0] = rslt.getVarchar(20) ;
					((string[]) buf[25])[0] = rslt.getString(21, 10) ;
					break;
				// Cursor 1 yields a single long from its first column, written to buf[0]; the
				// caller's buffer needs only that one slot.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					break;
			}
		}

		/// <summary>
		/// Binds values to stmt in an order decided by on/off flags. For cursor 0, parms[i] is the
		/// flag for the i-th optional value and the value sits at parms[i + 93]; for cursor 1 the
		/// value sits at parms[i + 90]. A flag of zero means bind, and any other number skips the
		/// value without using up a position. Because positions count only bound values, the k-th
		/// bound value always goes to position k, whatever its flag index. The number of values
		/// bound must therefore equal the placeholders in the statement being run.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Running count of values bound so far, which is also the position of the last one.
			// With at most 93 bindings it stays far inside the short range.
			short sIdx;
			// No default branch: for any other cursor nothing is bound and stmt is left untouched.
			switch (cursor)
			{
				// Cursor 0 reads flags parms[0] to parms[92] and values parms[93] to parms[185],
				// so parms needs at least 186 entries. After two leading strings, the flags repeat
				// a block of eighteen value types: int, two dates, four strings, two dates, nine
				// strings. These blocks start at flags 2, 20, 38, 56 and 74. The last block stops
				// after seven strings, and three extra ints at flags 90 to 92 close the list.
				case 0 :
					// Starting at zero and incrementing before each bind gives the first bound
					// value position 1, not 0.
					sIdx = 0;
					// Convert.ToInt16 returns 0 for a null flag, so a null flag counts as bind; it
					// throws OverflowException for numbers outside -32768 to 32767. Worked case:
					// flags 0 and 2 are zero and flag 1 is 1. Then parms[93] binds at position 1
					// and parms[95] at position 2, while parms[94] is never read.
					if ( (short)(Convert.ToInt16(parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The string cast passes a null value through unchanged; a non-string
						// value throws InvalidCastException.
						stmt.SetParameter((int)(sIdx), (string)parms[93]);
					}
					// Each later step repeats the same test, increment and bind. Skipped flags
					// leave sIdx unchanged, so no gaps appear between bound positions.
					if ( (short)(Convert.ToInt16(parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[94]);
					}
					if ( (short)(Convert.ToInt16(parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Unboxing to int needs exactly a boxed int, even when its flag is zero. A
						// null entry throws NullReferenceException, and a boxed short or long
						// throws InvalidCastException.
						stmt.SetParameter((int)(sIdx), (int)parms[95]);
					}
					if ( (short)(Convert.ToInt16(parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// DateTime is unboxed the same way, so an enabled date may not be null. A
						// disabled one is never read and may hold anything.
						stmt.SetParameter((int)(sIdx), (DateTime)parms[96]);
					}
					if ( (short)(Convert.ToInt16(parms[4])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[97]);
					}
					if ( (short)(Convert.ToInt16(parms[5])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[98]);
					}
					if ( (short)(Convert.ToInt16(parms[6])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[99]);
					}
					if ( (short)(Convert.ToInt16(parms[7])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[100]);
					}
					if ( (short)(Convert.ToInt16(parms[8])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[101]);
					}
					if ( (short)(Convert.ToInt16(parms[9])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 9 and 10 close the first pair of dates after the four strings.
						// Flags 11 to 19 that follow are the nine strings that end the first
						// block.
						stmt.SetParameter((int)(sIdx), (DateTime)parms[102]);
					}
					if ( (short)(Convert.ToInt16(parms[10])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[103]);
					}
					if ( (short)(Convert.ToInt16(parms[11])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[104]);
					}
					if ( (short)(Convert.ToInt16(parms[12])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[105]);
					}
					if ( (short)(Convert.ToInt16(parms[13])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[106]);
					}
					if ( (short)(Convert.ToInt16(parms[14])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[107]);
					}
					if ( (short)(Convert.ToInt16(parms[15])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[108]);
					}
					if ( (short)(Convert.ToInt16(parms[16])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[109]);
					}
					if ( (short)(Convert.ToInt16(parms[17])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[110]);
					}
					if ( (short)(Convert.ToInt16(parms[18])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[111]);
					}
					if ( (short)(Convert.ToInt16(parms[19])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[112]);
					}
					// Flag 20 begins the second eighteen-flag block, with the same type order as
					// flags 2 to 19; its values run from parms[113].
					if ( (short)(Convert.ToInt16(parms[20])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[113]);
					}
					if ( (short)(Convert.ToInt16(parms[21])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[114]);
					}
					if ( (short)(Convert.ToInt16(parms[22])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[115]);
					}
					if ( (short)(Convert.ToInt16(parms[23])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[116]);
					}
					if ( (short)(Convert.ToInt16(parms[24])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[117]);
					}
					if ( (short)(Convert.ToInt16(parms[25])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[118]);
					}
					if ( (short)(Convert.ToInt16(parms[26])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[119]);
					}
					if ( (short)(Convert.ToInt16(parms[27])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[120]);
					}
					if ( (short)(Convert.ToInt16(parms[28])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[121]);
					}
					if ( (short)(Convert.ToInt16(parms[29])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[122]);
					}
					if ( (short)(Convert.ToInt16(parms[30])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[123]);
					}
					if ( (short)(Convert.ToInt16(parms[31])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[124]);
					}
					if ( (short)(Convert.ToInt16(parms[32])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[125]);
					}
					if ( (short)(Convert.ToInt16(parms[33])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[126]);
					}
					if ( (short)(Convert.ToInt16(parms[34])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[127]);
					}
					if ( (short)(Convert.ToInt16(parms[35])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[128]);
					}
					if ( (short)(Convert.ToInt16(parms[36])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[129]);
					}
					if ( (short)(Convert.ToInt16(parms[37])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[130]);
					}
					// Flag 38 opens the third block. Its int is parms[131], 93 places after the
					// flag as everywhere in this cursor.
					if ( (short)(Convert.ToInt16(parms[38])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[131]);
					}
					if ( (short)(Convert.ToInt16(parms[39])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[132]);
					}
					if ( (short)(Convert.ToInt16(parms[40])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[133]);
					}
					if ( (short)(Convert.ToInt16(parms[41])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[134]);
					}
					if ( (short)(Convert.ToInt16(parms[42])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[135]);
					}
					if ( (short)(Convert.ToInt16(parms[43])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[136]);
					}
					if ( (short)(Convert.ToInt16(parms[44])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[137]);
					}
					if ( (short)(Convert.ToInt16(parms[45])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[138]);
					}
					if ( (short)(Convert.ToInt16(parms[46])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[139]);
					}
					if ( (short)(Convert.ToInt16(parms[47])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[140]);
					}
					if ( (short)(Convert.ToInt16(parms[48])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[141]);
					}
					if ( (short)(Convert.ToInt16(parms[49])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[142]);
					}
					if ( (short)(Convert.ToInt16(parms[50])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[143]);
					}
					if ( (short)(Convert.ToInt16(parms[51])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[144]);
					}
					if ( (short)(Convert.ToInt16(parms[52])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[145]);
					}
					if ( (short)(Convert.ToInt16(parms[53])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[146]);
					}
					if ( (short)(Convert.ToInt16(parms[54])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[147]);
					}
					if ( (short)(Convert.ToInt16(parms[55])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[148]);
					}
					// The fourth block starts at flag 56 with the same type order, taking values
					// from parms[149] onward.
					if ( (short)(Convert.ToInt16(parms[56])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[149]);
					}
					if ( (short)(Convert.ToInt16(parms[57])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[150]);
					}
					if ( (short)(Convert.ToInt16(parms[58])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[151]);
					}
					if ( (short)(Convert.ToInt16(parms[59])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[152]);
					}
					if ( (short)(Convert.ToInt16(parms[60])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[153]);
					}
					if ( (short)(Convert.ToInt16(parms[61])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[154]);
					}
					if ( (short)(Convert.ToInt16(parms[62])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[155]);
					}
					if ( (short)(Convert.ToInt16(parms[63])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[156]);
					}
					if ( (short)(Convert.ToInt16(parms[64])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[157]);
					}
					if ( (short)(Convert.ToInt16(parms[65])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[158]);
					}
					if ( (short)(Convert.ToInt16(parms[66])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[159]);
					}
					if ( (short)(Convert.ToInt16(parms[67])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[160]);
					}
					if ( (short)(Convert.ToInt16(parms[68])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[161]);
					}
					if ( (short)(Convert.ToInt16(parms[69])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[162]);
					}
					if ( (short)(Convert.ToInt16(parms[70])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[163]);
					}
					if ( (short)(Convert.ToInt16(parms[71])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[164]);
					}
					if ( (short)(Convert.ToInt16(parms[72])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[165]);
					}
					if ( (short)(Convert.ToInt16(parms[73])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[166]);
					}
					// Flag 74 starts the last block. It ends after the seven string flags 83 to 89
					// instead of nine.
					if ( (short)(Convert.ToInt16(parms[74])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[167]);
					}
					if ( (short)(Convert.ToInt16(parms[75])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[168]);
					}
					if ( (short)(Convert.ToInt16(parms[76])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[169]);
					}
					if ( (short)(Convert.ToInt16(parms[77])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[170]);
					}
					if ( (short)(Convert.ToInt16(parms[78])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[171]);
					}
					if ( (short)(Convert.ToInt16(parms[79])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[172]);
					}
					if ( (short)(Convert.ToInt16(parms[80])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[173]);
					}
					if ( (short)(Convert.ToInt16(parms[81])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[174]);
					}
					if ( (short)(Convert.ToInt16(parms[82])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[175]);
					}
					if ( (short)(Convert.ToInt16(parms[83])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[176]);
					}
					if ( (short)(Convert.ToInt16(parms[84])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[177]);
					}
					if ( (short)(Convert.ToInt16(parms[85])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[178]);
					}
					if ( (short)(Convert.ToInt16(parms[86])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[179]);
					}
					if ( (short)(Convert.ToInt16(parms[87])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[180]);
					}
					if ( (short)(Convert.ToInt16(parms[88])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[181]);
					}
					if ( (short)(Convert.ToInt16(parms[89])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[182]);
					}
					// Flags 90 to 92 bind three ints from parms[183] to parms[185]. Cursor 1 has
					// no counterpart to them, because it stops at flag 89.
					if ( (short)(Convert.ToInt16(parms[90])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[183]);
					}
					if ( (short)(Convert.ToInt16(parms[91])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[184]);
					}
					if ( (short)(Convert.ToInt16(parms[92])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[185]);
					}
					// With all 93 flags zero, sIdx ends at 93 and every value is bound; with all
					// flags nonzero, nothing is bound.
					break;
				// Cursor 1 uses the same flag order and value types as the first 90 flags of
				// cursor 0. Its values start at parms[90], though, so each value sits 90 places
				// after its flag and parms needs at least 180 entries. A parms array built for
				// cursor 0 cannot be passed here unchanged, because its values would be read three
				// slots early.
				case 1 :
					// As in cursor 0, counting from zero gives the first bound value position 1.
					sIdx = 0;
					// Worked case: if only flags 0 and 3 are zero, the string parms[90] binds at
					// position 1 and the date parms[93] at position 2.
					if ( (short)(Convert.ToInt16(parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[90]);
					}
					if ( (short)(Convert.ToInt16(parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[91]);
					}
					if ( (short)(Convert.ToInt16(parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[92]);
					}
					if ( (short)(Convert.ToInt16(parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[93]);
					}
					if ( (short)(Convert.ToInt16(parms[4])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[94]);
					}
					if ( (short)(Convert.ToInt16(parms[5])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[95]);
					}
					if ( (short)(Convert.ToInt16(parms[6])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[96]);
					}
					if ( (short)(Convert.ToInt16(parms[7])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[97]);
					}
					if ( (short)(Convert.ToInt16(parms[8])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[98]);
					}
					if ( (short)(Convert.ToInt16(parms[9])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[99]);
					}
					if ( (short)(Convert.ToInt16(parms[10])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[100]);
					}
					if ( (short)(Convert.ToInt16(parms[11])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[101]);
					}
					if ( (short)(Convert.ToInt16(parms[12])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[102]);
					}
					if ( (short)(Convert.ToInt16(parms[13])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[103]);
					}
					if ( (short)(Convert.ToInt16(parms[14])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[104]);
					}
					if ( (short)(Convert.ToInt16(parms[15])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[105]);
					}
					if ( (short)(Convert.ToInt16(parms[16])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[106]);
					}
					if ( (short)(Convert.ToInt16(parms[17])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[107]);
					}
					if ( (short)(Convert.ToInt16(parms[18])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[108]);
					}
					if ( (short)(Convert.ToInt16(parms[19])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[109]);
					}
					// Flag 20 takes its int from parms[110], three places lower than the
					// parms[113] that cursor 0 uses for the same flag.
					if ( (short)(Convert.ToInt16(parms[20])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[110]);
					}
					if ( (short)(Convert.ToInt16(parms[21])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[111]);
					}
					if ( (short)(Convert.ToInt16(parms[22])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[112]);
					}
					if ( (short)(Convert.ToInt16(parms[23])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[113]);
					}
					if ( (short)(Convert.ToInt16(parms[24])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[114]);
					}
					if ( (short)(Convert.ToInt16(parms[25])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[115]);
					}
					if ( (short)(Convert.ToInt16(parms[26])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[116]);
					}
					if ( (short)(Convert.ToInt16(parms[27])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[117]);
					}
					if ( (short)(Convert.ToInt16(parms[28])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[118]);
					}
					if ( (short)(Convert.ToInt16(parms[29])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[119]);
					}
					if ( (short)(Convert.ToInt16(parms[30])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[120]);
					}
					if ( (short)(Convert.ToInt16(parms[31])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[121]);
					}
					if ( (short)(Convert.ToInt16(parms[32])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[122]);
					}
					if ( (short)(Convert.ToInt16(parms[33])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[123]);
					}
					if ( (short)(Convert.ToInt16(parms[34])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[124]);
					}
					if ( (short)(Convert.ToInt16(parms[35])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[125]);
					}
					if ( (short)(Convert.ToInt16(parms[36])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[126]);
					}
					if ( (short)(Convert.ToInt16(parms[37])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[127]);
					}
					// The third block again starts at flag 38, and its int comes from parms[128].
					if ( (short)(Convert.ToInt16(parms[38])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[128]);
					}
					if ( (short)(Convert.ToInt16(parms[39])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[129]);
					}
					if ( (short)(Convert.ToInt16(parms[40])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[130]);
					}
					if ( (short)(Convert.ToInt16(parms[41])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[131]);
					}
					if ( (short)(Convert.ToInt16(parms[42])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[132]);
					}
					if ( (short)(Convert.ToInt16(parms[43])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[133]);
					}
					if ( (short)(Convert.ToInt16(parms[44])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[134]);
					}
					if ( (short)(Convert.ToInt16(parms[45])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[135]);
					}
					if ( (short)(Convert.ToInt16(parms[46])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[136]);
					}
					if ( (short)(Convert.ToInt16(parms[47])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[137]);
					}
					if ( (short)(Convert.ToInt16(parms[48])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[138]);
					}
					if ( (short)(Convert.ToInt16(parms[49])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[139]);
					}
					if ( (short)(Convert.ToInt16(parms[50])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[140]);
					}
					if ( (short)(Convert.ToInt16(parms[51])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[141]);
					}
					if ( (short)(Convert.ToInt16(parms[52])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[142]);
					}
					if ( (short)(Convert.ToInt16(parms[53])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[143]);
					}
					if ( (short)(Convert.ToInt16(parms[54])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[144]);
					}
					if ( (short)(Convert.ToInt16(parms[55])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[145]);
					}
					if ( (short)(Convert.ToInt16(parms[56])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[146]);
					}
					if ( (short)(Convert.ToInt16(parms[57])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[147]);
					}
					if ( (short)(Convert.ToInt16(parms[58])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[148]);
					}
					if ( (short)(Convert.ToInt16(parms[59])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[149]);
					}
					if ( (short)(Convert.ToInt16(parms[60])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[150]);
					}
					if ( (short)(Convert.ToInt16(parms[61])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[151]);
					}
					if ( (short)(Convert.ToInt16(parms[62])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[152]);
					}
					if ( (short)(Convert.ToInt16(parms[63])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[153]);
					}
					if ( (short)(Convert.ToInt16(parms[64])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[154]);
					}
					if ( (short)(Convert.ToInt16(parms[65])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[155]);
					}
					if ( (short)(Convert.ToInt16(parms[66])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[156]);
					}
					if ( (short)(Convert.ToInt16(parms[67])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[157]);
					}
					if ( (short)(Convert.ToInt16(parms[68])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[158]);
					}
					if ( (short)(Convert.ToInt16(parms[69])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[159]);
					}
					if ( (short)(Convert.ToInt16(parms[70])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[160]);
					}
					if ( (short)(Convert.ToInt16(parms[71])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[161]);
					}
					if ( (short)(Convert.ToInt16(parms[72])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[162]);
					}
					if ( (short)(Convert.ToInt16(parms[73])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[163]);
					}
					// Flag 74 opens the final, shortened block; from here to flag 89 the types
					// match cursor 0 one for one.
					if ( (short)(Convert.ToInt16(parms[74])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[164]);
					}
					if ( (short)(Convert.ToInt16(parms[75])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[165]);
					}
					if ( (short)(Convert.ToInt16(parms[76])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[166]);
					}
					if ( (short)(Convert.ToInt16(parms[77])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[167]);
					}
					if ( (short)(Convert.ToInt16(parms[78])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[168]);
					}
					if ( (short)(Convert.ToInt16(parms[79])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[169]);
					}
					if ( (short)(Convert.ToInt16(parms[80])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[170]);
					}
					if ( (short)(Convert.ToInt16(parms[81])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[171]);
					}
					if ( (short)(Convert.ToInt16(parms[82])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[172]);
					}
					if ( (short)(Convert.ToInt16(parms[83])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[173]);
					}
					if ( (short)(Convert.ToInt16(parms[84])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[174]);
					}
					if ( (short)(Convert.ToInt16(parms[85])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[175]);
					}
					if ( (short)(Convert.ToInt16(parms[86])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[176]);
					}
					if ( (short)(Convert.ToInt16(parms[87])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[177]);
					}
					if ( (short)(Convert.ToInt16(parms[88])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[178]);
					}
					// Flag 89 is the last one read. With every flag zero, sIdx reaches 90 and
					// parms[179] is bound at position 90.
					if ( (short)(Convert.ToInt16(parms[89])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[179]);
					}
					break;
			}
		}

	}

}
