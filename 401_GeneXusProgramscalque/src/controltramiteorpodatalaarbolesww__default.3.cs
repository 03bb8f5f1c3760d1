// getResults, setParameters, getDynamicStatement and getCursors of
// calque.controltramiteorpodatalaarbolesww__default, which no piece of part 401 holds: the row reading,
// parameter binding and dispatch of cursors H00MG2 (the list's page of rows,
// calque.controltramiteorpodatalaarboleswwds_version010.cs) and H00MG3 (its count,
// calque.controltramiteorpodatalaarboleswwds.cs), in the form of the same members of part 043's twin
// list cursor class (controltramiteorconexionreddrenajeww__default.3.cs and .4.cs), whose filters and
// parameters are the same. H00MG2 reads its descriptions before the ids (columns 5-8: variant
// description, procedure description, variant id, procedure id): they are read here into the
// buffer slots of the twin's layout.
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorpodatalaarbolesww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Copies the current row of a cursor into the caller's buffer. Each buf slot is a
		/// one-element typed array, and the value is written to its index 0, so the caller reads
		/// the result through the array it supplied. The cast for a slot throws
		/// InvalidCastException if the caller placed an array of a different element type there.
		/// The slot types and order must match the caller's layout exactly.
		/// </summary>
		public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
		{
			// The cursor number is the index into the array that getCursors returns: 0 is the row
			// cursor built from def[0], and 1 is the count cursor built from def[1]. There is no
			// default case, so any other number reads nothing and leaves buf unchanged.
			switch ( cursor )
			{
				// The row cursor reads 19 columns into 24 slots. Columns 2, 3, 4, 6 and 11 each
				// get an extra bool slot right after their value that records whether the column
				// was null. The other columns have no such slot. Each flag pushes later columns
				// one slot further along, so column n lands at buf[n-1 + flags before it]. For
				// example, column 19 goes to buf[23], since 18 + 5 = 23. The number passed with
				// getString (210, 2 or 10) is the character length read for that column. Inserting
				// a column, or a null flag, shifts every later slot, and the caller must shift
				// with it.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((long[]) buf[5])[0] = rslt.getLong(4) ;
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 210) ;
					((short[]) buf[8])[0] = rslt.getShort(7) ;
					((int[]) buf[9])[0] = rslt.getInt(8) ;
					((string[]) buf[10])[0] = rslt.getString(6, 210) ;
					((bool[]) buf[11])[0] = rslt.wasNull(6);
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
					// After this break the row's 24 slots are filled. Columns 5 to 8 are not read
					// in column order. Column 5 goes to buf[7], column 7 to buf[8] as a short,
					// column 8 to buf[9] as an int, and column 6 to buf[10] with its null flag in
					// buf[11]. From column 9 on, each column sits at buf[n-1 + flags before it]:
					// for example, column 9 lands at 8 + 4 = buf[12].
					break;
				// The count cursor returns one column, read as a long into buf[0]. No null flag is
				// kept for it, so the buffer for this cursor has a single slot.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					// Nothing else is read for this cursor. Any other slots the caller passes are
					// left untouched.
					break;
			}
		}

		/// <summary>
		/// Binds the values for the statement that getDynamicStatement builds for the same cursor.
		/// parms holds short flags first, one for each optional parameter, followed by the values
		/// in the same order, so flag i goes with value parms[i + number of flags]. A value is
		/// bound only when its flag is 0. sIdx counts the values bound so far, so the positions
		/// passed to SetParameter start at 1 and have no gaps.
		/// </summary>
		public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
		{
			// sIdx is increased at most 93 times, the number of flags of the row cursor, so it
			// stays well inside the range of a short.
			short sIdx;
			// Uses the same cursor numbering as getResults and getCursors. There is no default
			// case, so an unknown cursor number binds nothing.
			switch ( cursor )
			{
				// The row cursor has 93 flags in parms[0] to parms[92], and their values are in
				// parms[93] to parms[185]. A value slot is read only when its flag is 0, but every
				// flag is read. Each flag is unboxed with a short cast, so a flag boxed as any
				// other numeric type throws InvalidCastException.
				case 0 :
					// sIdx starts at 0 on every call so that the first bound value gets position
					// 1, whatever was bound on an earlier call for this cursor.
					sIdx = 0;
					// Worked example: if parms[0] is 0, parms[1] is 1 and parms[2] is 0, then
					// parms[93] is bound at position 1, parms[94] is skipped and parms[95] is
					// bound at position 2. A value's position therefore depends on how many
					// earlier flags are 0. The statement text must leave out the same parameters
					// that the flags skip, or later values shift onto the wrong placeholders.
					if ( (short)(((short)parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[93]);
					}
					if ( (short)(((short)parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[94]);
					}
					if ( (short)(((short)parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 2 opens a run of 18 value types that repeats: an int, two
						// DateTimes, four strings, two DateTimes and nine strings. The ints of the
						// later runs come at flags 20, 38, 56 and 74. Int and DateTime values are
						// unboxed, so a null in one of those slots throws NullReferenceException,
						// but only when its flag is 0. A null in a string slot passes the cast.
						stmt.SetParameter((int)(sIdx), (int)parms[95]);
					}
					if ( (short)(((short)parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 5 to 8 bind string values. The string cast is a reference
						// conversion, so any other boxed type in parms[98] to parms[101] throws
						// InvalidCastException when its flag is 0.
						stmt.SetParameter((int)(sIdx), (DateTime)parms[96]);
					}
					if ( (short)(((short)parms[4])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[97]);
					}
					if ( (short)(((short)parms[5])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[98]);
					}
					if ( (short)(((short)parms[6])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[99]);
					}
					if ( (short)(((short)parms[7])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[100]);
					}
					if ( (short)(((short)parms[8])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[101]);
					}
					if ( (short)(((short)parms[9])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[102]);
					}
					if ( (short)(((short)parms[10])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[103]);
					}
					if ( (short)(((short)parms[11])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[104]);
					}
					if ( (short)(((short)parms[12])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[105]);
					}
					if ( (short)(((short)parms[13])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[106]);
					}
					if ( (short)(((short)parms[14])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[107]);
					}
					if ( (short)(((short)parms[15])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[108]);
					}
					if ( (short)(((short)parms[16])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[109]);
					}
					if ( (short)(((short)parms[17])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[110]);
					}
					if ( (short)(((short)parms[18])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[111]);
					}
					if ( (short)(((short)parms[19])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[112]);
					}
					if ( (short)(((short)parms[20])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 20 starts the second run: parms[113] is an int, and the two
						// DateTimes that follow are parms[114] and parms[115]. Adding a parameter
						// anywhere in this chain moves every later flag and value index in both
						// cursor cases.
						stmt.SetParameter((int)(sIdx), (int)parms[113]);
					}
					if ( (short)(((short)parms[21])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[114]);
					}
					if ( (short)(((short)parms[22])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[115]);
					}
					if ( (short)(((short)parms[23])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[116]);
					}
					if ( (short)(((short)parms[24])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[117]);
					}
					if ( (short)(((short)parms[25])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[118]);
					}
					if ( (short)(((short)parms[26])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[119]);
					}
					if ( (short)(((short)parms[27])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[120]);
					}
					if ( (short)(((short)parms[28])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[121]);
					}
					if ( (short)(((short)parms[29])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[122]);
					}
					if ( (short)(((short)parms[30])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[123]);
					}
					if ( (short)(((short)parms[31])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[124]);
					}
					if ( (short)(((short)parms[32])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[125]);
					}
					if ( (short)(((short)parms[33])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[126]);
					}
					if ( (short)(((short)parms[34])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[127]);
					}
					if ( (short)(((short)parms[35])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[128]);
					}
					if ( (short)(((short)parms[36])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[129]);
					}
					if ( (short)(((short)parms[37])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[130]);
					}
					if ( (short)(((short)parms[38])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[131]);
					}
					if ( (short)(((short)parms[39])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[132]);
					}
					if ( (short)(((short)parms[40])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[133]);
					}
					if ( (short)(((short)parms[41])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[134]);
					}
					if ( (short)(((short)parms[42])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[135]);
					}
					if ( (short)(((short)parms[43])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[136]);
					}
					if ( (short)(((short)parms[44])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[137]);
					}
					if ( (short)(((short)parms[45])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[138]);
					}
					if ( (short)(((short)parms[46])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[139]);
					}
					if ( (short)(((short)parms[47])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[140]);
					}
					if ( (short)(((short)parms[48])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[141]);
					}
					if ( (short)(((short)parms[49])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[142]);
					}
					if ( (short)(((short)parms[50])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[143]);
					}
					if ( (short)(((short)parms[51])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[144]);
					}
					if ( (short)(((short)parms[52])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[145]);
					}
					if ( (short)(((short)parms[53])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[146]);
					}
					if ( (short)(((short)parms[54])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[147]);
					}
					if ( (short)(((short)parms[55])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[148]);
					}
					if ( (short)(((short)parms[56])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 56 starts the fourth run, with its int in parms[149]. Flag 56 pairs
						// with parms[149] because 56 + 93 = 149; the count cursor pairs the same
						// flag with parms[146].
						stmt.SetParameter((int)(sIdx), (int)parms[149]);
					}
					if ( (short)(((short)parms[57])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[150]);
					}
					if ( (short)(((short)parms[58])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[151]);
					}
					if ( (short)(((short)parms[59])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[152]);
					}
					if ( (short)(((short)parms[60])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[153]);
					}
					if ( (short)(((short)parms[61])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[154]);
					}
					if ( (short)(((short)parms[62])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[155]);
					}
					if ( (short)(((short)parms[63])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[156]);
					}
					if ( (short)(((short)parms[64])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[157]);
					}
					if ( (short)(((short)parms[65])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[158]);
					}
					if ( (short)(((short)parms[66])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[159]);
					}
					if ( (short)(((short)parms[67])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[160]);
					}
					if ( (short)(((short)parms[68])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[161]);
					}
					if ( (short)(((short)parms[69])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[162]);
					}
					if ( (short)(((short)parms[70])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[163]);
					}
					if ( (short)(((short)parms[71])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[164]);
					}
					if ( (short)(((short)parms[72])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[165]);
					}
					if ( (short)(((short)parms[73])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[166]);
					}
					if ( (short)(((short)parms[74])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 74 starts the last full run: an int in parms[167], two DateTimes,
						// four strings, two DateTimes, and then seven strings up to parms[182].
						stmt.SetParameter((int)(sIdx), (int)parms[167]);
					}
					if ( (short)(((short)parms[75])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[168]);
					}
					if ( (short)(((short)parms[76])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[169]);
					}
					if ( (short)(((short)parms[77])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[170]);
					}
					if ( (short)(((short)parms[78])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[171]);
					}
					if ( (short)(((short)parms[79])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[172]);
					}
					if ( (short)(((short)parms[80])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[173]);
					}
					if ( (short)(((short)parms[81])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[174]);
					}
					if ( (short)(((short)parms[82])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[175]);
					}
					if ( (short)(((short)parms[83])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[176]);
					}
					if ( (short)(((short)parms[84])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[177]);
					}
					if ( (short)(((short)parms[85])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[178]);
					}
					if ( (short)(((short)parms[86])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[179]);
					}
					if ( (short)(((short)parms[87])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[180]);
					}
					if ( (short)(((short)parms[88])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[181]);
					}
					if ( (short)(((short)parms[89])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[182]);
					}
					// Flags 90 to 92 bind three ints, parms[183] to parms[185]. Only the row
					// cursor has them, so the count cursor's flags stop at 89. Because these flags
					// come last, their values always take the highest positions among the values
					// bound in this call.
					if ( (short)(((short)parms[90])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[183]);
					}
					if ( (short)(((short)parms[91])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[184]);
					}
					if ( (short)(((short)parms[92])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[185]);
					}
					// With every flag checked, sIdx holds the number of values bound, anywhere
					// from 0 to 93.
					break;
				// The count cursor has 90 flags in parms[0] to parms[89], and their values are in
				// parms[90] to parms[179]. Types and order match the row cursor's first 90 pairs.
				// Only the value offset differs, 90 instead of 93, because the value block starts
				// right after the flags. A change to one filter has to be made in both cases, each
				// at its own offset.
				case 1 :
					// This reset has the same purpose as in the row cursor: the first bound value
					// gets position 1.
					sIdx = 0;
					if ( (short)(((short)parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Example: when parms[0] is 0, parms[90] is bound at position 1. The row
						// cursor binds the matching value from parms[93].
						stmt.SetParameter((int)(sIdx), (string)parms[90]);
					}
					if ( (short)(((short)parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[91]);
					}
					if ( (short)(((short)parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 2 binds an int from parms[92]. From here the count cursor follows
						// the same run of 18 types as the row cursor, with its ints at parms[92],
						// parms[110], parms[128], parms[146] and parms[164].
						stmt.SetParameter((int)(sIdx), (int)parms[92]);
					}
					if ( (short)(((short)parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[93]);
					}
					if ( (short)(((short)parms[4])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[94]);
					}
					if ( (short)(((short)parms[5])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[95]);
					}
					if ( (short)(((short)parms[6])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[96]);
					}
					if ( (short)(((short)parms[7])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[97]);
					}
					if ( (short)(((short)parms[8])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[98]);
					}
					if ( (short)(((short)parms[9])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[99]);
					}
					if ( (short)(((short)parms[10])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[100]);
					}
					if ( (short)(((short)parms[11])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[101]);
					}
					if ( (short)(((short)parms[12])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[102]);
					}
					if ( (short)(((short)parms[13])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[103]);
					}
					if ( (short)(((short)parms[14])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[104]);
					}
					if ( (short)(((short)parms[15])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[105]);
					}
					if ( (short)(((short)parms[16])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[106]);
					}
					if ( (short)(((short)parms[17])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[107]);
					}
					if ( (short)(((short)parms[18])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[108]);
					}
					if ( (short)(((short)parms[19])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[109]);
					}
					if ( (short)(((short)parms[20])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 20 pairs with parms[110] because 20 + 90 = 110. Each value index in
						// this case is three less than the index for the same flag in the row
						// cursor.
						stmt.SetParameter((int)(sIdx), (int)parms[110]);
					}
					if ( (short)(((short)parms[21])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[111]);
					}
					if ( (short)(((short)parms[22])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[112]);
					}
					if ( (short)(((short)parms[23])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[113]);
					}
					if ( (short)(((short)parms[24])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[114]);
					}
					if ( (short)(((short)parms[25])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[115]);
					}
					if ( (short)(((short)parms[26])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[116]);
					}
					if ( (short)(((short)parms[27])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[117]);
					}
					if ( (short)(((short)parms[28])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[118]);
					}
					if ( (short)(((short)parms[29])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[119]);
					}
					if ( (short)(((short)parms[30])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[120]);
					}
					if ( (short)(((short)parms[31])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[121]);
					}
					if ( (short)(((short)parms[32])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[122]);
					}
					if ( (short)(((short)parms[33])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[123]);
					}
					if ( (short)(((short)parms[34])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[124]);
					}
					if ( (short)(((short)parms[35])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[125]);
					}
					if ( (short)(((short)parms[36])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[126]);
					}
					if ( (short)(((short)parms[37])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[127]);
					}
					if ( (short)(((short)parms[38])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[128]);
					}
					if ( (short)(((short)parms[39])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[129]);
					}
					if ( (short)(((short)parms[40])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[130]);
					}
					if ( (short)(((short)parms[41])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[131]);
					}
					if ( (short)(((short)parms[42])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[132]);
					}
					if ( (short)(((short)parms[43])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[133]);
					}
					if ( (short)(((short)parms[44])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[134]);
					}
					if ( (short)(((short)parms[45])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[135]);
					}
					if ( (short)(((short)parms[46])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[136]);
					}
					if ( (short)(((short)parms[47])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[137]);
					}
					if ( (short)(((short)parms[48])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[138]);
					}
					if ( (short)(((short)parms[49])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[139]);
					}
					if ( (short)(((short)parms[50])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[140]);
					}
					if ( (short)(((short)parms[51])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[141]);
					}
					if ( (short)(((short)parms[52])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[142]);
					}
					if ( (short)(((short)parms[53])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[143]);
					}
					if ( (short)(((short)parms[54])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[144]);
					}
					if ( (short)(((short)parms[55])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[145]);
					}
					if ( (short)(((short)parms[56])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[146]);
					}
					if ( (short)(((short)parms[57])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[147]);
					}
					if ( (short)(((short)parms[58])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[148]);
					}
					if ( (short)(((short)parms[59])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[149]);
					}
					if ( (short)(((short)parms[60])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[150]);
					}
					if ( (short)(((short)parms[61])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[151]);
					}
					if ( (short)(((short)parms[62])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[152]);
					}
					if ( (short)(((short)parms[63])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[153]);
					}
					if ( (short)(((short)parms[64])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[154]);
					}
					if ( (short)(((short)parms[65])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[155]);
					}
					if ( (short)(((short)parms[66])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[156]);
					}
					if ( (short)(((short)parms[67])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[157]);
					}
					if ( (short)(((short)parms[68])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[158]);
					}
					if ( (short)(((short)parms[69])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[159]);
					}
					if ( (short)(((short)parms[70])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[160]);
					}
					if ( (short)(((short)parms[71])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[161]);
					}
					if ( (short)(((short)parms[72])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[162]);
					}
					if ( (short)(((short)parms[73])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[163]);
					}
					if ( (short)(((short)parms[74])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[164]);
					}
					if ( (short)(((short)parms[75])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[165]);
					}
					if ( (short)(((short)parms[76])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[166]);
					}
					if ( (short)(((short)parms[77])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[167]);
					}
					if ( (short)(((short)parms[78])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[168]);
					}
					if ( (short)(((short)parms[79])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[169]);
					}
					if ( (short)(((short)parms[80])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[170]);
					}
					if ( (short)(((short)parms[81])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[171]);
					}
					if ( (short)(((short)parms[82])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[172]);
					}
					if ( (short)(((short)parms[83])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[173]);
					}
					if ( (short)(((short)parms[84])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[174]);
					}
					if ( (short)(((short)parms[85])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[175]);
					}
					if ( (short)(((short)parms[86])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[176]);
					}
					if ( (short)(((short)parms[87])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[177]);
					}
					if ( (short)(((short)parms[88])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[178]);
					}
					if ( (short)(((short)parms[89])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 89 with parms[179] is the last pair of the count cursor. It has no
						// counterpart of the row cursor's three trailing int parameters.
						stmt.SetParameter((int)(sIdx), (string)parms[179]);
					}
					// At this point sIdx is between 0 and 90, depending on how many flags were 0.
					break;
			}
		}

      /// <summary>
      /// Both cursors are built at run time from the page's filters: cursor 0 (H00MG2) is the page
      /// of rows, cursor 1 (H00MG3) their count. The constraints come in the order of the page's
      /// dynParam lists, which is the parameter order of the conditional builders.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Dispatches on the same cursor numbers as getResults and setParameters. Each case passes
         // the constraint array, unpacked, to the builder for that cursor and returns the
         // builder's result unchanged.
         switch ( cursor )
         {
               case 0 :
                     // Every element of dynConstraints is cast to a fixed type, so the array must
                     // have at least 93 entries with exactly these boxed types. A boxed int at
                     // position 3, which expects a short, throws InvalidCastException. Positions 0
                     // to 63 form four identical runs of 16 types: three strings, a short, an int,
                     // two DateTimes, two strings, two DateTimes, four strings and a bool.
                     // Positions 64 to 92 follow their own order, ending with a short, a bool and
                     // an int.
                     return conditional_H00MG2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
               case 1 :
                     // The count cursor is built from the same 93 constraints, cast the same way
                     // and in the same order, so one constraint list serves both statements. The
                     // two cursors differ in how setParameters binds their values: 90 flags here
                     // instead of 93.
                     return conditional_H00MG3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any cursor number other than 0 or 1 is handed to the base class implementation with the
         // same arguments.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the cursor objects for this data store. Their positions in the returned array are
      /// the cursor numbers that the other members of this class switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs before def is indexed, and is called again on every call to getCursors.
         cursorDefinitions();
         // Position 0 must stay the row cursor and position 1 the count cursor. Swapping them
         // would pair each cursor with the other's row reading, parameter binding and statement
         // builder. The array is created as Cursor[] and returned as ICursor[] through array
         // covariance.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

 }

}
