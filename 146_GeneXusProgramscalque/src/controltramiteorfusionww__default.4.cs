/*
 * Binds filter values into two database cursors of a list query and copies each fetched row into
 * buffers the caller owns. setParameters runs before a cursor executes. It walks a run of short
 * flags at the start of parms and binds only the values whose flag is zero, giving each one the
 * next parameter position. getResults runs after a fetch and writes column values into element 0
 * of typed arrays in buf, so the slot order must match the column order of the cursor's select.
 * Cursor 0 returns a multi-column row and cursor 1 returns a single long.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Programs;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusionww__default : DataStoreHelperBase, IDataStoreHelper
	{

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot holds a one-element array
		/// of the exact type cast here, and a slot of any other array type throws
		/// InvalidCastException. rslt takes 1-based column numbers while buf indexes start at 0.
		/// The two numberings drift further apart wherever a null flag takes an extra slot.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			// Any cursor number other than 0 or 1 matches no case and leaves buf untouched.
			switch ( cursor )
			{
				// Eighteen columns fill twenty-two slots. Columns 2, 3, 7 and 10 are each followed
				// by a bool slot holding wasNull for that same column, so column 3 lands in buf[3]
				// and its null flag in buf[4]. Each wasNull call comes right after the getter for
				// the same column, so that getter runs first. getString gets widths 210, 2 or 10,
				// getVarchar reads columns 8, 11, 14 and 17 with no width, and columns 10 and 15
				// are read as dates.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 210);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((string[]) buf[8])[0] = rslt.getString(7, 210);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((string[]) buf[11])[0] = rslt.getString(9, 2);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getVarchar(11);
					((string[]) buf[15])[0] = rslt.getString(12, 2);
					((string[]) buf[16])[0] = rslt.getString(13, 2);
					((string[]) buf[17])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(15);
					((int[]) buf[19])[0] = rslt.getInt(16);
					((string[]) buf[20])[0] = rslt.getVarchar(17);
					((string[]) buf[21])[0] = rslt.getString(18, 10);
					break;
				// Cursor 1 reads one long from column 1 into buf[0], so the caller must put a
				// long[] in that slot.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// Binds input values for cursor 0 or 1 by position. parms starts with a run of short flags
		/// and then holds the values in the same order: flag i governs the value at index i plus
		/// the flag count, which is 93 for cursor 0 and 90 for cursor 1. A value is bound only when
		/// its flag is exactly zero. A nonzero flag skips both the bind and the position number, so
		/// positions stay contiguous from 1. The order of these if blocks must match the
		/// placeholder order in the cursor's statement text, or values land on the wrong
		/// placeholders.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			// Counts the parameters bound so far and is also the 1-based position for the next
			// SetParameter call. It gets a value at the start of each case before any use. With at
			// most 93 binds it stays well within a short.
			short gxdyn4;
			// Any cursor number other than 0 or 1 binds nothing.
			switch ( cursor )
			{
				// Cursor 0 checks flags parms[0] to parms[92] and reads values from parms[93] to
				// parms[185]. Flags 0 to 89 form five blocks of eighteen, each with the same type
				// layout: two strings, an int, two dates, four strings, two dates and seven
				// strings. Flags 90 to 92 add three trailing int values that cursor 1 does not
				// have.
				case 0 :
					gxdyn4 = (short)(0);
					// Each flag is unboxed as short, so parms[0] to parms[92] must hold boxed
					// short values; a boxed int or a null there throws on the cast. Example:
					// suppose flags 0 and 2 are zero, flag 1 is nonzero and all later flags are
					// nonzero. Then parms[93] goes to position 1, parms[95] to position 2, and
					// parms[94] is never read.
					if ( (short)parms[0] == 0 )
					{
						// The count is incremented before binding, so the first bound value gets
						// position 1 rather than 0.
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[93]);
					}
					if ( (short)parms[1] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[94]);
					}
					if ( (short)parms[2] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						// The block's only int: its value slot parms[95] must hold a boxed int.
						// Later blocks repeat this at flags 20, 38, 56 and 74.
						stmt.SetParameter(gxdyn4, (int)parms[95]);
					}
					if ( (short)parms[3] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						// Dates in this block come in two pairs, at flags 3–4 and 9–10, and their
						// value slots must hold boxed DateTime values.
						stmt.SetParameter(gxdyn4, (DateTime)parms[96]);
					}
					if ( (short)parms[4] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[97]);
					}
					if ( (short)parms[5] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[98]);
					}
					if ( (short)parms[6] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[99]);
					}
					// The casts follow the block layout exactly. Swapping the type of a value
					// slot, for example putting a DateTime where a string is expected, throws at
					// this cast rather than when the statement runs.
					if ( (short)parms[7] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[100]);
					}
					if ( (short)parms[8] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[101]);
					}
					if ( (short)parms[9] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[102]);
					}
					if ( (short)parms[10] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[103]);
					}
					if ( (short)parms[11] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[104]);
					}
					if ( (short)parms[12] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[105]);
					}
					if ( (short)parms[13] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[106]);
					}
					if ( (short)parms[14] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[107]);
					}
					if ( (short)parms[15] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[108]);
					}
					if ( (short)parms[16] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[109]);
					}
					if ( (short)parms[17] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[110]);
					}
					// Flag 18 starts the second block, which has the same type order as flags 0 to
					// 17 shifted by eighteen. Its value is parms[111].
					if ( (short)parms[18] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[111]);
					}
					if ( (short)parms[19] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[112]);
					}
					if ( (short)parms[20] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						// The second block's int at flag 20, read from parms[113].
						stmt.SetParameter(gxdyn4, (int)parms[113]);
					}
					if ( (short)parms[21] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[114]);
					}
					if ( (short)parms[22] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[115]);
					}
					if ( (short)parms[23] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[116]);
					}
					if ( (short)parms[24] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[117]);
					}
					if ( (short)parms[25] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[118]);
					}
					if ( (short)parms[26] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[119]);
					}
					if ( (short)parms[27] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[120]);
					}
					if ( (short)parms[28] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[121]);
					}
					if ( (short)parms[29] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[122]);
					}
					if ( (short)parms[30] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[123]);
					}
					if ( (short)parms[31] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[124]);
					}
					if ( (short)parms[32] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[125]);
					}
					if ( (short)parms[33] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[126]);
					}
					if ( (short)parms[34] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[127]);
					}
					if ( (short)parms[35] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[128]);
					}
					// Flag 36 starts the third block, and its value is parms[129].
					if ( (short)parms[36] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[129]);
					}
					if ( (short)parms[37] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[130]);
					}
					if ( (short)parms[38] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						// The third block's int at flag 38, read from parms[131].
						stmt.SetParameter(gxdyn4, (int)parms[131]);
					}
					if ( (short)parms[39] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[132]);
					}
					if ( (short)parms[40] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[133]);
					}
					if ( (short)parms[41] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[134]);
					}
					if ( (short)parms[42] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[135]);
					}
					if ( (short)parms[43] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[136]);
					}
					if ( (short)parms[44] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[137]);
					}
					if ( (short)parms[45] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[138]);
					}
					if ( (short)parms[46] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[139]);
					}
					if ( (short)parms[47] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[140]);
					}
					if ( (short)parms[48] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[141]);
					}
					if ( (short)parms[49] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[142]);
					}
					if ( (short)parms[50] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[143]);
					}
					if ( (short)parms[51] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[144]);
					}
					if ( (short)parms[52] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[145]);
					}
					if ( (short)parms[53] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[146]);
					}
					// Flag 54 starts the fourth block, and its value is parms[147].
					if ( (short)parms[54] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[147]);
					}
					if ( (short)parms[55] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[148]);
					}
					if ( (short)parms[56] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						// The fourth block's int at flag 56, read from parms[149].
						stmt.SetParameter(gxdyn4, (int)parms[149]);
					}
					if ( (short)parms[57] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[150]);
					}
					if ( (short)parms[58] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[151]);
					}
					if ( (short)parms[59] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[152]);
					}
					if ( (short)parms[60] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[153]);
					}
					if ( (short)parms[61] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[154]);
					}
					if ( (short)parms[62] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[155]);
					}
					if ( (short)parms[63] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[156]);
					}
					if ( (short)parms[64] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[157]);
					}
					if ( (short)parms[65] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[158]);
					}
					if ( (short)parms[66] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[159]);
					}
					if ( (short)parms[67] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[160]);
					}
					if ( (short)parms[68] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[161]);
					}
					if ( (short)parms[69] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[162]);
					}
					if ( (short)parms[70] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[163]);
					}
					if ( (short)parms[71] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[164]);
					}
					// Flag 72 starts the fifth block, and its value is parms[165].
					if ( (short)parms[72] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[165]);
					}
					if ( (short)parms[73] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[166]);
					}
					if ( (short)parms[74] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						// The fifth block's int at flag 74, read from parms[167].
						stmt.SetParameter(gxdyn4, (int)parms[167]);
					}
					if ( (short)parms[75] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[168]);
					}
					if ( (short)parms[76] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[169]);
					}
					if ( (short)parms[77] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[170]);
					}
					if ( (short)parms[78] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[171]);
					}
					if ( (short)parms[79] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[172]);
					}
					if ( (short)parms[80] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[173]);
					}
					if ( (short)parms[81] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[174]);
					}
					if ( (short)parms[82] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[175]);
					}
					if ( (short)parms[83] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						// This block stops after seven strings at flag 89, as the other blocks do,
						// so the five blocks together cover flags 0 to 89 with no gaps.
						stmt.SetParameter(gxdyn4, (string)parms[176]);
					}
					if ( (short)parms[84] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[177]);
					}
					if ( (short)parms[85] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[178]);
					}
					if ( (short)parms[86] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[179]);
					}
					if ( (short)parms[87] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[180]);
					}
					if ( (short)parms[88] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[181]);
					}
					if ( (short)parms[89] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[182]);
					}
					// Flags 90 to 92 bind three int values from parms[183] to parms[185], after
					// all the block values. Cursor 1 has no counterpart to them, so its parms
					// layout starts values at index 90. The two layouts are therefore not
					// interchangeable: an array built for one cursor misaligns every value index
					// in the other.
					if ( (short)parms[90] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (int)parms[183]);
					}
					if ( (short)parms[91] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (int)parms[184]);
					}
					if ( (short)parms[92] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (int)parms[185]);
					}
					// Between zero and 93 parameters are bound here. When every flag is nonzero,
					// nothing is bound.
					break;
				// Cursor 1 uses the same first ninety flags and the same types as cursor 0, but
				// its values start at 90, so flag i reads parms[i + 90].
				case 1 :
					// Numbering starts over from zero for this cursor; the local must be assigned
					// before it is read.
					gxdyn4 = (short)(0);
					if ( (short)parms[0] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						// Example: if only flags 0 and 5 are zero, parms[90] binds at position 1
						// and parms[95] at position 2.
						stmt.SetParameter(gxdyn4, (string)parms[90]);
					}
					if ( (short)parms[1] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[91]);
					}
					if ( (short)parms[2] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						// Here parms[92] must be a boxed int, while for cursor 0 the same index is
						// a short flag. This is another point where the two layouts differ.
						stmt.SetParameter(gxdyn4, (int)parms[92]);
					}
					if ( (short)parms[3] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[93]);
					}
					if ( (short)parms[4] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[94]);
					}
					if ( (short)parms[5] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[95]);
					}
					if ( (short)parms[6] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[96]);
					}
					if ( (short)parms[7] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[97]);
					}
					if ( (short)parms[8] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[98]);
					}
					if ( (short)parms[9] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[99]);
					}
					if ( (short)parms[10] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[100]);
					}
					if ( (short)parms[11] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[101]);
					}
					if ( (short)parms[12] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[102]);
					}
					if ( (short)parms[13] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[103]);
					}
					if ( (short)parms[14] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[104]);
					}
					if ( (short)parms[15] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[105]);
					}
					if ( (short)parms[16] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[106]);
					}
					if ( (short)parms[17] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[107]);
					}
					// Flag 18 starts the second block of cursor 1, and its value is parms[108].
					if ( (short)parms[18] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[108]);
					}
					if ( (short)parms[19] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[109]);
					}
					if ( (short)parms[20] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						// The second block's int at flag 20, read from parms[110].
						stmt.SetParameter(gxdyn4, (int)parms[110]);
					}
					if ( (short)parms[21] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[111]);
					}
					if ( (short)parms[22] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[112]);
					}
					if ( (short)parms[23] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[113]);
					}
					if ( (short)parms[24] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[114]);
					}
					if ( (short)parms[25] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[115]);
					}
					if ( (short)parms[26] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[116]);
					}
					if ( (short)parms[27] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[117]);
					}
					if ( (short)parms[28] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[118]);
					}
					if ( (short)parms[29] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[119]);
					}
					if ( (short)parms[30] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[120]);
					}
					if ( (short)parms[31] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[121]);
					}
					if ( (short)parms[32] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[122]);
					}
					if ( (short)parms[33] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[123]);
					}
					if ( (short)parms[34] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[124]);
					}
					if ( (short)parms[35] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[125]);
					}
					// Flag 36 starts the third block, and its value is parms[126].
					if ( (short)parms[36] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[126]);
					}
					if ( (short)parms[37] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[127]);
					}
					if ( (short)parms[38] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (int)parms[128]);
					}
					if ( (short)parms[39] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[129]);
					}
					if ( (short)parms[40] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[130]);
					}
					if ( (short)parms[41] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[131]);
					}
					if ( (short)parms[42] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[132]);
					}
					if ( (short)parms[43] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[133]);
					}
					if ( (short)parms[44] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[134]);
					}
					if ( (short)parms[45] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[135]);
					}
					if ( (short)parms[46] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[136]);
					}
					if ( (short)parms[47] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[137]);
					}
					if ( (short)parms[48] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[138]);
					}
					if ( (short)parms[49] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[139]);
					}
					if ( (short)parms[50] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[140]);
					}
					if ( (short)parms[51] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[141]);
					}
					if ( (short)parms[52] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[142]);
					}
					if ( (short)parms[53] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[143]);
					}
					// Flag 54 starts the fourth block, and its value is parms[144].
					if ( (short)parms[54] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[144]);
					}
					if ( (short)parms[55] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[145]);
					}
					if ( (short)parms[56] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (int)parms[146]);
					}
					if ( (short)parms[57] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[147]);
					}
					if ( (short)parms[58] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[148]);
					}
					if ( (short)parms[59] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[149]);
					}
					if ( (short)parms[60] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[150]);
					}
					if ( (short)parms[61] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[151]);
					}
					if ( (short)parms[62] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[152]);
					}
					if ( (short)parms[63] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[153]);
					}
					if ( (short)parms[64] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[154]);
					}
					if ( (short)parms[65] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[155]);
					}
					if ( (short)parms[66] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[156]);
					}
					if ( (short)parms[67] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[157]);
					}
					if ( (short)parms[68] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[158]);
					}
					if ( (short)parms[69] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[159]);
					}
					if ( (short)parms[70] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[160]);
					}
					if ( (short)parms[71] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[161]);
					}
					// Flag 72 starts the fifth block, and its value is parms[162].
					if ( (short)parms[72] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[162]);
					}
					if ( (short)parms[73] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[163]);
					}
					if ( (short)parms[74] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (int)parms[164]);
					}
					if ( (short)parms[75] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[165]);
					}
					if ( (short)parms[76] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[166]);
					}
					if ( (short)parms[77] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[167]);
					}
					if ( (short)parms[78] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[168]);
					}
					if ( (short)parms[79] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[169]);
					}
					if ( (short)parms[80] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[170]);
					}
					if ( (short)parms[81] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[171]);
					}
					if ( (short)parms[82] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (DateTime)parms[172]);
					}
					if ( (short)parms[83] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[173]);
					}
					if ( (short)parms[84] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[174]);
					}
					if ( (short)parms[85] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[175]);
					}
					if ( (short)parms[86] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[176]);
					}
					if ( (short)parms[87] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[177]);
					}
					if ( (short)parms[88] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[178]);
					}
					// Flag 89 is the last check for cursor 1. At most ninety parameters are bound,
					// and nothing beyond parms[179] is read.
					if ( (short)parms[89] == 0 )
					{
						gxdyn4 = (short)((short)(gxdyn4+1));
						stmt.SetParameter(gxdyn4, (string)parms[179]);
					}
					break;
			}
		}

	}

}
