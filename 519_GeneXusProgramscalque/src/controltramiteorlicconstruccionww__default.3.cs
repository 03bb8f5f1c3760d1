// The members of the building-licence list's cursor class (calque.controltramiteorlicconstruccionww__default)
// that no piece held: its cursors over the definitions (.2.cs), the SQL of each call (built by the
// pieces' conditional_H004H2 and conditional_H004H3 from the filters), the reading of a row into the
// page's buffers (as the page's initialize hands them, in the order of the SELECT) and the binding of
// the values whose conditions the SQL keeps. Written after part 027's twin (controltramiteorterminacionww__default.3.cs).
namespace GeneXus.Programs.calque {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Utils;

	public partial class controltramiteorlicconstruccionww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns the statement for a dynamic cursor by unboxing the 110 entries of dynConstraints
		/// into typed arguments and passing them to that cursor's statement builder, whose result
		/// is returned unchanged. Both cursors take the same argument list, so one constraint array
		/// fits either cursor. The entries are unboxed, not converted. A boxed value of another
		/// type throws before any SQL is built. So does a null where a short, int, DateTime or bool
		/// is expected, or an array shorter than 110 entries.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
																	  IGxContext context ,
																	  Object [] dynConstraints )
		{
			// Cursor numbers are the positions in the array getCursors returns. Cursor 0 is the
			// query whose rows getResults case 0 reads into 27 buffers, and cursor 1 is the query
			// whose single long getResults case 1 reads.
			switch ( cursor )
			{
					case 0 :
						// The casts repeat a run of four strings, a short, an int, two DateTimes,
						// two strings, four DateTimes, four strings and a bool, starting at
						// entries 0, 19, 38 and 57. The run at 76 stops after its four strings,
						// and entries 94 to 109 end the list with their own mix. A new argument
						// shifts each later index, so this list, case 1 and the builder's
						// parameters have to change together, or values land on the wrong
						// parameters.
						return conditional_H004H2(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (short)dynConstraints[4], (int)dynConstraints[5], (DateTime)dynConstraints[6], (DateTime)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (DateTime)dynConstraints[10], (DateTime)dynConstraints[11], (DateTime)dynConstraints[12], (DateTime)dynConstraints[13], (string)dynConstraints[14], (string)dynConstraints[15], (string)dynConstraints[16], (string)dynConstraints[17], (bool)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (short)dynConstraints[23], (int)dynConstraints[24], (DateTime)dynConstraints[25], (DateTime)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (DateTime)dynConstraints[29], (DateTime)dynConstraints[30], (DateTime)dynConstraints[31], (DateTime)dynConstraints[32], (string)dynConstraints[33], (string)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (bool)dynConstraints[37], (string)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (short)dynConstraints[42], (int)dynConstraints[43], (DateTime)dynConstraints[44], (DateTime)dynConstraints[45], (string)dynConstraints[46], (string)dynConstraints[47], (DateTime)dynConstraints[48], (DateTime)dynConstraints[49], (DateTime)dynConstraints[50], (DateTime)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (string)dynConstraints[55], (bool)dynConstraints[56], (string)dynConstraints[57], (string)dynConstraints[58], (string)dynConstraints[59], (string)dynConstraints[60], (short)dynConstraints[61], (int)dynConstraints[62], (DateTime)dynConstraints[63], (DateTime)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (DateTime)dynConstraints[67], (DateTime)dynConstraints[68], (DateTime)dynConstraints[69], (DateTime)dynConstraints[70], (string)dynConstraints[71], (string)dynConstraints[72], (string)dynConstraints[73], (string)dynConstraints[74], (bool)dynConstraints[75], (string)dynConstraints[76], (string)dynConstraints[77], (string)dynConstraints[78], (string)dynConstraints[79], (short)dynConstraints[80], (int)dynConstraints[81], (DateTime)dynConstraints[82], (DateTime)dynConstraints[83], (string)dynConstraints[84], (string)dynConstraints[85], (DateTime)dynConstraints[86], (DateTime)dynConstraints[87], (DateTime)dynConstraints[88], (DateTime)dynConstraints[89], (string)dynConstraints[90], (string)dynConstraints[91], (string)dynConstraints[92], (string)dynConstraints[93], (string)dynConstraints[94], (string)dynConstraints[95], (string)dynConstraints[96], (int)dynConstraints[97], (DateTime)dynConstraints[98], (string)dynConstraints[99], (string)dynConstraints[100], (DateTime)dynConstraints[101], (DateTime)dynConstraints[102], (string)dynConstraints[103], (string)dynConstraints[104], (string)dynConstraints[105], (string)dynConstraints[106], (short)dynConstraints[107], (bool)dynConstraints[108], (int)dynConstraints[109] );
					case 1 :
						// Same 110 unboxings as case 0, index for index, so both builders receive
						// the same filter values. Any change to the list for one cursor needs the
						// same change here.
						return conditional_H004H3(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (short)dynConstraints[4], (int)dynConstraints[5], (DateTime)dynConstraints[6], (DateTime)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (DateTime)dynConstraints[10], (DateTime)dynConstraints[11], (DateTime)dynConstraints[12], (DateTime)dynConstraints[13], (string)dynConstraints[14], (string)dynConstraints[15], (string)dynConstraints[16], (string)dynConstraints[17], (bool)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (short)dynConstraints[23], (int)dynConstraints[24], (DateTime)dynConstraints[25], (DateTime)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (DateTime)dynConstraints[29], (DateTime)dynConstraints[30], (DateTime)dynConstraints[31], (DateTime)dynConstraints[32], (string)dynConstraints[33], (string)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (bool)dynConstraints[37], (string)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (short)dynConstraints[42], (int)dynConstraints[43], (DateTime)dynConstraints[44], (DateTime)dynConstraints[45], (string)dynConstraints[46], (string)dynConstraints[47], (DateTime)dynConstraints[48], (DateTime)dynConstraints[49], (DateTime)dynConstraints[50], (DateTime)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (string)dynConstraints[55], (bool)dynConstraints[56], (string)dynConstraints[57], (string)dynConstraints[58], (string)dynConstraints[59], (string)dynConstraints[60], (short)dynConstraints[61], (int)dynConstraints[62], (DateTime)dynConstraints[63], (DateTime)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (DateTime)dynConstraints[67], (DateTime)dynConstraints[68], (DateTime)dynConstraints[69], (DateTime)dynConstraints[70], (string)dynConstraints[71], (string)dynConstraints[72], (string)dynConstraints[73], (string)dynConstraints[74], (bool)dynConstraints[75], (string)dynConstraints[76], (string)dynConstraints[77], (string)dynConstraints[78], (string)dynConstraints[79], (short)dynConstraints[80], (int)dynConstraints[81], (DateTime)dynConstraints[82], (DateTime)dynConstraints[83], (string)dynConstraints[84], (string)dynConstraints[85], (DateTime)dynConstraints[86], (DateTime)dynConstraints[87], (DateTime)dynConstraints[88], (DateTime)dynConstraints[89], (string)dynConstraints[90], (string)dynConstraints[91], (string)dynConstraints[92], (string)dynConstraints[93], (string)dynConstraints[94], (string)dynConstraints[95], (string)dynConstraints[96], (int)dynConstraints[97], (DateTime)dynConstraints[98], (string)dynConstraints[99], (string)dynConstraints[100], (DateTime)dynConstraints[101], (DateTime)dynConstraints[102], (string)dynConstraints[103], (string)dynConstraints[104], (string)dynConstraints[105], (string)dynConstraints[106], (short)dynConstraints[107], (bool)dynConstraints[108], (int)dynConstraints[109] );
			}
			// Any cursor number other than 0 or 1 goes to the base helper with the arguments
			// untouched, so what happens then depends on DataStoreHelperBase.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds a new cursor array on each call, one ForEachCursor per definition. The array
		/// index is the cursor number that getDynamicStatement, getResults and setParameters switch
		/// on, so the three switches and this array have to agree.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def[0] and def[1] are read only after this call returns, so whatever it sets in def
			// is in place before the cursors are made.
			cursorDefinitions();
			// Order matters. Swapping the two entries would make cursor 0 run the other definition
			// while getResults and setParameters still treat it as the 27-buffer row query with
			// 108 flags.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Copies the current row of a cursor into the caller's buffers. Each buf entry is a
		/// one-element typed array and only its index 0 is written, so the array types must match
		/// exactly or the cast throws InvalidCastException. Columns are read by 1-based position,
		/// so this order has to follow the column order of the SELECT. For a cursor number other
		/// than 0 or 1, nothing is written and the buffers keep their old values.
		/// </summary>
		public void getResults( int cursor ,
									  IFieldGetter rslt ,
									  Object[] buf )
		{
			// The cursor number alone picks the column layout. Nothing checks that buf holds as
			// many entries as the layout writes: 27 for cursor 0 and 1 for cursor 1.
			switch ( cursor )
			{
					// 21 columns fill 27 buffers. Columns 2, 3, 4, 7, 11 and 12 may be null, and
					// each of their reads is followed at once by a wasNull flag for the same
					// column in the next buffer. Column 7, for example, goes to buf[9] and its
					// flag to buf[10], and column 21 ends up in buf[26]. Fixed-length strings are
					// read with their width (1, 2, 10 or 210), varchar columns with getVarchar and
					// dates with getGXDate.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 1);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 210);
						((short[]) buf[8])[0] = rslt.getShort(6);
						((string[]) buf[9])[0] = rslt.getString(7, 210);
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((int[]) buf[11])[0] = rslt.getInt(8);
						((string[]) buf[12])[0] = rslt.getVarchar(9);
						((string[]) buf[13])[0] = rslt.getString(10, 2);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
						((bool[]) buf[15])[0] = rslt.wasNull(11);
						((DateTime[]) buf[16])[0] = rslt.getGXDate(12);
						((bool[]) buf[17])[0] = rslt.wasNull(12);
						((string[]) buf[18])[0] = rslt.getVarchar(13);
						((string[]) buf[19])[0] = rslt.getString(14, 1);
						((string[]) buf[20])[0] = rslt.getString(15, 2);
						((string[]) buf[21])[0] = rslt.getString(16, 2);
						((string[]) buf[22])[0] = rslt.getVarchar(17);
						((DateTime[]) buf[23])[0] = rslt.getGXDate(18);
						((int[]) buf[24])[0] = rslt.getInt(19);
						((string[]) buf[25])[0] = rslt.getVarchar(20);
						((string[]) buf[26])[0] = rslt.getString(21, 10);
						// Each C# switch section must end in a jump, and returning here ends the
						// read for cursor 0 before the case 1 layout.
						return;
					// Cursor 1 yields a single long in column 1, stored in buf[0]. That buffer
					// must be a long[], or the cast throws, and no null flag is read for it.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		/// <summary>
		/// parms starts with one flag per declared parameter (1: the condition is out, so the
		/// parameter is not bound) and the values follow in the same order.
		/// </summary>
		public void setParameters( int cursor ,
										 IFieldSetter stmt ,
										 Object[] parms )
		{
			// sIdx is the number of the last bound placeholder. It starts at 0 for each cursor and
			// grows only when a value is bound, so bound values get consecutive 1-based numbers
			// with no gaps where conditions are left out. At most 108 values are bound, well
			// within a short.
			short sIdx;
			// The layout differs by cursor: cursor 0 carries 108 flags followed by 108 values, and
			// cursor 1 carries 105 of each. Any other cursor number binds nothing.
			switch ( cursor )
			{
					// For cursor 0, the flags are parms[0] to parms[107] and the value for flag n
					// is parms[n + 108], so the array needs 216 entries. Flags are tested with ==
					// 0, so any nonzero short leaves its value unbound. Each flag must be boxed as
					// a short, since unboxing a boxed int as short throws.
					case 0 :
						// Numbering restarts at 0 on each call, so a reused statement gets its
						// placeholders counted from the first again.
						sIdx = 0;
						// Worked example: if flags 0, 1 and 2 are 0, 1 and 0, parms[108] is bound
						// as parameter 1, parms[109] is skipped and parms[110] is bound as
						// parameter 2. The next kept value then becomes parameter 3. Because
						// binding is positional, the SQL must hold exactly one placeholder per
						// zero flag, in this order, or values shift onto the wrong conditions.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The increment comes before SetParameter, so the first bound value
							// gets number 1, not 0.
							stmt.SetParameter(sIdx, (string)parms[108]);
						}
						// A skipped flag leaves its value entry unread, so a flag of 1 with a null
						// or mistyped value in its slot causes no error.
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[109]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[110]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flag 3 binds an int and opens a run of 21 flags that repeats from
							// flags 24, 45, 66 and 87. Each run holds one int, two DateTimes, four
							// strings, four DateTimes and then ten strings, except the last run,
							// which has seven.
							stmt.SetParameter(sIdx, (int)parms[111]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The run's two DateTimes, parms[112] and parms[113], have separate
							// flags, so either one can be bound without the other.
							stmt.SetParameter(sIdx, (DateTime)parms[112]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[113]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Four strings, parms[114] to parms[117], each behind its own flag.
							stmt.SetParameter(sIdx, (string)parms[114]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[115]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[116]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[117]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 10 to 13 bind four DateTimes, parms[118] to parms[121]. A
							// wrongly boxed value throws on the unboxing cast after the earlier
							// parameters have already been set.
							stmt.SetParameter(sIdx, (DateTime)parms[118]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[119]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[120]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[121]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 14 to 23 bind ten strings in a row, parms[122] to parms[131],
							// closing the first run.
							stmt.SetParameter(sIdx, (string)parms[122]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[123]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[124]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[125]);
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[126]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[127]);
						}
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[128]);
						}
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[129]);
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[130]);
						}
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[131]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The second run starts at flag 24 with the int parms[132], in the
							// same shape as the run at flag 3 shifted by 21 flags and 21 values.
							stmt.SetParameter(sIdx, (int)parms[132]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[133]);
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[134]);
						}
						if ( (short)parms[27] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[135]);
						}
						if ( (short)parms[28] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[136]);
						}
						if ( (short)parms[29] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[137]);
						}
						if ( (short)parms[30] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[138]);
						}
						if ( (short)parms[31] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 31 to 34 bind the second run's DateTimes, parms[139] to
							// parms[142].
							stmt.SetParameter(sIdx, (DateTime)parms[139]);
						}
						if ( (short)parms[32] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[140]);
						}
						if ( (short)parms[33] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[141]);
						}
						if ( (short)parms[34] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[142]);
						}
						if ( (short)parms[35] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[143]);
						}
						if ( (short)parms[36] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[144]);
						}
						if ( (short)parms[37] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[145]);
						}
						if ( (short)parms[38] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[146]);
						}
						if ( (short)parms[39] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The second run's ten strings continue to flag 44, which binds
							// parms[152].
							stmt.SetParameter(sIdx, (string)parms[147]);
						}
						if ( (short)parms[40] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[148]);
						}
						if ( (short)parms[41] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[149]);
						}
						if ( (short)parms[42] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[150]);
						}
						if ( (short)parms[43] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[151]);
						}
						if ( (short)parms[44] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[152]);
						}
						if ( (short)parms[45] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The third run starts at flag 45 with the int parms[153]. Its later
							// flags keep the same offset, so flag 56 binds parms[164].
							stmt.SetParameter(sIdx, (int)parms[153]);
						}
						if ( (short)parms[46] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[154]);
						}
						if ( (short)parms[47] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[155]);
						}
						if ( (short)parms[48] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[156]);
						}
						if ( (short)parms[49] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[157]);
						}
						if ( (short)parms[50] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[158]);
						}
						if ( (short)parms[51] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[159]);
						}
						if ( (short)parms[52] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[160]);
						}
						if ( (short)parms[53] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[161]);
						}
						if ( (short)parms[54] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[162]);
						}
						if ( (short)parms[55] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[163]);
						}
						if ( (short)parms[56] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[164]);
						}
						if ( (short)parms[57] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[165]);
						}
						if ( (short)parms[58] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[166]);
						}
						if ( (short)parms[59] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[167]);
						}
						if ( (short)parms[60] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[168]);
						}
						if ( (short)parms[61] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[169]);
						}
						if ( (short)parms[62] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[170]);
						}
						if ( (short)parms[63] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[171]);
						}
						if ( (short)parms[64] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[172]);
						}
						if ( (short)parms[65] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[173]);
						}
						if ( (short)parms[66] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The fourth run starts at flag 66 with the int parms[174].
							stmt.SetParameter(sIdx, (int)parms[174]);
						}
						if ( (short)parms[67] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[175]);
						}
						if ( (short)parms[68] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[176]);
						}
						if ( (short)parms[69] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[177]);
						}
						if ( (short)parms[70] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[178]);
						}
						if ( (short)parms[71] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[179]);
						}
						if ( (short)parms[72] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[180]);
						}
						if ( (short)parms[73] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[181]);
						}
						if ( (short)parms[74] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[182]);
						}
						if ( (short)parms[75] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[183]);
						}
						if ( (short)parms[76] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[184]);
						}
						if ( (short)parms[77] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 77 to 86 bind the fourth run's ten strings, parms[185] to
							// parms[194].
							stmt.SetParameter(sIdx, (string)parms[185]);
						}
						if ( (short)parms[78] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[186]);
						}
						if ( (short)parms[79] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[187]);
						}
						if ( (short)parms[80] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[188]);
						}
						if ( (short)parms[81] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[189]);
						}
						if ( (short)parms[82] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[190]);
						}
						if ( (short)parms[83] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[191]);
						}
						if ( (short)parms[84] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[192]);
						}
						if ( (short)parms[85] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[193]);
						}
						if ( (short)parms[86] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[194]);
						}
						if ( (short)parms[87] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The fifth run starts at flag 87 with the int parms[195].
							stmt.SetParameter(sIdx, (int)parms[195]);
						}
						if ( (short)parms[88] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[196]);
						}
						if ( (short)parms[89] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[197]);
						}
						if ( (short)parms[90] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[198]);
						}
						if ( (short)parms[91] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[199]);
						}
						if ( (short)parms[92] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[200]);
						}
						if ( (short)parms[93] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[201]);
						}
						if ( (short)parms[94] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 94 to 97 bind the fifth run's DateTimes, parms[202] to
							// parms[205].
							stmt.SetParameter(sIdx, (DateTime)parms[202]);
						}
						if ( (short)parms[95] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[203]);
						}
						if ( (short)parms[96] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[204]);
						}
						if ( (short)parms[97] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[205]);
						}
						if ( (short)parms[98] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// From flag 98 the fifth run has only seven strings, parms[206] to
							// parms[212]. They end the part of the layout that cursor 1 shares.
							stmt.SetParameter(sIdx, (string)parms[206]);
						}
						if ( (short)parms[99] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[207]);
						}
						if ( (short)parms[100] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[208]);
						}
						if ( (short)parms[101] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[209]);
						}
						if ( (short)parms[102] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[210]);
						}
						if ( (short)parms[103] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[211]);
						}
						if ( (short)parms[104] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[212]);
						}
						if ( (short)parms[105] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 105 to 107 bind three ints, parms[213] to parms[215], after
							// all filter values. Cursor 1 has no counterpart to them, which makes
							// its layout three flags and three values shorter.
							stmt.SetParameter(sIdx, (int)parms[213]);
						}
						if ( (short)parms[106] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// With every flag 0, these three take parameter numbers 106, 107 and
							// 108. With flags 0 to 104 all nonzero, they take 1, 2 and 3.
							stmt.SetParameter(sIdx, (int)parms[214]);
						}
						if ( (short)parms[107] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[215]);
						}
						// Ends the cursor 0 binding. sIdx now equals the number of placeholders
						// the statement has to hold.
						return;
					// For cursor 1, the flags are parms[0] to parms[104] and the value for flag n
					// is parms[n + 105], 210 entries in all. Flag for flag, the types match the
					// first 105 flags of cursor 0. The same filter state therefore numbers the
					// placeholders alike in both statements, except for cursor 0's last three
					// ints.
					case 1 :
						// Numbering restarts for this cursor's own statement, so its first kept
						// value is parameter 1.
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The value offset is 105, three less than cursor 0's 108: flag 0
							// binds parms[105] here but parms[108] there.
							stmt.SetParameter(sIdx, (string)parms[105]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[106]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[107]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flag 3 opens the same 21-flag run as in cursor 0, binding the int
							// parms[108]. The runs repeat from flags 24, 45, 66 and 87, with their
							// ints at parms[129], parms[150], parms[171] and parms[192].
							stmt.SetParameter(sIdx, (int)parms[108]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[109]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[110]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[111]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[112]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[113]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[114]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[115]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[116]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 10 to 13 bind the DateTimes parms[115] to parms[118].
							stmt.SetParameter(sIdx, (DateTime)parms[117]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[118]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[119]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[120]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[121]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[122]);
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[123]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[124]);
						}
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[125]);
						}
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[126]);
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[127]);
						}
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[128]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The second run starts with the int parms[129].
							stmt.SetParameter(sIdx, (int)parms[129]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[130]);
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[131]);
						}
						if ( (short)parms[27] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[132]);
						}
						if ( (short)parms[28] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[133]);
						}
						if ( (short)parms[29] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[134]);
						}
						if ( (short)parms[30] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[135]);
						}
						if ( (short)parms[31] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[136]);
						}
						if ( (short)parms[32] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[137]);
						}
						if ( (short)parms[33] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[138]);
						}
						if ( (short)parms[34] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[139]);
						}
						if ( (short)parms[35] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 35 to 44 bind the second run's ten strings, parms[140] to
							// parms[149].
							stmt.SetParameter(sIdx, (string)parms[140]);
						}
						if ( (short)parms[36] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[141]);
						}
						if ( (short)parms[37] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[142]);
						}
						if ( (short)parms[38] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[143]);
						}
						if ( (short)parms[39] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[144]);
						}
						if ( (short)parms[40] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[145]);
						}
						if ( (short)parms[41] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[146]);
						}
						if ( (short)parms[42] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[147]);
						}
						if ( (short)parms[43] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[148]);
						}
						if ( (short)parms[44] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[149]);
						}
						if ( (short)parms[45] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The third run starts with the int parms[150].
							stmt.SetParameter(sIdx, (int)parms[150]);
						}
						if ( (short)parms[46] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[151]);
						}
						if ( (short)parms[47] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[152]);
						}
						if ( (short)parms[48] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[153]);
						}
						if ( (short)parms[49] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[154]);
						}
						if ( (short)parms[50] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[155]);
						}
						if ( (short)parms[51] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[156]);
						}
						if ( (short)parms[52] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[157]);
						}
						if ( (short)parms[53] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[158]);
						}
						if ( (short)parms[54] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[159]);
						}
						if ( (short)parms[55] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[160]);
						}
						if ( (short)parms[56] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[161]);
						}
						if ( (short)parms[57] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[162]);
						}
						if ( (short)parms[58] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[163]);
						}
						if ( (short)parms[59] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[164]);
						}
						if ( (short)parms[60] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[165]);
						}
						if ( (short)parms[61] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[166]);
						}
						if ( (short)parms[62] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[167]);
						}
						if ( (short)parms[63] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[168]);
						}
						if ( (short)parms[64] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[169]);
						}
						if ( (short)parms[65] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[170]);
						}
						if ( (short)parms[66] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The fourth run starts with the int parms[171].
							stmt.SetParameter(sIdx, (int)parms[171]);
						}
						if ( (short)parms[67] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[172]);
						}
						if ( (short)parms[68] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[173]);
						}
						if ( (short)parms[69] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[174]);
						}
						if ( (short)parms[70] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[175]);
						}
						if ( (short)parms[71] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[176]);
						}
						if ( (short)parms[72] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[177]);
						}
						if ( (short)parms[73] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 73 to 76 bind the fourth run's DateTimes, parms[178] to
							// parms[181].
							stmt.SetParameter(sIdx, (DateTime)parms[178]);
						}
						if ( (short)parms[74] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[179]);
						}
						if ( (short)parms[75] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[180]);
						}
						if ( (short)parms[76] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[181]);
						}
						if ( (short)parms[77] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[182]);
						}
						if ( (short)parms[78] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[183]);
						}
						if ( (short)parms[79] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[184]);
						}
						if ( (short)parms[80] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[185]);
						}
						if ( (short)parms[81] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[186]);
						}
						if ( (short)parms[82] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[187]);
						}
						if ( (short)parms[83] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[188]);
						}
						if ( (short)parms[84] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[189]);
						}
						if ( (short)parms[85] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[190]);
						}
						if ( (short)parms[86] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[191]);
						}
						if ( (short)parms[87] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The fifth run starts with the int parms[192].
							stmt.SetParameter(sIdx, (int)parms[192]);
						}
						if ( (short)parms[88] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[193]);
						}
						if ( (short)parms[89] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[194]);
						}
						if ( (short)parms[90] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[195]);
						}
						if ( (short)parms[91] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[196]);
						}
						if ( (short)parms[92] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[197]);
						}
						if ( (short)parms[93] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[198]);
						}
						if ( (short)parms[94] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[199]);
						}
						if ( (short)parms[95] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[200]);
						}
						if ( (short)parms[96] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[201]);
						}
						if ( (short)parms[97] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The last DateTime of the fifth run, flag 97, binds parms[202]. With
							// all flags 0 it becomes parameter 98.
							stmt.SetParameter(sIdx, (DateTime)parms[202]);
						}
						if ( (short)parms[98] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Seven trailing strings follow, flags 98 to 104, parms[203] to
							// parms[209].
							stmt.SetParameter(sIdx, (string)parms[203]);
						}
						if ( (short)parms[99] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[204]);
						}
						if ( (short)parms[100] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[205]);
						}
						if ( (short)parms[101] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[206]);
						}
						if ( (short)parms[102] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[207]);
						}
						if ( (short)parms[103] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[208]);
						}
						if ( (short)parms[104] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flag 104 binds the last value, parms[209]. When every flag is 0 this
							// is parameter 105, so the cursor 1 statement then needs 105
							// placeholders.
							stmt.SetParameter(sIdx, (string)parms[209]);
						}
						// Ends the cursor 1 binding. No entry of parms beyond index 209 is read
						// for this cursor.
						return;
			}
		}
	}
}
