/*
				   File: calque.controltramiteorautorizacionesww__default
			Description: ControlTramiteOrAutorizacionesWW
		   Program type: Callable routine
			  Main DBMS: MySql
*/
using System;
namespace GeneXus.Programs.calque {
public partial class controltramiteorautorizacionesww__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
{
	public  void getResults( int cursor ,
	                            GeneXus.Data.NTier.IFieldGetter rslt ,
	                            Object[] buf )
	{
		// The cursor number is the only input that picks a row layout. Each case knows the type
		// and order of its columns, so a cursor whose column shape changes needs its own case
		// edited.
		switch ( cursor )
		{
			// Cursors 0 to 11 and 14 to 21 all read this three-column shape. A fixed-length string
			// of width 10 goes into buf[0], a variable-length string into buf[1], and a
			// fixed-length string of width 40 into buf[2]. In this shape, slot k takes column k+1,
			// because rslt columns are 1-based and buf is 0-based.
			case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			// Cursors 1 through 11 repeat cursor 0 field for field. Here the cursor number is all
			// that tells them apart, so editing one of these cases leaves the others as they are.
			case 1 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 2 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 3 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 4 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 5 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 6 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 7 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 8 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 9 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 10 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 11 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			// Cursor 12 reads 22 columns into 27 buffers. After each nullable column (3, 5, 10, 14
			// and 20), the value is followed by a bool slot filled from wasNull for that same
			// column: buf[3], buf[6], buf[12], buf[17] and buf[24]. These flags are what separate
			// a database NULL from a real zero or empty value. Because of these extra slots,
			// buffer indices drift ahead of column indices as the row goes on. For example, column
			// 4 lands in buf[4], column 15 in buf[18], and column 21 in buf[25]. A consumer must
			// use these shifted indices.
			case 12 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((int[]) buf[2])[0] = rslt.getInt(3);
				((bool[]) buf[3])[0] = rslt.wasNull(3);
				((string[]) buf[4])[0] = rslt.getString(4, 2) ;
				((int[]) buf[5])[0] = rslt.getInt(5);
				((bool[]) buf[6])[0] = rslt.wasNull(5);
				((string[]) buf[7])[0] = rslt.getMultimediaUri(6);
				((string[]) buf[8])[0] = rslt.getVarchar(7) ;
				((short[]) buf[9])[0] = rslt.getShort(8);
				((string[]) buf[10])[0] = rslt.getVarchar(9) ;
				((string[]) buf[11])[0] = rslt.getString(10, 1) ;
				((bool[]) buf[12])[0] = rslt.wasNull(10);
				((string[]) buf[13])[0] = rslt.getString(11, 2) ;
				((string[]) buf[14])[0] = rslt.getString(12, 2) ;
				((string[]) buf[15])[0] = rslt.getString(13, 210) ;
				((string[]) buf[16])[0] = rslt.getString(14, 210) ;
				((bool[]) buf[17])[0] = rslt.wasNull(14);
				((int[]) buf[18])[0] = rslt.getInt(15);
				((string[]) buf[19])[0] = rslt.getVarchar(16) ;
				((DateTime[]) buf[20])[0] = rslt.getGXDate(17);
				((int[]) buf[21])[0] = rslt.getInt(18);
				((string[]) buf[22])[0] = rslt.getVarchar(19) ;
				((long[]) buf[23])[0] = rslt.getLong(20);
				((bool[]) buf[24])[0] = rslt.wasNull(20);
				((string[]) buf[25])[0] = rslt.getString(21, 10) ;
				((string[]) buf[26])[0] = rslt.getMultimediaFile(22, rslt.getVarchar(6));
				// Column 6 is read twice for this row. It is read first as a multimedia URI into
				// buf[7], then again as plain varchar, which becomes the second argument when
				// column 22 is turned into a multimedia file in buf[26]. The column widths above
				// (2, 1, 210 and 10) are the fixed lengths passed to getString for those character
				// columns.
				break;
			// Cursor 13 returns a single long from column 1 into buf[0]. No wasNull check is made
			// for it, so buf[0] carries whatever getLong yields even when the column is NULL.
			case 13 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				break;
			// Cursors 14 to 21 go back to the same three-column shape used by cursors 0 to 11.
			case 14 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 15 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 16 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 17 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 18 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 19 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 20 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
			case 21 :
				((string[]) buf[0])[0] = rslt.getString(1, 10) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				break;
		}
	}

