/*
 * Moves data between the database layer and two cursors. setParameters binds the filter values of
 * cursor 0 or 1 into a statement, and getResults copies the columns of a fetched row back into
 * buffers owned by the caller. Both methods switch on the cursor number, and any other number
 * matches no case and does nothing. Binding is driven by a block of short flags at the start of
 * parms: a zero flag binds its matching value and any other flag skips it. Bound values are
 * numbered one after another, so the statement's placeholders must match exactly the set of zero
 * flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorsubdivisionww__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Unpacks the current row of the given cursor into buf. Each slot in buf is a one-element
		/// typed array that the caller created and later reads. The casts require each slot to hold
		/// exactly the array type used here, or an InvalidCastException is thrown. Slot numbers do
		/// not equal column numbers, because null flags take slots of their own.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// The switch has no default, so an unknown cursor number leaves buf untouched and the
			// caller keeps whatever the slots held before.
			switch ( cursor )
			{
				// Cursor 0 reads 18 columns into 22 slots. Columns 2, 3, 6 and 10 are each
				// followed by a wasNull check on the same column, stored in the next slot. For
				// example, column 3 goes to buf[3], its null flag to buf[4], and column 4 then
				// lands in buf[5]. Adding or removing a nullable column shifts every later slot,
				// so the caller's buffer layout must change with it. Fixed-length string columns
				// 4, 6, 9, 12, 13 and 18 are read with lengths 210, 210, 2, 2, 2 and 10;
				// getVarchar columns take no length.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 210) ;
					((short[]) buf[6])[0] = rslt.getShort(5) ;
					((string[]) buf[7])[0] = rslt.getString(6, 210) ;
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7) ;
					((string[]) buf[10])[0] = rslt.getVarchar(8) ;
					((string[]) buf[11])[0] = rslt.getString(9, 2) ;
					((DateTime[]) buf[12])[0] = rslt.getGXDate(10) ;
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getVarchar(11) ;
					((string[]) buf[15])[0] = rslt.getString(12, 2) ;
					((string[]) buf[16])[0] = rslt.getString(13, 2) ;
					((string[]) buf[17])[0] = rslt.getVarchar(14) ;
					((DateTime[]) buf[18])[0] = rslt.getGXDate(15) ;
					((int[]) buf[19])[0] = rslt.getInt(16) ;
					((string[]) buf[20])[0] = rslt.getVarchar(17) ;
					((string[]) buf[21])[0] = rslt.getString(18, 10) ;
					// Returning here keeps cursor 0 from reaching the cursor 1 reads, which C#
					// would otherwise reject as a fall-through.
					return;
				// Cursor 1 yields one long column, copied into buf[0] with no null flag, so the
				// caller's buffer for this cursor needs only one slot.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					return;
			}
		}

		/// <summary>
		/// Binds the statement parameters for a cursor from parms. The values follow right after
		/// the flags in the same order: for cursor 0, flag i (0 to 92) pairs with parms[93 + i],
		/// and for cursor 1, flag i (0 to 89) pairs with parms[90 + i]. Only values whose flag is
		/// zero are bound. Even so, parms must have 186 entries for cursor 0 and 180 for cursor 1,
		/// because flags are read for every position.
		/// </summary>
		public void setParameters( int cursor ,
															 IFieldSetter stmt ,
															 Object[] parms )
		{
			// sIdx is the next 1-based placeholder number; a short is enough because at most 93
			// parameters are ever bound.
			short sIdx;
			switch ( cursor )
			{
				// Cursor 0 has 93 flags in parms[0..92] and values in parms[93..185]. From flag 2
				// on, the value types repeat in blocks of 18: one int, two DateTime, four string,
				// two DateTime and nine string. The last block is cut short and ends with three
				// int values at flags 90 to 92, which cursor 1 does not have.
				case 0 :
					// Reset so the first bound value always goes to placeholder 1.
					sIdx = 0;
					// Each flag is unboxed as short, and that cast requires the object to be a
					// boxed short, so a flag boxed as int throws InvalidCastException instead of
					// being compared. Worked example: if flags 0 and 2 are zero and flag 1 is 1,
					// parms[93] is bound as parameter 1, parms[95] as parameter 2, and parms[94]
					// is never read.
					if (  (short)((short)parms[0]) == 0 )
					{
						// Increment before binding so that numbering starts at 1 and leaves no
						// gaps between bound values.
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[93]);
					}
					if (  (short)((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[94]);
					}
					if (  (short)((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Value casts unbox too: parms[95] must hold an int, and the DateTime
						// entries must hold DateTime, or the cast throws before this value is
						// bound.
						stmt.SetParameter(sIdx, (int)parms[95]);
					}
					if (  (short)((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The string casts accept a null entry and pass null on to SetParameter;
						// the DateTime casts do not, since unboxing null to a value type throws.
						stmt.SetParameter(sIdx, (DateTime)parms[96]);
					}
					if (  (short)((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[97]);
					}
					if (  (short)((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[98]);
					}
					if (  (short)((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[99]);
					}
					if (  (short)((short)parms[7]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[100]);
					}
					if (  (short)((short)parms[8]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[101]);
					}
					// Flags 9 and 10 bind two DateTime values in a row, parms[102] then
					// parms[103]. If only flag 10 is zero, parms[103] takes the next free number
					// rather than a fixed one.
					if (  (short)((short)parms[9]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[102]);
					}
					if (  (short)((short)parms[10]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[103]);
					}
					if (  (short)((short)parms[11]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[104]);
					}
					if (  (short)((short)parms[12]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[105]);
					}
					if (  (short)((short)parms[13]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[106]);
					}
					if (  (short)((short)parms[14]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[107]);
					}
					if (  (short)((short)parms[15]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[108]);
					}
					if (  (short)((short)parms[16]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[109]);
					}
					if (  (short)((short)parms[17]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[110]);
					}
					if (  (short)((short)parms[18]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[111]);
					}
					if (  (short)((short)parms[19]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[112]);
					}
					// Flag 20 starts the second block of 18, again with an int value first, here
					// parms[113].
					if (  (short)((short)parms[20]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[113]);
					}
					if (  (short)((short)parms[21]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[114]);
					}
					if (  (short)((short)parms[22]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[115]);
					}
					if (  (short)((short)parms[23]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[116]);
					}
					if (  (short)((short)parms[24]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[117]);
					}
					if (  (short)((short)parms[25]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[118]);
					}
					if (  (short)((short)parms[26]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[119]);
					}
					if (  (short)((short)parms[27]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[120]);
					}
					if (  (short)((short)parms[28]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[121]);
					}
					// Flags 29 to 37 form this block's run of nine string values, parms[122] to
					// parms[130].
					if (  (short)((short)parms[29]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[122]);
					}
					if (  (short)((short)parms[30]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[123]);
					}
					if (  (short)((short)parms[31]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[124]);
					}
					if (  (short)((short)parms[32]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[125]);
					}
					if (  (short)((short)parms[33]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[126]);
					}
					if (  (short)((short)parms[34]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[127]);
					}
					if (  (short)((short)parms[35]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[128]);
					}
					if (  (short)((short)parms[36]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[129]);
					}
					if (  (short)((short)parms[37]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[130]);
					}
					// Flag 38 starts the third block; its int value is parms[131].
					if (  (short)((short)parms[38]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[131]);
					}
					if (  (short)((short)parms[39]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[132]);
					}
					if (  (short)((short)parms[40]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[133]);
					}
					if (  (short)((short)parms[41]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[134]);
					}
					if (  (short)((short)parms[42]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[135]);
					}
					if (  (short)((short)parms[43]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[136]);
					}
					if (  (short)((short)parms[44]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[137]);
					}
					if (  (short)((short)parms[45]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[138]);
					}
					if (  (short)((short)parms[46]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[139]);
					}
					// Flags 47 to 55 are the nine-string run of the third block, with values
					// parms[140] to parms[148].
					if (  (short)((short)parms[47]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[140]);
					}
					if (  (short)((short)parms[48]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[141]);
					}
					if (  (short)((short)parms[49]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[142]);
					}
					if (  (short)((short)parms[50]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[143]);
					}
					if (  (short)((short)parms[51]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[144]);
					}
					if (  (short)((short)parms[52]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[145]);
					}
					if (  (short)((short)parms[53]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[146]);
					}
					if (  (short)((short)parms[54]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[147]);
					}
					if (  (short)((short)parms[55]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[148]);
					}
					// Flag 56 starts the fourth block; its int value is parms[149].
					if (  (short)((short)parms[56]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[149]);
					}
					if (  (short)((short)parms[57]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[150]);
					}
					if (  (short)((short)parms[58]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[151]);
					}
					if (  (short)((short)parms[59]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[152]);
					}
					if (  (short)((short)parms[60]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[153]);
					}
					if (  (short)((short)parms[61]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[154]);
					}
					if (  (short)((short)parms[62]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[155]);
					}
					if (  (short)((short)parms[63]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[156]);
					}
					if (  (short)((short)parms[64]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[157]);
					}
					// Flags 65 to 73 are the fourth block's nine string values, parms[158] to
					// parms[166].
					if (  (short)((short)parms[65]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[158]);
					}
					if (  (short)((short)parms[66]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[159]);
					}
					if (  (short)((short)parms[67]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[160]);
					}
					if (  (short)((short)parms[68]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[161]);
					}
					if (  (short)((short)parms[69]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[162]);
					}
					if (  (short)((short)parms[70]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[163]);
					}
					if (  (short)((short)parms[71]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[164]);
					}
					if (  (short)((short)parms[72]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[165]);
					}
					if (  (short)((short)parms[73]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[166]);
					}
					// Flag 74 starts the fifth block, whose string run ends after flag 89 instead
					// of flag 91.
					if (  (short)((short)parms[74]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[167]);
					}
					if (  (short)((short)parms[75]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[168]);
					}
					if (  (short)((short)parms[76]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[169]);
					}
					if (  (short)((short)parms[77]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[170]);
					}
					if (  (short)((short)parms[78]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[171]);
					}
					if (  (short)((short)parms[79]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[172]);
					}
					if (  (short)((short)parms[80]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[173]);
					}
					if (  (short)((short)parms[81]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[174]);
					}
					if (  (short)((short)parms[82]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[175]);
					}
					// Flags 83 to 89 give only seven strings, parms[176] to parms[182], because
					// the block ends early.
					if (  (short)((short)parms[83]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[176]);
					}
					if (  (short)((short)parms[84]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[177]);
					}
					if (  (short)((short)parms[85]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[178]);
					}
					if (  (short)((short)parms[86]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[179]);
					}
					if (  (short)((short)parms[87]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[180]);
					}
					if (  (short)((short)parms[88]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[181]);
					}
					if (  (short)((short)parms[89]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[182]);
					}
					// Flags 90 to 92 bind the int values parms[183] to parms[185]. Nothing is
					// bound after them, so whenever their flags are zero they take the last
					// placeholder numbers.
					if (  (short)((short)parms[90]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[183]);
					}
					if (  (short)((short)parms[91]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[184]);
					}
					if (  (short)((short)parms[92]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[185]);
					}
					// With every flag zero, cursor 0 binds 93 parameters numbered 1 to 93. With
					// every flag nonzero, nothing is bound and sIdx stays 0.
					return;
				// Cursor 1 applies the same flag-to-value rule with 90 flags in parms[0..89] and
				// values in parms[90..179]. Its flags 0 to 89 carry the same value types in the
				// same order as cursor 0's. Every value sits three entries earlier because there
				// are three fewer flags; for example, flag 2 reads parms[92] here and parms[95] in
				// cursor 0.
				case 1 :
					// Numbering restarts at 1 for this statement.
					sIdx = 0;
					if (  (short)((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flag 0 binds parms[90] here, where cursor 0 reads parms[93].
						stmt.SetParameter(sIdx, (string)parms[90]);
					}
					if (  (short)((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[91]);
					}
					if (  (short)((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[92]);
					}
					if (  (short)((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[93]);
					}
					if (  (short)((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[94]);
					}
					if (  (short)((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[95]);
					}
					if (  (short)((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[96]);
					}
					if (  (short)((short)parms[7]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[97]);
					}
					if (  (short)((short)parms[8]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[98]);
					}
					if (  (short)((short)parms[9]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[99]);
					}
					if (  (short)((short)parms[10]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[100]);
					}
					if (  (short)((short)parms[11]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[101]);
					}
					if (  (short)((short)parms[12]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[102]);
					}
					if (  (short)((short)parms[13]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[103]);
					}
					if (  (short)((short)parms[14]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[104]);
					}
					if (  (short)((short)parms[15]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[105]);
					}
					if (  (short)((short)parms[16]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[106]);
					}
					if (  (short)((short)parms[17]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[107]);
					}
					if (  (short)((short)parms[18]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[108]);
					}
					if (  (short)((short)parms[19]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[109]);
					}
					// Flag 20 begins the second block here too, with parms[110] as its int.
					if (  (short)((short)parms[20]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[110]);
					}
					if (  (short)((short)parms[21]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[111]);
					}
					if (  (short)((short)parms[22]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[112]);
					}
					if (  (short)((short)parms[23]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[113]);
					}
					if (  (short)((short)parms[24]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[114]);
					}
					if (  (short)((short)parms[25]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[115]);
					}
					if (  (short)((short)parms[26]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[116]);
					}
					if (  (short)((short)parms[27]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[117]);
					}
					if (  (short)((short)parms[28]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[118]);
					}
					if (  (short)((short)parms[29]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[119]);
					}
					if (  (short)((short)parms[30]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[120]);
					}
					if (  (short)((short)parms[31]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[121]);
					}
					if (  (short)((short)parms[32]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[122]);
					}
					if (  (short)((short)parms[33]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[123]);
					}
					if (  (short)((short)parms[34]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[124]);
					}
					if (  (short)((short)parms[35]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[125]);
					}
					if (  (short)((short)parms[36]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[126]);
					}
					if (  (short)((short)parms[37]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[127]);
					}
					// Flag 38's int is parms[128] in this cursor, three below cursor 0's
					// parms[131].
					if (  (short)((short)parms[38]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[128]);
					}
					if (  (short)((short)parms[39]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[129]);
					}
					if (  (short)((short)parms[40]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[130]);
					}
					if (  (short)((short)parms[41]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[131]);
					}
					if (  (short)((short)parms[42]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[132]);
					}
					if (  (short)((short)parms[43]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[133]);
					}
					if (  (short)((short)parms[44]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[134]);
					}
					if (  (short)((short)parms[45]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[135]);
					}
					if (  (short)((short)parms[46]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[136]);
					}
					if (  (short)((short)parms[47]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[137]);
					}
					if (  (short)((short)parms[48]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[138]);
					}
					if (  (short)((short)parms[49]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[139]);
					}
					if (  (short)((short)parms[50]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[140]);
					}
					if (  (short)((short)parms[51]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[141]);
					}
					if (  (short)((short)parms[52]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[142]);
					}
					if (  (short)((short)parms[53]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[143]);
					}
					if (  (short)((short)parms[54]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[144]);
					}
					if (  (short)((short)parms[55]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[145]);
					}
					// Flag 56's int is parms[146], again three entries below the matching cursor 0
					// value.
					if (  (short)((short)parms[56]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[146]);
					}
					if (  (short)((short)parms[57]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[147]);
					}
					if (  (short)((short)parms[58]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[148]);
					}
					if (  (short)((short)parms[59]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[149]);
					}
					if (  (short)((short)parms[60]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[150]);
					}
					if (  (short)((short)parms[61]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[151]);
					}
					if (  (short)((short)parms[62]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[152]);
					}
					if (  (short)((short)parms[63]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[153]);
					}
					if (  (short)((short)parms[64]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[154]);
					}
					if (  (short)((short)parms[65]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[155]);
					}
					if (  (short)((short)parms[66]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[156]);
					}
					if (  (short)((short)parms[67]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[157]);
					}
					if (  (short)((short)parms[68]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[158]);
					}
					if (  (short)((short)parms[69]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[159]);
					}
					if (  (short)((short)parms[70]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[160]);
					}
					if (  (short)((short)parms[71]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[161]);
					}
					if (  (short)((short)parms[72]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[162]);
					}
					if (  (short)((short)parms[73]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[163]);
					}
					// Flag 74 begins the last block; its int is parms[164].
					if (  (short)((short)parms[74]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[164]);
					}
					if (  (short)((short)parms[75]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[165]);
					}
					if (  (short)((short)parms[76]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[166]);
					}
					if (  (short)((short)parms[77]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[167]);
					}
					if (  (short)((short)parms[78]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[168]);
					}
					if (  (short)((short)parms[79]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[169]);
					}
					if (  (short)((short)parms[80]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[170]);
					}
					if (  (short)((short)parms[81]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[171]);
					}
					if (  (short)((short)parms[82]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[172]);
					}
					if (  (short)((short)parms[83]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[173]);
					}
					if (  (short)((short)parms[84]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[174]);
					}
					if (  (short)((short)parms[85]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[175]);
					}
					if (  (short)((short)parms[86]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[176]);
					}
					if (  (short)((short)parms[87]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[177]);
					}
					if (  (short)((short)parms[88]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[178]);
					}
					// Flag 89 is the last flag for cursor 1, so parms[179] is the last value this
					// cursor can bind.
					if (  (short)((short)parms[89]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[179]);
					}
					// Any cursor other than 0 or 1 leaves the statement unbound.
					return;
			}
		}

	}

}
