/*
 * Binds the positional parameters of a set of numbered SQL statements (cursors) from an untyped
 * object array before each statement runs. setParameters switches on the cursor number, unboxes
 * each parms entry to the exact CLR type that position expects, and passes it to the IFieldSetter
 * by 1-based position. Cursor numbers with no case here go to setparameters30 with the same
 * arguments. A nullable parameter uses two consecutive parms entries: a bool null flag, then the
 * value. Each nullable slot therefore pushes every later parms index one further ahead of its
 * parameter position. Callers must build parms in exactly the layout a case reads, including the
 * value slot after a true flag, which is skipped but still counted.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class predio__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills stmt for the given cursor from parms and returns nothing. Positions passed to stmt
		/// are 1-based and parms indexes are 0-based. Every cast is an unboxing conversion, so a
		/// boxed int where a long is read (or the reverse) throws InvalidCastException instead of
		/// converting. If parms is too short, the first read past its end throws
		/// IndexOutOfRangeException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Shared by every nullable slot. Each use assigns it from a flag immediately before
			// testing it, so no value carries from one slot to the next.
			bool isNull ;
			// Cursors 0 to 29 are handled here, and each binds a fixed count and order of
			// parameters. Adding a column to one of them means changing its parameter positions
			// and every parms index after it.
			switch ( cursor )
			{
				// Cursors 0 to 3 share one layout: string, nullable long, string. They read
				// parms[0] to parms[3], four entries for three parameters.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					// parms[1] is the null flag for position 2. When it is true, parms[2] is not
					// read, but position 3 still comes from parms[3], so the caller must keep the
					// placeholder slot.
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						// A null for this long-valued slot is declared with SqlDbType.Decimal,
						// while the non-null branch passes a long.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// Unboxes as long, so the boxed value must be exactly a long; a boxed int
						// or decimal here throws.
						stmt.SetParameter(2, (long)parms[2]);
					}
					// Reads index 3, not 2, because the flag at parms[1] shifted every later entry
					// by one.
					stmt.SetParameter(3, (string)parms[3]);
					break;
				// Binds exactly as cursor 0 does.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					break;
				// Binds exactly as cursor 0 does.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					break;
				// Binds exactly as cursor 0 does.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					break;
				// Cursors 4, 5, 8 and 9 differ from cursor 0 only at position 3, which unboxes
				// parms[3] as long instead of string.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					// A string in parms[3] throws InvalidCastException here; the caller must box a
					// long.
					stmt.SetParameter(3, (long)parms[3]);
					break;
				// Same layout as cursor 4.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (long)parms[3]);
					break;
				// Cursors 6 and 7 take position 3 as a short. A boxed int will not unbox to short,
				// so callers must store the value as short even when it would fit.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					// Throws if parms[3] holds anything but a boxed short.
					stmt.SetParameter(3, (short)parms[3]);
					break;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					break;
				// Same layout as cursor 4: string, nullable long, long.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (long)parms[3]);
					break;
				// Same layout as cursor 4.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (long)parms[3]);
					break;
				// Two-parameter form shared by cursors 10, 11, 15, 19, 20, 21, 24, 28 and 29: a
				// string, then a nullable long. parms[2] is read only when the flag in parms[1] is
				// false.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					// There is no third parameter in this form; any parms entries beyond index 2
					// are ignored.
					break;
				// Same string-and-nullable-long form as cursor 10.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Cursors 12, 13, 16, 17, 26 and 27 bind a string and then an int. Neither
				// position has a null flag.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					// Unboxes as int; a boxed short or long throws here.
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Cursors 14, 18 and 25 bind seven strings from parms[0] to parms[6] with no
				// flags, so each position equals its index plus one.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					break;
				// Same string-and-nullable-long form as cursor 10.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Same string-and-int form as cursor 12.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Same string-and-int form as cursor 12.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Seven strings, as in cursor 14.
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					break;
				// Same string-and-nullable-long form as cursor 10.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Cursor 22 binds 121 parameters from 164 parms entries: 121 values plus 43 null
				// flags, one per nullable position. It opens with the nullable long at position 1
				// and ends with a string at position 121. The layout continues through all 121
				// positions, and a misplaced entry shifts every read after it.
				case 22 :
					// The flag comes first because position 1 is nullable, so parms[0] is a bool
					// here, not the string the smaller cursors start with.
					isNull = ((bool)parms[0]) ;
					if (isNull)
					{
						// Typed Decimal, like the nullable long slots in the small cursors.
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// After one nullable slot, the parms index equals the position number
					// (position 2 reads parms[2]). Each further nullable slot adds one to that
					// gap.
					stmt.SetParameter(2, (string)parms[2]);
					// Must be a boxed DateTime; text is not parsed here.
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (int)parms[9]);
					stmt.SetParameter(10, (short)parms[10]);
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					stmt.SetParameter(13, (short)parms[13]);
					stmt.SetParameter(14, (short)parms[14]);
					stmt.SetParameter(15, (short)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (int)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (int)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (int)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (int)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (int)parms[26]);
					stmt.SetParameter(27, (string)parms[27]);
					stmt.SetParameter(28, (int)parms[28]);
					stmt.SetParameter(29, (string)parms[29]);
					stmt.SetParameter(30, (int)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (int)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					// Worked example of the offset: position 35 reads its flag at parms[35] and
					// its value at parms[36]. Position 36 then reads parms[37], one ahead of its
					// own number.
					isNull = ((bool)parms[35]) ;
					if (isNull)
					{
						// SmallInt matches the short read in the other branch.
						stmt.setNull( 35 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(35, (short)parms[36]);
					}
					stmt.SetParameter(36, (string)parms[37]);
					stmt.SetParameter(37, (int)parms[38]);
					stmt.SetParameter(38, (string)parms[39]);
					// A non-nullable long in the middle of the row, bound directly with no flag.
					stmt.SetParameter(39, (long)parms[40]);
					stmt.SetParameter(40, (DateTime)parms[41]);
					stmt.SetParameter(41, (short)parms[42]);
					// Must be boxed as decimal; a boxed double throws.
					stmt.SetParameter(42, (decimal)parms[43]);
					// Starts a run of sixteen consecutive nullable positions, 43 to 58. Each takes
					// a flag and a value, so by position 58 the value index has reached parms[75].
					isNull = ((bool)parms[44]) ;
					if (isNull)
					{
						stmt.setNull( 43 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(43, (short)parms[45]);
					}
					isNull = ((bool)parms[46]) ;
					if (isNull)
					{
						// Null strings are typed NVarChar or NChar position by position. If
						// columns are reordered, keep each setNull type paired with its position.
						stmt.setNull( 44 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(44, (string)parms[47]);
					}
					isNull = ((bool)parms[48]) ;
					if (isNull)
					{
						stmt.setNull( 45 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(45, (string)parms[49]);
					}
					isNull = ((bool)parms[50]) ;
					if (isNull)
					{
						stmt.setNull( 46 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(46, (string)parms[51]);
					}
					isNull = ((bool)parms[52]) ;
					if (isNull)
					{
						stmt.setNull( 47 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(47, (string)parms[53]);
					}
					isNull = ((bool)parms[54]) ;
					if (isNull)
					{
						stmt.setNull( 48 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(48, (string)parms[55]);
					}
					isNull = ((bool)parms[56]) ;
					if (isNull)
					{
						stmt.setNull( 49 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(49, (string)parms[57]);
					}
					isNull = ((bool)parms[58]) ;
					if (isNull)
					{
						stmt.setNull( 50 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(50, (string)parms[59]);
					}
					isNull = ((bool)parms[60]) ;
					if (isNull)
					{
						stmt.setNull( 51 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(51, (decimal)parms[61]);
					}
					isNull = ((bool)parms[62]) ;
					if (isNull)
					{
						stmt.setNull( 52 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(52, (decimal)parms[63]);
					}
					isNull = ((bool)parms[64]) ;
					if (isNull)
					{
						stmt.setNull( 53 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(53, (int)parms[65]);
					}
					isNull = ((bool)parms[66]) ;
					if (isNull)
					{
						stmt.setNull( 54 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(54, (int)parms[67]);
					}
					isNull = ((bool)parms[68]) ;
					if (isNull)
					{
						stmt.setNull( 55 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(55, (int)parms[69]);
					}
					isNull = ((bool)parms[70]) ;
					if (isNull)
					{
						stmt.setNull( 56 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(56, (int)parms[71]);
					}
					isNull = ((bool)parms[72]) ;
					if (isNull)
					{
						stmt.setNull( 57 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(57, (string)parms[73]);
					}
					isNull = ((bool)parms[74]) ;
					if (isNull)
					{
						stmt.setNull( 58 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(58, (int)parms[75]);
					}
					// Back to plain values, with the gap now 17: position 59 reads parms[76].
					stmt.SetParameter(59, (decimal)parms[76]);
					stmt.SetParameter(60, (decimal)parms[77]);
					stmt.SetParameter(61, (int)parms[78]);
					stmt.SetParameter(62, (string)parms[79]);
					stmt.SetParameter(63, (int)parms[80]);
					stmt.SetParameter(64, (string)parms[81]);
					stmt.SetParameter(65, (decimal)parms[82]);
					stmt.SetParameter(66, (decimal)parms[83]);
					stmt.SetParameter(67, (decimal)parms[84]);
					stmt.SetParameter(68, (decimal)parms[85]);
					stmt.SetParameter(69, (int)parms[86]);
					stmt.SetParameter(70, (string)parms[87]);
					stmt.SetParameter(71, (short)parms[88]);
					stmt.SetParameter(72, (int)parms[89]);
					stmt.SetParameter(73, (string)parms[90]);
					stmt.SetParameter(74, (int)parms[91]);
					stmt.SetParameter(75, (string)parms[92]);
					stmt.SetParameter(76, (decimal)parms[93]);
					stmt.SetParameter(77, (decimal)parms[94]);
					stmt.SetParameter(78, (decimal)parms[95]);
					// Three nullable positions, 79 to 81, raise the gap to 20, so position 82
					// reads parms[102].
					isNull = ((bool)parms[96]) ;
					if (isNull)
					{
						stmt.setNull( 79 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(79, (decimal)parms[97]);
					}
					isNull = ((bool)parms[98]) ;
					if (isNull)
					{
						stmt.setNull( 80 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(80, (short)parms[99]);
					}
					isNull = ((bool)parms[100]) ;
					if (isNull)
					{
						stmt.setNull( 81 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(81, (short)parms[101]);
					}
					stmt.SetParameter(82, (string)parms[102]);
					stmt.SetParameter(83, (string)parms[103]);
					stmt.SetParameter(84, (int)parms[104]);
					stmt.SetParameter(85, (string)parms[105]);
					stmt.SetParameter(86, (string)parms[106]);
					// Ten nullable positions follow, 87 to 96.
					isNull = ((bool)parms[107]) ;
					if (isNull)
					{
						stmt.setNull( 87 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(87, (string)parms[108]);
					}
					isNull = ((bool)parms[109]) ;
					if (isNull)
					{
						stmt.setNull( 88 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(88, (string)parms[110]);
					}
					isNull = ((bool)parms[111]) ;
					if (isNull)
					{
						stmt.setNull( 89 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(89, (decimal)parms[112]);
					}
					isNull = ((bool)parms[113]) ;
					if (isNull)
					{
						stmt.setNull( 90 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(90, (decimal)parms[114]);
					}
					isNull = ((bool)parms[115]) ;
					if (isNull)
					{
						stmt.setNull( 91 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(91, (decimal)parms[116]);
					}
					isNull = ((bool)parms[117]) ;
					if (isNull)
					{
						stmt.setNull( 92 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(92, (int)parms[118]);
					}
					isNull = ((bool)parms[119]) ;
					if (isNull)
					{
						stmt.setNull( 93 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(93, (int)parms[120]);
					}
					isNull = ((bool)parms[121]) ;
					if (isNull)
					{
						stmt.setNull( 94 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(94, (short)parms[122]);
					}
					isNull = ((bool)parms[123]) ;
					if (isNull)
					{
						stmt.setNull( 95 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(95, (decimal)parms[124]);
					}
					isNull = ((bool)parms[125]) ;
					if (isNull)
					{
						stmt.setNull( 96 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(96, (string)parms[126]);
					}
					// The gap is now 30: position 97 reads parms[127].
					stmt.SetParameter(97, (short)parms[127]);
					stmt.SetParameter(98, (string)parms[128]);
					stmt.SetParameter(99, (decimal)parms[129]);
					// Final nullable run, positions 100 to 111. It leaves the gap at 42.
					isNull = ((bool)parms[130]) ;
					if (isNull)
					{
						stmt.setNull( 100 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(100, (string)parms[131]);
					}
					isNull = ((bool)parms[132]) ;
					if (isNull)
					{
						stmt.setNull( 101 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(101, (string)parms[133]);
					}
					isNull = ((bool)parms[134]) ;
					if (isNull)
					{
						// The only nullable DateTime in this cursor, typed SqlDbType.DateTime when
						// null.
						stmt.setNull( 102 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(102, (DateTime)parms[135]);
					}
					isNull = ((bool)parms[136]) ;
					if (isNull)
					{
						stmt.setNull( 103 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(103, (decimal)parms[137]);
					}
					isNull = ((bool)parms[138]) ;
					if (isNull)
					{
						stmt.setNull( 104 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(104, (string)parms[139]);
					}
					isNull = ((bool)parms[140]) ;
					if (isNull)
					{
						stmt.setNull( 105 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(105, (int)parms[141]);
					}
					isNull = ((bool)parms[142]) ;
					if (isNull)
					{
						stmt.setNull( 106 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(106, (string)parms[143]);
					}
					isNull = ((bool)parms[144]) ;
					if (isNull)
					{
						stmt.setNull( 107 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(107, (decimal)parms[145]);
					}
					isNull = ((bool)parms[146]) ;
					if (isNull)
					{
						stmt.setNull( 108 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(108, (string)parms[147]);
					}
					isNull = ((bool)parms[148]) ;
					if (isNull)
					{
						stmt.setNull( 109 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(109, (string)parms[149]);
					}
					isNull = ((bool)parms[150]) ;
					if (isNull)
					{
						stmt.setNull( 110 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(110, (string)parms[151]);
					}
					isNull = ((bool)parms[152]) ;
					if (isNull)
					{
						stmt.setNull( 111 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(111, (string)parms[153]);
					}
					// The last ten positions, 112 to 121, are a string, two ints, then seven
					// strings, none with a flag. Position 121 reads parms[163], the final entry,
					// so parms must hold at least 164 items.
					stmt.SetParameter(112, (string)parms[154]);
					stmt.SetParameter(113, (int)parms[155]);
					stmt.SetParameter(114, (int)parms[156]);
					stmt.SetParameter(115, (string)parms[157]);
					stmt.SetParameter(116, (string)parms[158]);
					stmt.SetParameter(117, (string)parms[159]);
					stmt.SetParameter(118, (string)parms[160]);
					stmt.SetParameter(119, (string)parms[161]);
					stmt.SetParameter(120, (string)parms[162]);
					stmt.SetParameter(121, (string)parms[163]);
					break;
				// Cursor 23 also binds 121 positions from 164 entries, with 43 flags. Position 1
				// is a plain string and the nullable long sits at position 121. Most types match
				// cursor 22 shifted down one position. The tail differs: positions 111 and 112 are
				// two ints followed by eight strings, whereas cursor 22 has a string before its
				// two ints.
				case 23 :
					// No leading flag, so position 1 reads parms[0].
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (int)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (int)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (int)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (int)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (int)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (int)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (int)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (int)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					// The first nullable slot is position 34 (flag parms[33], value parms[34]).
					// After it, index and position coincide until the next flag at position 42.
					isNull = ((bool)parms[33]) ;
					if (isNull)
					{
						stmt.setNull( 34 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(34, (short)parms[34]);
					}
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameter(36, (int)parms[36]);
					stmt.SetParameter(37, (string)parms[37]);
					stmt.SetParameter(38, (long)parms[38]);
					stmt.SetParameter(39, (DateTime)parms[39]);
					stmt.SetParameter(40, (short)parms[40]);
					stmt.SetParameter(41, (decimal)parms[41]);
					// Sixteen nullable positions, 42 to 57, matching cursor 22's run from 43 to
					// 58.
					isNull = ((bool)parms[42]) ;
					if (isNull)
					{
						stmt.setNull( 42 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(42, (short)parms[43]);
					}
					isNull = ((bool)parms[44]) ;
					if (isNull)
					{
						stmt.setNull( 43 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(43, (string)parms[45]);
					}
					isNull = ((bool)parms[46]) ;
					if (isNull)
					{
						stmt.setNull( 44 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(44, (string)parms[47]);
					}
					isNull = ((bool)parms[48]) ;
					if (isNull)
					{
						stmt.setNull( 45 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(45, (string)parms[49]);
					}
					isNull = ((bool)parms[50]) ;
					if (isNull)
					{
						stmt.setNull( 46 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(46, (string)parms[51]);
					}
					isNull = ((bool)parms[52]) ;
					if (isNull)
					{
						stmt.setNull( 47 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(47, (string)parms[53]);
					}
					isNull = ((bool)parms[54]) ;
					if (isNull)
					{
						stmt.setNull( 48 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(48, (string)parms[55]);
					}
					isNull = ((bool)parms[56]) ;
					if (isNull)
					{
						stmt.setNull( 49 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(49, (string)parms[57]);
					}
					isNull = ((bool)parms[58]) ;
					if (isNull)
					{
						stmt.setNull( 50 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(50, (decimal)parms[59]);
					}
					isNull = ((bool)parms[60]) ;
					if (isNull)
					{
						stmt.setNull( 51 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(51, (decimal)parms[61]);
					}
					isNull = ((bool)parms[62]) ;
					if (isNull)
					{
						stmt.setNull( 52 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(52, (int)parms[63]);
					}
					isNull = ((bool)parms[64]) ;
					if (isNull)
					{
						stmt.setNull( 53 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(53, (int)parms[65]);
					}
					isNull = ((bool)parms[66]) ;
					if (isNull)
					{
						stmt.setNull( 54 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(54, (int)parms[67]);
					}
					isNull = ((bool)parms[68]) ;
					if (isNull)
					{
						stmt.setNull( 55 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(55, (int)parms[69]);
					}
					isNull = ((bool)parms[70]) ;
					if (isNull)
					{
						stmt.setNull( 56 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(56, (string)parms[71]);
					}
					isNull = ((bool)parms[72]) ;
					if (isNull)
					{
						stmt.setNull( 57 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(57, (int)parms[73]);
					}
					// The gap here is 16: position 58 reads parms[74].
					stmt.SetParameter(58, (decimal)parms[74]);
					stmt.SetParameter(59, (decimal)parms[75]);
					stmt.SetParameter(60, (int)parms[76]);
					stmt.SetParameter(61, (string)parms[77]);
					stmt.SetParameter(62, (int)parms[78]);
					stmt.SetParameter(63, (string)parms[79]);
					stmt.SetParameter(64, (decimal)parms[80]);
					stmt.SetParameter(65, (decimal)parms[81]);
					stmt.SetParameter(66, (decimal)parms[82]);
					stmt.SetParameter(67, (decimal)parms[83]);
					stmt.SetParameter(68, (int)parms[84]);
					stmt.SetParameter(69, (string)parms[85]);
					stmt.SetParameter(70, (short)parms[86]);
					stmt.SetParameter(71, (int)parms[87]);
					stmt.SetParameter(72, (string)parms[88]);
					stmt.SetParameter(73, (int)parms[89]);
					stmt.SetParameter(74, (string)parms[90]);
					stmt.SetParameter(75, (decimal)parms[91]);
					stmt.SetParameter(76, (decimal)parms[92]);
					stmt.SetParameter(77, (decimal)parms[93]);
					isNull = ((bool)parms[94]) ;
					if (isNull)
					{
						stmt.setNull( 78 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(78, (decimal)parms[95]);
					}
					isNull = ((bool)parms[96]) ;
					if (isNull)
					{
						stmt.setNull( 79 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(79, (short)parms[97]);
					}
					isNull = ((bool)parms[98]) ;
					if (isNull)
					{
						stmt.setNull( 80 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(80, (short)parms[99]);
					}
					stmt.SetParameter(81, (string)parms[100]);
					stmt.SetParameter(82, (string)parms[101]);
					stmt.SetParameter(83, (int)parms[102]);
					stmt.SetParameter(84, (string)parms[103]);
					stmt.SetParameter(85, (string)parms[104]);
					isNull = ((bool)parms[105]) ;
					if (isNull)
					{
						stmt.setNull( 86 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(86, (string)parms[106]);
					}
					isNull = ((bool)parms[107]) ;
					if (isNull)
					{
						stmt.setNull( 87 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(87, (string)parms[108]);
					}
					isNull = ((bool)parms[109]) ;
					if (isNull)
					{
						stmt.setNull( 88 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(88, (decimal)parms[110]);
					}
					isNull = ((bool)parms[111]) ;
					if (isNull)
					{
						stmt.setNull( 89 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(89, (decimal)parms[112]);
					}
					isNull = ((bool)parms[113]) ;
					if (isNull)
					{
						stmt.setNull( 90 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(90, (decimal)parms[114]);
					}
					isNull = ((bool)parms[115]) ;
					if (isNull)
					{
						stmt.setNull( 91 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(91, (int)parms[116]);
					}
					isNull = ((bool)parms[117]) ;
					if (isNull)
					{
						stmt.setNull( 92 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(92, (int)parms[118]);
					}
					isNull = ((bool)parms[119]) ;
					if (isNull)
					{
						stmt.setNull( 93 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(93, (short)parms[120]);
					}
					isNull = ((bool)parms[121]) ;
					if (isNull)
					{
						stmt.setNull( 94 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(94, (decimal)parms[122]);
					}
					isNull = ((bool)parms[123]) ;
					if (isNull)
					{
						stmt.setNull( 95 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(95, (string)parms[124]);
					}
					stmt.SetParameter(96, (short)parms[125]);
					stmt.SetParameter(97, (string)parms[126]);
					stmt.SetParameter(98, (decimal)parms[127]);
					isNull = ((bool)parms[128]) ;
					if (isNull)
					{
						stmt.setNull( 99 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(99, (string)parms[129]);
					}
					isNull = ((bool)parms[130]) ;
					if (isNull)
					{
						stmt.setNull( 100 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(100, (string)parms[131]);
					}
					isNull = ((bool)parms[132]) ;
					if (isNull)
					{
						stmt.setNull( 101 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(101, (DateTime)parms[133]);
					}
					isNull = ((bool)parms[134]) ;
					if (isNull)
					{
						stmt.setNull( 102 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(102, (decimal)parms[135]);
					}
					isNull = ((bool)parms[136]) ;
					if (isNull)
					{
						stmt.setNull( 103 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(103, (string)parms[137]);
					}
					isNull = ((bool)parms[138]) ;
					if (isNull)
					{
						stmt.setNull( 104 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(104, (int)parms[139]);
					}
					isNull = ((bool)parms[140]) ;
					if (isNull)
					{
						stmt.setNull( 105 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(105, (string)parms[141]);
					}
					isNull = ((bool)parms[142]) ;
					if (isNull)
					{
						stmt.setNull( 106 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(106, (decimal)parms[143]);
					}
					isNull = ((bool)parms[144]) ;
					if (isNull)
					{
						stmt.setNull( 107 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(107, (string)parms[145]);
					}
					isNull = ((bool)parms[146]) ;
					if (isNull)
					{
						stmt.setNull( 108 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(108, (string)parms[147]);
					}
					isNull = ((bool)parms[148]) ;
					if (isNull)
					{
						stmt.setNull( 109 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(109, (string)parms[149]);
					}
					isNull = ((bool)parms[150]) ;
					if (isNull)
					{
						stmt.setNull( 110 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(110, (string)parms[151]);
					}
					// Two ints, then eight strings (positions 111 to 120), all without flags. This
					// ordering differs from cursor 22's tail, so the two cannot be edited by
					// copying blocks across.
					stmt.SetParameter(111, (int)parms[152]);
					stmt.SetParameter(112, (int)parms[153]);
					stmt.SetParameter(113, (string)parms[154]);
					stmt.SetParameter(114, (string)parms[155]);
					stmt.SetParameter(115, (string)parms[156]);
					stmt.SetParameter(116, (string)parms[157]);
					stmt.SetParameter(117, (string)parms[158]);
					stmt.SetParameter(118, (string)parms[159]);
					stmt.SetParameter(119, (string)parms[160]);
					stmt.SetParameter(120, (string)parms[161]);
					// Position 121 is the nullable long, with its flag at parms[162] and its value
					// at parms[163]. parms[163] is read only when the flag is false.
					isNull = ((bool)parms[162]) ;
					if (isNull)
					{
						// Typed Decimal, as in the other nullable long slots.
						stmt.setNull( 121 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(121, (long)parms[163]);
					}
					break;
				// Cursors 24, 28 and 29 use the string-and-nullable-long form of cursor 10.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Seven strings; each position equals its index plus one.
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					break;
				// String then int, as in cursor 12.
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Same string-and-nullable-long form as cursor 10.
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Same string-and-nullable-long form as cursor 10.
				case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Any cursor number outside 0 to 29, including negative ones, is handed to
				// setparameters30 with the same stmt and parms. Nothing is bound here for such a
				// cursor.
				default :
					setparameters30( cursor,	stmt,	parms );
					break;
			}
		}

	}

}