	/// <summary>
	/// Binds the values for a statement's optional conditions. Only cursors 12 and 13 take
	/// parameters; any other cursor number binds nothing and returns. parms is laid out in two
	/// runs: short flags at the front, then candidate values after them. Flag i controls the value
	/// at a fixed offset from i. A flag of exactly 0 means the value is bound. Any other flag value
	/// skips it, and the value is never sent to the statement.
	/// </summary>
	public  void setParameters( int cursor ,
	                            GeneXus.Data.NTier.IFieldSetter stmt ,
	                            Object[] parms )
	{
		// sIdx is the 1-based position of the last filled placeholder. It grows only when a value
		// is actually bound, so the bound positions stay dense with no gaps. At most 69 values are
		// bound, which is well within the range of a short.
		short sIdx;
		switch ( cursor )
		{
			// Cursor 12 has 69 flags in parms[0..68] and values in parms[69..137]; flag i binds
			// parms[69 + i]. The value types follow a pattern. Six blocks of ten flags (0–9,
			// 10–19, up to 50–59) each bind three strings, an int, a string, two DateTime values
			// and three strings. These are followed by two DateTimes (flags 60–61), four strings
			// (62–65) and three ints (66–68).
			case 12 :
				sIdx = 0;
				// The double cast unboxes the flag, so parms[i] must be a boxed short. Unboxing a
				// boxed int or another type as short throws InvalidCastException, and a null entry
				// throws NullReferenceException. Every flag is read whether or not its value is
				// bound.
				if ( (short)((short)parms[0]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					// Worked example: with parms[0]=1, parms[1]=0 and parms[2]=0, parms[69] is
					// skipped. parms[70] is then bound at position 1 and parms[71] at position 2.
					// The statement's placeholders must therefore match, in order, exactly the
					// conditions whose flag is 0. One extra or missing placeholder shifts every
					// later value onto the wrong one.
					stmt.SetParameter(sIdx, (string)parms[69]);
				}
				if ( (short)((short)parms[1]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[70]);
				}
				if ( (short)((short)parms[2]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[71]);
				}
				if ( (short)((short)parms[3]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					// Each value cast must match the boxed type exactly. (int)parms[72] throws on
					// a boxed long or short, and the cast also decides at compile time which
					// SetParameter overload receives the value.
					stmt.SetParameter(sIdx, (int)parms[72]);
				}
				if ( (short)((short)parms[4]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[73]);
				}
				if ( (short)((short)parms[5]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					// The two DateTime values in each block sit side by side, here parms[74] and
					// parms[75]. Each has its own flag, so either one can be bound without the
					// other.
					stmt.SetParameter(sIdx, (DateTime)parms[74]);
				}
				if ( (short)((short)parms[6]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[75]);
				}
				if ( (short)((short)parms[7]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[76]);
				}
				if ( (short)((short)parms[8]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[77]);
				}
				if ( (short)((short)parms[9]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[78]);
				}
				if ( (short)((short)parms[10]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[79]);
				}
				if ( (short)((short)parms[11]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[80]);
				}
				if ( (short)((short)parms[12]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[81]);
				}
				if ( (short)((short)parms[13]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					// Flag 13 is the int of the second block. In every ten-flag block, the int
					// sits at offset 3, matching flag 3 above.
					stmt.SetParameter(sIdx, (int)parms[82]);
				}
				if ( (short)((short)parms[14]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[83]);
				}
				if ( (short)((short)parms[15]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[84]);
				}
				if ( (short)((short)parms[16]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[85]);
				}
				if ( (short)((short)parms[17]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[86]);
				}
				if ( (short)((short)parms[18]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[87]);
				}
				if ( (short)((short)parms[19]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[88]);
				}
				if ( (short)((short)parms[20]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[89]);
				}
				if ( (short)((short)parms[21]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[90]);
				}
				if ( (short)((short)parms[22]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[91]);
				}
				if ( (short)((short)parms[23]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[92]);
				}
				if ( (short)((short)parms[24]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[93]);
				}
				if ( (short)((short)parms[25]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[94]);
				}
				if ( (short)((short)parms[26]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[95]);
				}
				if ( (short)((short)parms[27]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[96]);
				}
				if ( (short)((short)parms[28]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[97]);
				}
				if ( (short)((short)parms[29]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[98]);
				}
				if ( (short)((short)parms[30]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[99]);
				}
				if ( (short)((short)parms[31]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[100]);
				}
				if ( (short)((short)parms[32]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[101]);
				}
				if ( (short)((short)parms[33]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[102]);
				}
				if ( (short)((short)parms[34]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[103]);
				}
				if ( (short)((short)parms[35]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[104]);
				}
				if ( (short)((short)parms[36]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[105]);
				}
				if ( (short)((short)parms[37]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[106]);
				}
				if ( (short)((short)parms[38]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[107]);
				}
				if ( (short)((short)parms[39]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[108]);
				}
				if ( (short)((short)parms[40]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[109]);
				}
				if ( (short)((short)parms[41]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[110]);
				}
				if ( (short)((short)parms[42]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[111]);
				}
				if ( (short)((short)parms[43]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[112]);
				}
				if ( (short)((short)parms[44]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[113]);
				}
				if ( (short)((short)parms[45]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[114]);
				}
				if ( (short)((short)parms[46]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[115]);
				}
				if ( (short)((short)parms[47]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[116]);
				}
				if ( (short)((short)parms[48]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[117]);
				}
				if ( (short)((short)parms[49]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[118]);
				}
				if ( (short)((short)parms[50]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[119]);
				}
				if ( (short)((short)parms[51]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[120]);
				}
				if ( (short)((short)parms[52]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[121]);
				}
				if ( (short)((short)parms[53]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[122]);
				}
				if ( (short)((short)parms[54]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[123]);
				}
				if ( (short)((short)parms[55]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[124]);
				}
				if ( (short)((short)parms[56]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[125]);
				}
				if ( (short)((short)parms[57]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[126]);
				}
				if ( (short)((short)parms[58]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[127]);
				}
				if ( (short)((short)parms[59]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[128]);
				}
				if ( (short)((short)parms[60]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					// Flags 60 and 61 break the ten-flag pattern: they are two DateTime values
					// with no three strings and int before them.
					stmt.SetParameter(sIdx, (DateTime)parms[129]);
				}
				if ( (short)((short)parms[61]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[130]);
				}
				if ( (short)((short)parms[62]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[131]);
				}
				if ( (short)((short)parms[63]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[132]);
				}
				if ( (short)((short)parms[64]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[133]);
				}
				if ( (short)((short)parms[65]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[134]);
				}
				if ( (short)((short)parms[66]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[135]);
				}
				// The last three flags, 66 to 68, bind ints from parms[135..137]. Cursor 13 has no
				// counterpart for them.
				if ( (short)((short)parms[67]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[136]);
				}
				if ( (short)((short)parms[68]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[137]);
				}
				// At this break, sIdx equals the number of zero flags among parms[0..68]. If all
				// flags are zero, 69 parameters are bound; if all are nonzero, none are.
				break;
			// For its 66 flags, cursor 13 binds values of the same types and in the same order as
			// cursor 12's first 66. Because there are only 66 flags in parms[0..65], the values
			// start at parms[66], so flag i reads parms[66 + i]. For example, cursor 12's flag 3
			// reads the int at parms[72], while cursor 13's flag 3 reads it at parms[69]. The
			// offsets are written into each case, so adding or removing a condition means
			// renumbering both cases.
			case 13 :
				// Numbering starts again at 0 for each call, so the positions from cursor 12 do
				// not carry over to this cursor.
				sIdx = 0;
				if ( (short)((short)parms[0]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					// Same rule as cursor 12: a zero in parms[0] binds parms[66] at the next free
					// position.
					stmt.SetParameter(sIdx, (string)parms[66]);
				}
				if ( (short)((short)parms[1]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[67]);
				}
				if ( (short)((short)parms[2]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[68]);
				}
				if ( (short)((short)parms[3]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					// The int at flag 3 reads parms[69]. For cursor 12, parms[69] is a string
					// value, so the two cases' parms arrays are not interchangeable.
					stmt.SetParameter(sIdx, (int)parms[69]);
				}
				if ( (short)((short)parms[4]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[70]);
				}
				if ( (short)((short)parms[5]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[71]);
				}
				if ( (short)((short)parms[6]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[72]);
				}
				if ( (short)((short)parms[7]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[73]);
				}
				if ( (short)((short)parms[8]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[74]);
				}
				if ( (short)((short)parms[9]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[75]);
				}
				if ( (short)((short)parms[10]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[76]);
				}
				if ( (short)((short)parms[11]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[77]);
				}
				if ( (short)((short)parms[12]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[78]);
				}
				if ( (short)((short)parms[13]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[79]);
				}
				if ( (short)((short)parms[14]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[80]);
				}
				if ( (short)((short)parms[15]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[81]);
				}
				if ( (short)((short)parms[16]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[82]);
				}
				if ( (short)((short)parms[17]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[83]);
				}
				if ( (short)((short)parms[18]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[84]);
				}
				if ( (short)((short)parms[19]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[85]);
				}
				if ( (short)((short)parms[20]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[86]);
				}
				if ( (short)((short)parms[21]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[87]);
				}
				if ( (short)((short)parms[22]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[88]);
				}
				if ( (short)((short)parms[23]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[89]);
				}
				if ( (short)((short)parms[24]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[90]);
				}
				if ( (short)((short)parms[25]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[91]);
				}
				if ( (short)((short)parms[26]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[92]);
				}
				if ( (short)((short)parms[27]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[93]);
				}
				if ( (short)((short)parms[28]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[94]);
				}
				if ( (short)((short)parms[29]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[95]);
				}
				if ( (short)((short)parms[30]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[96]);
				}
				if ( (short)((short)parms[31]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[97]);
				}
				if ( (short)((short)parms[32]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[98]);
				}
				if ( (short)((short)parms[33]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[99]);
				}
				if ( (short)((short)parms[34]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[100]);
				}
				if ( (short)((short)parms[35]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[101]);
				}
				if ( (short)((short)parms[36]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[102]);
				}
				if ( (short)((short)parms[37]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[103]);
				}
				if ( (short)((short)parms[38]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[104]);
				}
				if ( (short)((short)parms[39]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[105]);
				}
				if ( (short)((short)parms[40]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[106]);
				}
				if ( (short)((short)parms[41]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[107]);
				}
				if ( (short)((short)parms[42]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[108]);
				}
				if ( (short)((short)parms[43]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[109]);
				}
				if ( (short)((short)parms[44]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[110]);
				}
				if ( (short)((short)parms[45]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[111]);
				}
				if ( (short)((short)parms[46]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[112]);
				}
				if ( (short)((short)parms[47]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[113]);
				}
				if ( (short)((short)parms[48]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[114]);
				}
				if ( (short)((short)parms[49]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[115]);
				}
				if ( (short)((short)parms[50]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[116]);
				}
				if ( (short)((short)parms[51]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[117]);
				}
				if ( (short)((short)parms[52]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[118]);
				}
				if ( (short)((short)parms[53]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[119]);
				}
				if ( (short)((short)parms[54]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[120]);
				}
				if ( (short)((short)parms[55]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[121]);
				}
				if ( (short)((short)parms[56]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[122]);
				}
				if ( (short)((short)parms[57]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[123]);
				}
				if ( (short)((short)parms[58]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[124]);
				}
				if ( (short)((short)parms[59]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[125]);
				}
				if ( (short)((short)parms[60]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					// Flags 60 and 61 are again the two extra DateTime values, read here from
					// parms[126] and parms[127].
					stmt.SetParameter(sIdx, (DateTime)parms[126]);
				}
				if ( (short)((short)parms[61]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[127]);
				}
				if ( (short)((short)parms[62]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[128]);
				}
				if ( (short)((short)parms[63]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[129]);
				}
				if ( (short)((short)parms[64]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[130]);
				}
				if ( (short)((short)parms[65]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[131]);
				}
				// After the last check, sIdx counts the zero flags among parms[0..65], so up to 66
				// values are bound. parms needs at least 66 entries even when every flag is
				// nonzero. A value slot, up to parms[131], is only touched when its flag is 0.
				break;
		}
	}

}

}
