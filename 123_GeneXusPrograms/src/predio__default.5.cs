/*
 * Copies one fetched row of a cursor into the caller's typed buffers and binds a cursor's
 * statement parameters from a flat object array, for cursor numbers 30 to 67. getresults30 writes
 * column n of the row into element 0 of buf[n-1], so each buf entry must be a one-element array of
 * exactly the type its case casts to. setparameters30 takes parms in order, but where a bool flag
 * comes before a long it uses two slots for one parameter. After that pair, parameter numbers and
 * parms indexes no longer line up one to one. A cursor number that matches no case leaves buf
 * untouched or binds nothing, and raises no error.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	/// <summary>
	/// The rest of predio's cursor class that no piece held: the reading of cursors 30 to 67
	/// (getresults30) and the binding of their parameters (setparameters30), to which getResults
	/// and setParameters hand every cursor past 29. Written from the cursors' statements, the
	/// buffers that initialize hands the data store and the parameters that the calls pass, in the
	/// form of cases 0 to 29.
	/// </summary>
	public partial class predio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each case fixes the column count and types of one cursor's select list, so a column
		/// added to or moved in a statement must be mirrored here at the same position. Column
		/// indexes passed to rslt start at 1 and buffer indexes start at 0. A buffer of the wrong
		/// array type throws InvalidCastException at the cast, and a missing buffer slot throws
		/// IndexOutOfRangeException.
		/// </summary>
		private void getresults30( int cursor ,
		                           IFieldGetter rslt ,
		                           Object[] buf )
		{
			// Only cursors 30 to 39, 43 to 45, 49 to 51, 55 to 57, 61 to 63 and 67 have a case
			// here; for any other number, such as 40 or 46, the switch falls through and nothing
			// is written.
			switch ( cursor )
			{
				// Every case starts with a 10-character string in buf[0]; except in cases 32 and
				// 33, a long follows in buf[1]. In this case column 3 is an int.
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				// Columns 3 and 4 are both read as short, so buf[2] and buf[3] must be short[] and
				// not int[].
				case 31 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// Unlike its neighbours, column 2 here is a second 10-character string, so buf[1]
				// is a string[]; columns 3 and 4 are int.
				case 32 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				// Same first two columns as cursor 32, but only one int follows them.
				case 33 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				// Cursors 34, 35 and 37 read the same two-column row.
				case 34 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 35 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 36 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				case 37 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Seven columns land in buf[0] to buf[6]: the string, two longs, a short, a date
				// read with getGXDate into a DateTime, an int and a 60-character string.
				case 38 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					break;
				// Cursors 39, 43, 51 and 55 share this shape: the string, then two longs in buf[1]
				// and buf[2].
				case 39 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 43 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// Seven columns that end in two decimals; column 5 is a 40-character string.
				case 44 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					break;
				// Cursors 45 and 49 read the same shape: string, long and short.
				case 45 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 49 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// Two decimals follow the string and the two longs, in buf[3] and buf[4].
				case 50 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				case 51 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 55 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// Column 3 is a one-character string. Cursors 57, 61, 63 and 67 read only these
				// first three columns; this case adds an int, a 40-character string and a decimal.
				case 56 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					break;
				case 57 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				case 61 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				// The widest row here: twelve columns into buf[0] to buf[11]. Columns 4 to 9 are
				// three pairs of an int and a 40-character string, followed by a decimal, a short
				// and a decimal, so buf must hold twelve arrays of matching types.
				case 62 :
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
				case 63 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				case 67 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
			}
		}

		/// <summary>
		/// Most cases bind a string from parms[0] as parameter 1, then take parameter 2 from a
		/// flag-and-value pair: parms[1] says whether parameter 2 is SQL null, and parms[2] holds
		/// the value otherwise. After the pair, parameter k comes from parms[k] and not from
		/// parms[k-1]. Example for cursor 38: parms {"A", false, 7L, 9L} binds 1="A", 2=7, 3=9;
		/// with parms[1] true, parameter 2 is null and 7L is not read.
		/// </summary>
		private void setparameters30( int cursor ,
		                              IFieldSetter stmt ,
		                              Object[] parms )
		{
			// Each case sets this afresh before testing it.
			bool isNull;
			// Cursor 37 and any number outside 30 to 67 match no case, so no parameter is bound
			// for them.
			switch ( cursor )
			{
				// Cursors 30 to 36 all bind the same two parameters: the string and the nullable
				// long.
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					// Unboxing: parms[1] must hold a boxed bool. A null there throws
					// NullReferenceException, and any other type throws InvalidCastException.
					isNull = ((bool)parms[1]) ;
					if (isNull)
					{
						// When the flag is true, parameter 2 is sent as a Decimal-typed SQL null
						// and parms[2] is not read, so that slot may hold any value.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// (long) unboxes exactly: a boxed int or decimal in parms[2] throws
						// InvalidCastException and is not converted.
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 31 :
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
				case 32 :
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
				case 33 :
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
				case 34 :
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
				case 35 :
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
				case 36 :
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
				// Cursors 38, 39, 42, 50, 51 and 54 add a third parameter, a long taken from
				// parms[3] because the flag pair used two slots.
				case 38 :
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
				case 39 :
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
				// Seven parameters come from eight slots: after the pair, parameters 3 to 7 take
				// parms[3] to parms[7] as long, short, DateTime, int and string. These are the
				// same types, in the same order, that cursor 38 reads back in columns 3 to 7.
				case 40 :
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
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (DateTime)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					break;
				// Here the pair comes late: parameters 1 to 5 take parms[0] to parms[4] one to
				// one, the flag is parms[5], parameter 6 is parms[6] and parameter 7 is the long
				// in parms[7]. With parms[5] true and parms[7] = 9L, parameter 6 is null and
				// parameter 7 is 9.
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					isNull = ((bool)parms[5]) ;
					if (isNull)
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					stmt.SetParameter(7, (long)parms[7]);
					break;
				case 42 :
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
				case 43 :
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
				// Cursors 44, 45 and 48 end with a short taken from parms[3].
				case 44 :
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
				case 45 :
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
				// After the short, parameters 4 to 7 are an int, a string and two decimals.
				// Together with the first three, these are the types that cursor 44 reads back in
				// columns 1 to 7.
				case 46 :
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
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					break;
				// The flag sits at parms[5], so parameter 6 is parms[6] and parameter 7, a short,
				// is parms[7].
				case 47 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					isNull = ((bool)parms[5]) ;
					if (isNull)
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					stmt.SetParameter(7, (short)parms[7]);
					break;
				case 48 :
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
				case 49 :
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
				case 50 :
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
				case 51 :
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
				// After the long in parms[3], two decimals follow from parms[4] and parms[5].
				// These match the types of columns 4 and 5 of cursor 50.
				case 52 :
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
					stmt.SetParameter(4, (decimal)parms[4]);
					stmt.SetParameter(5, (decimal)parms[5]);
					break;
				// Two decimals and a string take parms[0] to parms[2]. The flag at parms[3]
				// governs parameter 4 from parms[4], and parameter 5 is the long in parms[5].
				case 53 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					isNull = ((bool)parms[3]) ;
					if (isNull)
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (long)parms[5]);
					break;
				case 54 :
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
				case 55 :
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
				// Cursors 56, 57, 60, 62, 63 and 66 end with a string taken from parms[3].
				case 56 :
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
				case 57 :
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
				// Parameters 3 to 6 follow the types that cursor 56 reads back in columns 3 to 6:
				// string, int, string and decimal.
				case 58 :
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
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					break;
				// The flag at parms[4] governs parameter 5, and parameter 6 is the string in
				// parms[6], so parms has seven slots for six parameters.
				case 59 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					isNull = ((bool)parms[4]) ;
					if (isNull)
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (string)parms[6]);
					break;
				case 60 :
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
				case 61 :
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
				case 62 :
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
				case 63 :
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
				// Twelve parameters come from thirteen slots, in the column types that cursor 62
				// reads back. After the pair, parameter k comes from parms[k], up to parms[12].
				case 64 :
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
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					break;
				// The flag sits at parms[10]. Parameters 1 to 10 take parms[0] to parms[9],
				// parameter 11 is parms[11] when the flag is false, and parameter 12 is parms[12].
				case 65 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					isNull = ((bool)parms[10]) ;
					if (isNull)
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (long)parms[11]);
					}
					stmt.SetParameter(12, (string)parms[12]);
					break;
				case 66 :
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
				case 67 :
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
			}
		}
	}
}
