// The members of the alignment list's cursors that no piece held: the cursors over the
// definitions and the SQL of each call (built by conditional_H008H2 and conditional_H008H3 from
// the filters). Written after part 027's twin (controltramiteorterminacionww__default.3.cs).
namespace GeneXus.Programs.calque {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Utils;

	public partial class controltramiteoralineamientoww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns the statement for a cursor whose SQL depends on run-time filters. The caller
		/// passes the cursor's index and an untyped array of constraint values, and the result
		/// comes from the conditional builder for that index.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
																	  IGxContext context ,
																	  Object [] dynConstraints )
		{
			// The index here is the cursor's position in the array getCursors returns, so 0 is the
			// cursor built on def[0] and 1 the one built on def[1]. If either list is reordered
			// without the other, each cursor's filters reach the other cursor's builder.
			switch ( cursor )
			{
					case 0 :
						// Each element is cast to the type of the builder parameter in its
						// position, from 0 to 92, so the caller must fill exactly 93 values in
						// this layout. A wrong type at any position throws InvalidCastException,
						// and a shorter array throws IndexOutOfRangeException, both before the
						// builder runs. Positions 0, 16, 32 and 48 each start the same run of 16
						// types (three strings, short, int, two dates, two strings, two dates,
						// four strings, bool). The run at 64 stops at 78 without the bool, and odd
						// values follow from 79 to 92.
						return conditional_H008H2(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (int)dynConstraints[4], (DateTime)dynConstraints[5], (DateTime)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (DateTime)dynConstraints[9], (DateTime)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (string)dynConstraints[13], (string)dynConstraints[14], (bool)dynConstraints[15], (string)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (short)dynConstraints[19], (int)dynConstraints[20], (DateTime)dynConstraints[21], (DateTime)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (DateTime)dynConstraints[25], (DateTime)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (bool)dynConstraints[31], (string)dynConstraints[32], (string)dynConstraints[33], (string)dynConstraints[34], (short)dynConstraints[35], (int)dynConstraints[36], (DateTime)dynConstraints[37], (DateTime)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (DateTime)dynConstraints[41], (DateTime)dynConstraints[42], (string)dynConstraints[43], (string)dynConstraints[44], (string)dynConstraints[45], (string)dynConstraints[46], (bool)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (short)dynConstraints[51], (int)dynConstraints[52], (DateTime)dynConstraints[53], (DateTime)dynConstraints[54], (string)dynConstraints[55], (string)dynConstraints[56], (DateTime)dynConstraints[57], (DateTime)dynConstraints[58], (string)dynConstraints[59], (string)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (bool)dynConstraints[63], (string)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (short)dynConstraints[67], (int)dynConstraints[68], (DateTime)dynConstraints[69], (DateTime)dynConstraints[70], (string)dynConstraints[71], (string)dynConstraints[72], (DateTime)dynConstraints[73], (DateTime)dynConstraints[74], (string)dynConstraints[75], (string)dynConstraints[76], (string)dynConstraints[77], (string)dynConstraints[78], (string)dynConstraints[79], (string)dynConstraints[80], (int)dynConstraints[81], (DateTime)dynConstraints[82], (string)dynConstraints[83], (string)dynConstraints[84], (DateTime)dynConstraints[85], (string)dynConstraints[86], (string)dynConstraints[87], (string)dynConstraints[88], (string)dynConstraints[89], (short)dynConstraints[90], (bool)dynConstraints[91], (int)dynConstraints[92] );
					case 1 :
						// Cursor 1 gets the same 93 casts as cursor 0 and only the builder
						// differs. A change to the constraint layout has to be made in both calls
						// and wherever the array is filled.
						return conditional_H008H3(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (int)dynConstraints[4], (DateTime)dynConstraints[5], (DateTime)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (DateTime)dynConstraints[9], (DateTime)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (string)dynConstraints[13], (string)dynConstraints[14], (bool)dynConstraints[15], (string)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (short)dynConstraints[19], (int)dynConstraints[20], (DateTime)dynConstraints[21], (DateTime)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (DateTime)dynConstraints[25], (DateTime)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (bool)dynConstraints[31], (string)dynConstraints[32], (string)dynConstraints[33], (string)dynConstraints[34], (short)dynConstraints[35], (int)dynConstraints[36], (DateTime)dynConstraints[37], (DateTime)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (DateTime)dynConstraints[41], (DateTime)dynConstraints[42], (string)dynConstraints[43], (string)dynConstraints[44], (string)dynConstraints[45], (string)dynConstraints[46], (bool)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (short)dynConstraints[51], (int)dynConstraints[52], (DateTime)dynConstraints[53], (DateTime)dynConstraints[54], (string)dynConstraints[55], (string)dynConstraints[56], (DateTime)dynConstraints[57], (DateTime)dynConstraints[58], (string)dynConstraints[59], (string)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (bool)dynConstraints[63], (string)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (short)dynConstraints[67], (int)dynConstraints[68], (DateTime)dynConstraints[69], (DateTime)dynConstraints[70], (string)dynConstraints[71], (string)dynConstraints[72], (DateTime)dynConstraints[73], (DateTime)dynConstraints[74], (string)dynConstraints[75], (string)dynConstraints[76], (string)dynConstraints[77], (string)dynConstraints[78], (string)dynConstraints[79], (string)dynConstraints[80], (int)dynConstraints[81], (DateTime)dynConstraints[82], (string)dynConstraints[83], (string)dynConstraints[84], (DateTime)dynConstraints[85], (string)dynConstraints[86], (string)dynConstraints[87], (string)dynConstraints[88], (string)dynConstraints[89], (short)dynConstraints[90], (bool)dynConstraints[91], (int)dynConstraints[92] );
			}
			// Any index other than 0 or 1 leaves the switch without a return and goes to the base
			// class unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds new cursor objects on every call. The definitions are set up first, and then each
		/// one is wrapped in a ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Runs first because the array below is built from def[0] and def[1].
			cursorDefinitions();
			// This order fixes the indexes the other members switch on: def[0] becomes cursor 0
			// and def[1] becomes cursor 1.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

	}

}
