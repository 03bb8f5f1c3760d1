/*
 * Moves data between a database driver and a procedure's variables by cursor number, and runs
 * another program in the calque namespace by its name. The data store helper's setParameters binds
 * only the values whose paired short flag is zero, numbering their positions one after another.
 * Its getResults copies one fetched row into one-element arrays that the caller supplies: cursor 0
 * yields a wide row and cursor 1 a single 64-bit value. The procedure class stores three
 * arguments, resets the error code and loads calque.acriptoformaconstanciacongruenciausosuelotul
 * by name to call its execute method, either on the calling thread or queued on the thread pool.
 * It then closes connections only when it created its own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Drawing.Imaging;
namespace GeneXus.Programs.calque {
	public partial class controltramiteoralineamientoww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Copies the current row of the given cursor into buf. Every slot of buf is an array whose
		/// element 0 receives one value, so the caller reads the results back through arrays it
		/// owns. Each cast must match the array type the caller placed in that slot, or it throws
		/// InvalidCastException. Columns passed to rslt are numbered from 1 and buf slots from 0,
		/// so the two numberings drift further apart after each inserted wasNull flag. A cursor
		/// number other than 0 or 1 leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads 20 columns into 24 slots. The four extra slots hold the wasNull
				// flags of columns 2, 3, 8 and 11, each placed right after its value. Example:
				// column 2 lands in buf[1] and its flag in buf[2], which pushes column 3 to buf[3]
				// and its flag to buf[4].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getMultimediaUri(4);
					((string[]) buf[6])[0] = rslt.getString(5, 210);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((int[]) buf[8])[0] = rslt.getInt(7);
					((string[]) buf[9])[0] = rslt.getString(8, 210);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((string[]) buf[12])[0] = rslt.getString(10, 2);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((string[]) buf[15])[0] = rslt.getVarchar(12);
					((string[]) buf[16])[0] = rslt.getString(13, 2);
					((string[]) buf[17])[0] = rslt.getString(14, 2);
					((string[]) buf[18])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(16);
					((int[]) buf[20])[0] = rslt.getInt(17);
					((string[]) buf[21])[0] = rslt.getVarchar(18);
					((string[]) buf[22])[0] = rslt.getString(19, 10);
					((string[]) buf[23])[0] = rslt.getMultimediaFile(20, rslt.getVarchar(4));
					break;
				// Cursor 1 returns one column, read as a long into buf[0]; no wasNull flag is kept
				// for it.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// Binds the values for the given cursor, turning a list of optional conditions into
		/// consecutive positional parameters. parms holds a block of short flags followed by a
		/// block of values of the same length. Flag i pairs with value i plus the block length,
		/// which is 93 for cursor 0 and 90 for cursor 1, and a value is bound only when its flag is
		/// 0. Each flag is unboxed with (short), so it must be boxed as a short; a boxed int throws
		/// InvalidCastException. Values with a nonzero flag are never read, so they may hold
		/// anything, including null.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// sIdx is the 1-based position of the most recently bound parameter. It advances only
			// when a value is bound, so it ends as the count of bound parameters. At most 93 are
			// bound, which is well inside the range of short.
			short sIdx;
			// Any cursor number other than 0 or 1 binds nothing.
			switch ( cursor )
			{
				// Cursor 0 checks flags parms[0] to parms[92] in order and binds values from
				// parms[93] to parms[185]. Example: with parms[0] = 1, parms[1] = 0 and parms[2] =
				// 0, parms[93] is skipped, parms[94] goes to position 1 and parms[95] to position
				// 2. The statement must therefore expect its parameters in the same order as the
				// zero flags.
				case 0 :
					sIdx = 0;
					// A zero flag means the condition applies. Any other value, positive or
					// negative, skips both the value and its position.
					if ( (short)(parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[93]);
					}
					if ( (short)(parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[94]);
					}
					if ( (short)(parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The value types repeat in a fixed pattern: an int at flags 2, 20, 38, 56
						// and 74, each followed by two DateTimes, with strings everywhere else.
						// Each slot must hold exactly that boxed type, because unboxing to int or
						// DateTime throws on any other boxed type.
						stmt.SetParameter((int)(sIdx), (int)parms[95]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[96]);
					}
					if ( (short)(parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[97]);
					}
					if ( (short)(parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[98]);
					}
					if ( (short)(parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[99]);
					}
					if ( (short)(parms[7]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[100]);
					}
					if ( (short)(parms[8]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[101]);
					}
					if ( (short)(parms[9]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[102]);
					}
					if ( (short)(parms[10]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[103]);
					}
					if ( (short)(parms[11]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[104]);
					}
					if ( (short)(parms[12]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[105]);
					}
					if ( (short)(parms[13]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[106]);
					}
					if ( (short)(parms[14]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[107]);
					}
					if ( (short)(parms[15]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[108]);
					}
					if ( (short)(parms[16]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[109]);
					}
					if ( (short)(parms[17]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[110]);
					}
					if ( (short)(parms[18]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[111]);
					}
					if ( (short)(parms[19]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[112]);
					}
					if ( (short)(parms[20]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[113]);
					}
					if ( (short)(parms[21]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[114]);
					}
					if ( (short)(parms[22]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[115]);
					}
					if ( (short)(parms[23]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[116]);
					}
					if ( (short)(parms[24]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[117]);
					}
					if ( (short)(parms[25]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[118]);
					}
					if ( (short)(parms[26]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[119]);
					}
					if ( (short)(parms[27]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[120]);
					}
					if ( (short)(parms[28]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[121]);
					}
					if ( (short)(parms[29]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[122]);
					}
					if ( (short)(parms[30]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[123]);
					}
					if ( (short)(parms[31]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[124]);
					}
					if ( (short)(parms[32]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[125]);
					}
					if ( (short)(parms[33]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[126]);
					}
					if ( (short)(parms[34]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[127]);
					}
					if ( (short)(parms[35]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[128]);
					}
					if ( (short)(parms[36]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[129]);
					}
					if ( (short)(parms[37]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[130]);
					}
					if ( (short)(parms[38]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[131]);
					}
					if ( (short)(parms[39]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[132]);
					}
					if ( (short)(parms[40]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[133]);
					}
					if ( (short)(parms[41]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[134]);
					}
					if ( (short)(parms[42]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[135]);
					}
					if ( (short)(parms[43]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[136]);
					}
					if ( (short)(parms[44]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[137]);
					}
					if ( (short)(parms[45]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[138]);
					}
					if ( (short)(parms[46]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[139]);
					}
					if ( (short)(parms[47]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[140]);
					}
					if ( (short)(parms[48]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[141]);
					}
					if ( (short)(parms[49]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[142]);
					}
					if ( (short)(parms[50]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[143]);
					}
					if ( (short)(parms[51]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[144]);
					}
					if ( (short)(parms[52]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[145]);
					}
					if ( (short)(parms[53]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[146]);
					}
					if ( (short)(parms[54]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[147]);
					}
					if ( (short)(parms[55]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[148]);
					}
					if ( (short)(parms[56]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[149]);
					}
					if ( (short)(parms[57]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[150]);
					}
					if ( (short)(parms[58]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[151]);
					}
					if ( (short)(parms[59]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[152]);
					}
					if ( (short)(parms[60]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[153]);
					}
					if ( (short)(parms[61]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[154]);
					}
					if ( (short)(parms[62]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[155]);
					}
					if ( (short)(parms[63]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[156]);
					}
					if ( (short)(parms[64]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[157]);
					}
					if ( (short)(parms[65]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[158]);
					}
					if ( (short)(parms[66]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[159]);
					}
					if ( (short)(parms[67]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[160]);
					}
					if ( (short)(parms[68]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[161]);
					}
					if ( (short)(parms[69]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[162]);
					}
					if ( (short)(parms[70]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[163]);
					}
					if ( (short)(parms[71]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[164]);
					}
					if ( (short)(parms[72]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[165]);
					}
					if ( (short)(parms[73]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[166]);
					}
					if ( (short)(parms[74]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[167]);
					}
					if ( (short)(parms[75]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[168]);
					}
					if ( (short)(parms[76]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[169]);
					}
					if ( (short)(parms[77]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[170]);
					}
					if ( (short)(parms[78]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[171]);
					}
					if ( (short)(parms[79]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[172]);
					}
					if ( (short)(parms[80]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[173]);
					}
					if ( (short)(parms[81]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[174]);
					}
					if ( (short)(parms[82]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[175]);
					}
					if ( (short)(parms[83]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[176]);
					}
					if ( (short)(parms[84]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[177]);
					}
					if ( (short)(parms[85]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[178]);
					}
					if ( (short)(parms[86]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[179]);
					}
					if ( (short)(parms[87]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[180]);
					}
					if ( (short)(parms[88]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[181]);
					}
					if ( (short)(parms[89]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[182]);
					}
					// Flags 90, 91 and 92 have no counterpart in cursor 1. They bind three more
					// ints, parms[183] to parms[185], after every other condition, so whichever of
					// them are bound take the last positions.
					if ( (short)(parms[90]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[183]);
					}
					if ( (short)(parms[91]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[184]);
					}
					if ( (short)(parms[92]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[185]);
					}
					break;
				// Cursor 1 repeats the first 90 conditions of cursor 0 with the same types in the
				// same order. Its values start at parms[90] because its flag block is 90 long, so
				// a parms array laid out for cursor 0 would put a short flag where this case
				// expects a string. Example: the value for flag 0 is parms[90] here but parms[93]
				// for cursor 0.
				case 1 :
					sIdx = 0;
					if ( (short)(parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[90]);
					}
					if ( (short)(parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[91]);
					}
					if ( (short)(parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[92]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[93]);
					}
					if ( (short)(parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[94]);
					}
					if ( (short)(parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[95]);
					}
					if ( (short)(parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[96]);
					}
					if ( (short)(parms[7]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[97]);
					}
					if ( (short)(parms[8]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[98]);
					}
					if ( (short)(parms[9]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[99]);
					}
					if ( (short)(parms[10]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[100]);
					}
					if ( (short)(parms[11]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[101]);
					}
					if ( (short)(parms[12]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[102]);
					}
					if ( (short)(parms[13]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[103]);
					}
					if ( (short)(parms[14]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[104]);
					}
					if ( (short)(parms[15]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[105]);
					}
					if ( (short)(parms[16]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[106]);
					}
					if ( (short)(parms[17]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[107]);
					}
					if ( (short)(parms[18]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[108]);
					}
					if ( (short)(parms[19]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[109]);
					}
					if ( (short)(parms[20]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[110]);
					}
					if ( (short)(parms[21]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[111]);
					}
					if ( (short)(parms[22]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[112]);
					}
					if ( (short)(parms[23]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[113]);
					}
					if ( (short)(parms[24]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[114]);
					}
					if ( (short)(parms[25]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[115]);
					}
					if ( (short)(parms[26]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[116]);
					}
					if ( (short)(parms[27]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[117]);
					}
					if ( (short)(parms[28]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[118]);
					}
					if ( (short)(parms[29]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[119]);
					}
					if ( (short)(parms[30]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[120]);
					}
					if ( (short)(parms[31]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[121]);
					}
					if ( (short)(parms[32]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[122]);
					}
					if ( (short)(parms[33]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[123]);
					}
					if ( (short)(parms[34]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[124]);
					}
					if ( (short)(parms[35]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[125]);
					}
					if ( (short)(parms[36]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[126]);
					}
					if ( (short)(parms[37]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[127]);
					}
					if ( (short)(parms[38]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[128]);
					}
					if ( (short)(parms[39]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[129]);
					}
					if ( (short)(parms[40]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[130]);
					}
					if ( (short)(parms[41]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[131]);
					}
					if ( (short)(parms[42]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[132]);
					}
					if ( (short)(parms[43]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[133]);
					}
					if ( (short)(parms[44]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[134]);
					}
					if ( (short)(parms[45]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[135]);
					}
					if ( (short)(parms[46]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[136]);
					}
					if ( (short)(parms[47]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[137]);
					}
					if ( (short)(parms[48]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[138]);
					}
					if ( (short)(parms[49]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[139]);
					}
					if ( (short)(parms[50]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[140]);
					}
					if ( (short)(parms[51]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[141]);
					}
					if ( (short)(parms[52]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[142]);
					}
					if ( (short)(parms[53]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[143]);
					}
					if ( (short)(parms[54]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[144]);
					}
					if ( (short)(parms[55]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[145]);
					}
					if ( (short)(parms[56]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[146]);
					}
					if ( (short)(parms[57]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[147]);
					}
					if ( (short)(parms[58]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[148]);
					}
					if ( (short)(parms[59]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[149]);
					}
					if ( (short)(parms[60]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[150]);
					}
					if ( (short)(parms[61]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[151]);
					}
					if ( (short)(parms[62]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[152]);
					}
					if ( (short)(parms[63]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[153]);
					}
					if ( (short)(parms[64]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[154]);
					}
					if ( (short)(parms[65]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[155]);
					}
					if ( (short)(parms[66]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[156]);
					}
					if ( (short)(parms[67]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[157]);
					}
					if ( (short)(parms[68]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[158]);
					}
					if ( (short)(parms[69]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[159]);
					}
					if ( (short)(parms[70]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[160]);
					}
					if ( (short)(parms[71]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[161]);
					}
					if ( (short)(parms[72]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[162]);
					}
					if ( (short)(parms[73]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[163]);
					}
					if ( (short)(parms[74]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[164]);
					}
					if ( (short)(parms[75]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[165]);
					}
					if ( (short)(parms[76]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[166]);
					}
					if ( (short)(parms[77]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[167]);
					}
					if ( (short)(parms[78]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[168]);
					}
					if ( (short)(parms[79]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[169]);
					}
					if ( (short)(parms[80]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[170]);
					}
					if ( (short)(parms[81]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[171]);
					}
					if ( (short)(parms[82]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[172]);
					}
					if ( (short)(parms[83]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[173]);
					}
					if ( (short)(parms[84]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[174]);
					}
					if ( (short)(parms[85]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[175]);
					}
					if ( (short)(parms[86]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[176]);
					}
					if ( (short)(parms[87]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[177]);
					}
					if ( (short)(parms[88]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[178]);
					}
					if ( (short)(parms[89]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[179]);
					}
					break;
			}
		}

		/// <summary>
		/// The constructor only runs the base constructor. getResults and setParameters work from
		/// their arguments alone.
		/// </summary>
		public controltramiteoralineamientoww__default(
			) : base()
		{
		}

	}

}
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Runs calque.acriptoformaconstanciacongruenciausosuelotul by name with three arguments,
	/// either synchronously through execute or in the background through executeSubmit. The
	/// arguments wait in fields until executePrivate packs them, so each entry point sets the
	/// fields first, then resets the error code through initialize, and only then runs.
	/// </summary>
	public class criptoformaconstanciacongruenciausosuelotul : GXProcedure
	{
		/// <summary>
		/// Stand-alone use: creates a new context, loads the configured data stores into it and
		/// takes the one named Default.
		/// </summary>
		public criptoformaconstanciacongruenciausosuelotul( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// IsMain true makes cleanup close this context's connections, since no other caller
			// owns them.
			IsMain = true;
		}

		/// <summary>
		/// Nested use: runs inside the caller's context, so the work shares its connections and its
		/// error code.
		/// </summary>
		public criptoformaconstanciacongruenciausosuelotul( IGxContext context )
		{
			this.context = context;
			// IsMain false leaves the connections open at cleanup, because the caller still owns
			// them.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

      public void release()
      {
      }
      
		/// <summary>
		/// Runs the target synchronously on the calling thread. The three arguments are stored
		/// first because executePrivate reads them from fields, not from parameters, and nothing is
		/// returned to the caller.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
		{
			this.AV2CveFteMT = aP0_CveFteMT;
			this.AV3CveEntidadControl = aP1_CveEntidadControl;
			this.AV4ControlTramiteORId = aP2_ControlTramiteORId;
			// initialize must run before executePrivate so that the context's error code starts at
			// 0 for this run.
			initialize();
			executePrivate();
		}

      /// <summary>
      /// Starts the target on a thread-pool thread and returns without waiting, so the caller
      /// receives neither a result nor an exception from it. A fresh instance is built with the
      /// parameterless constructor, which gives the background work its own context with IsMain
      /// true and leaves this instance's fields unchanged.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId )
		{
			criptoformaconstanciacongruenciausosuelotul objcriptoformaconstanciacongruenciausosuelotul;
			objcriptoformaconstanciacongruenciausosuelotul = new criptoformaconstanciacongruenciausosuelotul();
			objcriptoformaconstanciacongruenciausosuelotul.AV2CveFteMT = aP0_CveFteMT;
			objcriptoformaconstanciacongruenciausosuelotul.AV3CveEntidadControl = aP1_CveEntidadControl;
			objcriptoformaconstanciacongruenciausosuelotul.AV4ControlTramiteORId = aP2_ControlTramiteORId;
			// The caller's context is handed to the new context's SetSubmitInitialConfig before
			// initialize runs on the new instance.
			objcriptoformaconstanciacongruenciausosuelotul.context.SetSubmitInitialConfig(context);
			objcriptoformaconstanciacongruenciausosuelotul.initialize();
			// The delegate refers to this instance's executePrivateCatch, but the state passed is
			// the new instance. executePrivateCatch casts that state and calls executePrivate on
			// it, so the run uses the new instance's fields and context. PropagateCulture wraps
			// the callback before it is queued.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objcriptoformaconstanciacongruenciausosuelotul);
		}

		/// <summary>
		/// Thread-pool entry point. stateInfo must be an instance of this class, or the cast throws
		/// before anything runs.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((criptoformaconstanciacongruenciausosuelotul)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A failure is written to the event log under the Design category and then thrown
				// again on the pool thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Passes the stored arguments to the named program and then cleans up. They go in the
		/// order CveFteMT, CveEntidadControl, ControlTramiteORId inside an untyped object array, so
		/// that order must match the parameter order of the target's execute method.
		/// </summary>
		void executePrivate( )
		{
			args= new Object[] {AV2CveFteMT,AV3CveEntidadControl,AV4ControlTramiteORId};
			// ClassLoader.Execute receives an assembly name, a namespace, a type name, constructor
			// arguments holding this context, a method name and the arguments. Because the target
			// is found by name at run time, renaming it or its execute method fails here at run
			// time rather than at compile time.
			ClassLoader.Execute("calque-acriptoformaconstanciacongruenciausosuelotul","GeneXus.Programs","calque.acriptoformaconstanciacongruenciausosuelotul", new Object[] {context}, "execute", args);
			// cleanup is reached only when Execute returns without throwing.
			cleanup();
      }

      /// <summary>
      /// Ends a run. It closes cursors, then closes connections only for an instance that created
      /// its own context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the first step of cleanup does nothing here.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }

		public override void initialize( )
      {
         // Clears the context's error code. With the shared context from the second constructor,
         // this also clears the caller's error code.
         context.Gx_err = 0;
      }

		/// <summary>
		/// The arguments are held in fields between the entry points and executePrivate.
		/// executeSubmit writes them straight into the other instance's fields.
		/// </summary>
		private int AV4ControlTramiteORId ;
		private string AV2CveFteMT ;
		private string AV3CveEntidadControl ;
		/// <summary>
		/// Holds the Default data store, which both constructors look up.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Rebuilt on each executePrivate call from the three argument fields.
		/// </summary>
		private Object[] args ;
	}

}
